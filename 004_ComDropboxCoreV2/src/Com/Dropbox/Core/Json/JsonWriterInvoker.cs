/*
 * Gives JsonWriter a concrete managed class for wrapping Java JsonWriter objects whose managed
 * type is unknown. It supplies its own peer-member table and passes an existing handle to
 * JsonWriter's protected constructor, inheriting every write method.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dropbox.Core.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']"
	[global::Android.Runtime.Register ("com/dropbox/core/json/JsonWriter", DoNotGenerateAcw=true)]
	internal class JsonWriterInvoker : JsonWriter {
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/json/JsonWriter", typeof (JsonWriterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public JsonWriterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}
	}
}
