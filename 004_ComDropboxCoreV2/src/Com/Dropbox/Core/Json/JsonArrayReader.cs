/*
 * Wraps a Java JsonArrayReader object so managed code can read and write its elementReader field
 * and call its static mk factory over JNI. Every member finds its Java counterpart through the
 * shared _members table, using a name-plus-signature key. Java handles that come back are turned
 * into managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonArrayReader']"
	[global::Android.Runtime.Register ("com/dropbox/core/json/JsonArrayReader", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T",
		"L"})]
	public partial class JsonArrayReader : global::Com.Dropbox.Core.Json.JsonReader {
		// Caches JNI field and method lookups for this Java class. Each member below passes it a
		// "name.signature" key such as "elementReader.Lcom/dropbox/core/json/JsonReader;".
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/json/JsonArrayReader", typeof (global::Com.Dropbox.Core.Json.JsonArrayReader));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonArrayReader']/field[@name='elementReader']"
		[global::Android.Runtime.Register ("elementReader")]
		public global::Com.Dropbox.Core.Json.JsonReader? ElementReader {
			get {
				const string __id = "elementReader.Lcom/dropbox/core/json/JsonReader;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper take over and release the local reference from
				// the field read; a null Java field gives a zero handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "elementReader.Lcom/dropbox/core/json/JsonReader;";
				// A null value becomes a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is freed in finally, so it does not leak when
					// SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The runtime uses this to wrap a Java object that already exists; transfer says whether
		// the wrapper owns the given reference.
		protected JsonArrayReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonArrayReader']/method[@name='mk' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.json.JsonReader']]"
		[global::Android.Runtime.Register ("mk", "(Lcom/dropbox/core/json/JsonReader;)Lcom/dropbox/core/json/JsonArrayReader;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Dropbox.Core.Json.JsonArrayReader Mk (global::Com.Dropbox.Core.Json.JsonReader? elementReader)
		{
			const string __id = "mk.(Lcom/dropbox/core/json/JsonReader;)Lcom/dropbox/core/json/JsonArrayReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null elementReader is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (elementReader == null ? IntPtr.Zero : ((global::Java.Lang.Object) elementReader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonArrayReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed elementReader reachable until the Java call returns, so its
				// handle is not released mid-call.
				GC.KeepAlive (elementReader);
			}
		}

	}
}
