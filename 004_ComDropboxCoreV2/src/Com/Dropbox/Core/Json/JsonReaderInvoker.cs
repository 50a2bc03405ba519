/*
 * Wraps a Java com/dropbox/core/json/JsonReader object in a concrete managed class derived from
 * JsonReader. The class adds only its own peer-member table and a constructor that takes an
 * existing handle and ownership mode.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dropbox.Core.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReader']"
	[global::Android.Runtime.Register ("com/dropbox/core/json/JsonReader", DoNotGenerateAcw=true)]
	internal class JsonReaderInvoker : JsonReader {

		private static readonly Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/json/JsonReader", typeof (JsonReaderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public JsonReaderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}
	}
}
