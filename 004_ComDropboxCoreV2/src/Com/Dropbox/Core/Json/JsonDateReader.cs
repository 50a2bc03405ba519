/*
 * Exposes the Java JsonDateReader class to managed code through three static fields, a
 * parameterless constructor and four static methods that forward their arguments over JNI. The two
 * char-triple methods pass plain values and hand back Java's int or bool unchanged. The two buffer
 * methods copy the managed char array into a new Java array and pass it with an offset and length.
 * They wrap the returned java.util.Date and then copy the Java array back into the managed one
 * before freeing it, so any change Java makes to the chars reaches the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonDateReader']"
	[global::Android.Runtime.Register ("com/dropbox/core/json/JsonDateReader", DoNotGenerateAcw=true)]
	public partial class JsonDateReader : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for this class, keyed by strings of field or method name plus
		/// JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/json/JsonDateReader", typeof (global::Com.Dropbox.Core.Json.JsonDateReader));

		[global::Android.Runtime.Register ("Dropbox")]
		public static global::Com.Dropbox.Core.Json.JsonReader Dropbox {
			get {
				// Each get reads the Java static field afresh and wraps the reference; this class
				// stores nothing on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReader> (_members.StaticFields.GetObjectValue ("Dropbox.Lcom/dropbox/core/json/JsonReader;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DropboxV2")]
		public static global::Com.Dropbox.Core.Json.JsonReader DropboxV2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReader> (_members.StaticFields.GetObjectValue ("DropboxV2.Lcom/dropbox/core/json/JsonReader;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UTC")]
		public static global::Java.Util.TimeZone Utc {
			get {
				// Same pattern, but the field is typed java.util.TimeZone rather than JsonReader.
				return global::Java.Lang.Object.GetObject<global::Java.Util.TimeZone> (_members.StaticFields.GetObjectValue ("UTC.Ljava/util/TimeZone;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so callers get this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound here to
		/// the runtime's peer machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected JsonDateReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonDateReader']/constructor[@name='JsonDateReader' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonDateReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already tied to a Java instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object and binds its handle before FinishCreateInstance runs the
			// ()V constructor, which needs this already bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonDateReader']/method[@name='getMonthIndex' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char']]"
		[global::Android.Runtime.Register ("getMonthIndex", "(CCC)I", "")]
		public static unsafe int GetMonthIndex (char a, char b, char c)
		{
			const string __id = "getMonthIndex.(CCC)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (a);
			__args [1] = new JniArgumentValue (b);
			__args [2] = new JniArgumentValue (c);
			// Java's int comes back as is; no range check is made here.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonDateReader']/method[@name='isValidDayOfWeek' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char']]"
		[global::Android.Runtime.Register ("isValidDayOfWeek", "(CCC)Z", "")]
		public static unsafe bool IsValidDayOfWeek (char a, char b, char c)
		{
			const string __id = "isValidDayOfWeek.(CCC)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (a);
			__args [1] = new JniArgumentValue (b);
			__args [2] = new JniArgumentValue (c);
			// Java's boolean is returned directly, with no extra handling.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonDateReader']/method[@name='parseDropbox8601Date' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("parseDropbox8601Date", "([CII)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date ParseDropbox8601Date (char[]? buffer, int offset, int length)
		{
			const string __id = "parseDropbox8601Date.([CII)Ljava/util/Date;";
			// NewArray copies buffer into a fresh Java char array; a null buffer yields a zero
			// handle, passed to Java as null.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				// offset and length are not checked against buffer here and go to Java as given.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buffer != null) {
					// Copies the Java array back so the managed buffer matches it after the call,
					// even when the call threw; skipped for null because no Java array exists.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy-back has finished.
				GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonDateReader']/method[@name='parseDropboxDate' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("parseDropboxDate", "([CII)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date ParseDropboxDate (char[]? buffer, int offset, int length)
		{
			const string __id = "parseDropboxDate.([CII)Ljava/util/Date;";
			// Same marshaling as ParseDropbox8601Date: copy in, call, then copy back and free the
			// Java array in finally.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

	}
}
