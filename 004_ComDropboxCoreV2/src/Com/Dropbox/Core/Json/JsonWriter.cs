/*
 * Exposes the Java JsonWriter class to managed code. The static FormatDate and the WriteToFile,
 * WriteToStream and WriteToString overloads each turn their arguments into JNI values, call the
 * matching Java method through one shared peer-member table, and convert any string result back.
 * Overloads with an indent flag pass it on as a Java boolean; overloads without one call the
 * shorter Java signature and leave the choice to Java. Local references made for arguments are
 * deleted in finally blocks, and GC.KeepAlive holds the managed arguments until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dropbox.Core.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']"
	[global::Android.Runtime.Register ("com/dropbox/core/json/JsonWriter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public abstract class JsonWriter : global::Java.Lang.Object {
		// Every call below looks up its Java method in this table by a "name.signature" key, so
		// each key must match the Java declaration exactly.
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/json/JsonWriter", typeof (JsonWriter));

		internal static IntPtr class_ref {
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

		// This constructor is protected so that subclasses, including the invoker, can wrap a Java
		// object that already exists.
		protected JsonWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='constructor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the wrapper is being built for a Java object that already exists, Handle is
			// already set and no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// "()V" takes no arguments, so null is passed. GetType() lets a managed subclass be
			// created as its own registered Java type instead of plain JsonWriter.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='formatDate' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("formatDate", "(Ljava/util/Date;)Ljava/lang/String;", "")]
		public static unsafe string FormatDate (global::Java.Util.Date date)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date is passed as a null Java reference, and Java decides what that
				// means. A non-null date is passed through its existing handle with no new
				// reference, so nothing needs deleting, and the KeepAlive below keeps that handle
				// valid during the call.
				__args [0] = new JniArgumentValue ((object) date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				// A static call: it needs no JsonWriter instance and goes through StaticMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatDate.(Ljava/util/Date;)Ljava/lang/String;", __args);
				// Converts the returned Java string to a managed string and takes over its local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (date);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='writeToFile' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.io.File']]"
		[Register ("writeToFile", "(Ljava/lang/Object;Ljava/io/File;)V", "")]
		public unsafe void WriteToFile (global::Java.Lang.Object value, global::Java.IO.File file)
		{
			// ToLocalJniHandle makes a fresh local reference to value, which is why finally
			// deletes it. file, by contrast, is passed through its existing Handle and only kept
			// alive.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue ((object) file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// A nonvirtual call runs JsonWriter's own writeToFile even when the Java object
				// belongs to a subclass that overrides it. This differs from the virtual calls
				// JsonReadException makes.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToFile.(Ljava/lang/Object;Ljava/io/File;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='writeToFile' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.io.File'] and parameter[3][@type='boolean']]"
		[Register ("writeToFile", "(Ljava/lang/Object;Ljava/io/File;Z)V", "")]
		public unsafe void WriteToFile (global::Java.Lang.Object value, global::Java.IO.File file, bool indent)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue ((object) file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Passing indent selects the (Object, File, boolean) Java overload rather than the
				// two-argument one.
				__args [2] = new JniArgumentValue (indent);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToFile.(Ljava/lang/Object;Ljava/io/File;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
				GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='writeToFile' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeToFile", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public unsafe void WriteToFile (global::Java.Lang.Object value, string fileName)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			// The file name is copied into a new Java string, and that local reference is deleted
			// along with value's in the finally block.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToFile.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='writeToFile' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("writeToFile", "(Ljava/lang/Object;Ljava/lang/String;Z)V", "")]
		public unsafe void WriteToFile (global::Java.Lang.Object value, string fileName, bool indent)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			// Works the same way as the two-argument name overload, with indent added as a Java
			// boolean.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (indent);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToFile.(Ljava/lang/Object;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='writeToStream' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("writeToStream", "(Ljava/lang/Object;Ljava/io/OutputStream;)V", "")]
		public unsafe void WriteToStream (global::Java.Lang.Object value, global::System.IO.Stream @out)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			// OutputStreamAdapter presents the managed Stream to Java as a java.io.OutputStream,
			// so what Java writes reaches @out. The adapter's local reference is deleted once the
			// call is done.
			IntPtr native_out = OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native_out);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToStream.(Ljava/lang/Object;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_out);
				GC.KeepAlive (value);
				// Keeps the managed stream reachable while Java may still be writing through the
				// adapter.
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='writeToStream' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='boolean']]"
		[Register ("writeToStream", "(Ljava/lang/Object;Ljava/io/OutputStream;Z)V", "")]
		public unsafe void WriteToStream (global::Java.Lang.Object value, global::System.IO.Stream @out, bool indent)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			// Same steps as the two-argument WriteToStream, with indent passed as the third
			// argument.
			IntPtr native_out = OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (native_out);
				__args [2] = new JniArgumentValue (indent);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeToStream.(Ljava/lang/Object;Ljava/io/OutputStream;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_out);
				GC.KeepAlive (value);
				GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='writeToString' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeToString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string WriteToString (global::Java.Lang.Object value)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A nonvirtual call to JsonWriter's writeToString. The Java string it returns is
				// turned into the managed result, which is how this overload produces its text
				// without needing a file or stream.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("writeToString.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonWriter']/method[@name='writeToString' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
		[Register ("writeToString", "(Ljava/lang/Object;Z)Ljava/lang/String;", "")]
		public unsafe string WriteToString (global::Java.Lang.Object value, bool indent)
		{
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (indent);
				// Same steps as the one-argument WriteToString, with indent choosing the Java
				// (Object, boolean) overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("writeToString.(Ljava/lang/Object;Z)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}

	}
}
