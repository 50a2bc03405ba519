/*
 * Wraps a Java thumbnail format object that carries one string field. It also exposes two static
 * format instances and a static chooser that picks a format from a file name. The constructor
 * passes the string to the Java constructor, and Ident reads or writes the Java field directly, so
 * the managed object holds no copy. BestForFileName hands the file name and the caller's fallback
 * object to Java and wraps whatever object Java returns.
 */
using System;
using Android.Runtime;

#nullable restore
namespace Com.Dropbox.Core.V1 {


	/// <summary>
	/// <para>Describes a thumbnail image format supported by Dropbox.</para><para></para>
	/// </summary>
	/// <java-name>
	/// com/dropbox/core/v1/DbxThumbnailFormat
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v1/DbxThumbnailFormat", DoNotGenerateAcw=true)]
	public class DbxThumbnailFormat : global::Java.Lang.Object {
		/// <summary>
		/// Shared member table that maps keys such as "ident.Ljava/lang/String;" to the Java
		/// class's fields and methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v1/DbxThumbnailFormat", typeof (DbxThumbnailFormat));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DbxThumbnailFormat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DbxThumbnailFormat (string? ident) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so the identifier
			// argument is not used.
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try so that the finally block frees only a reference that exists.
			IntPtr native_ident = global::Android.Runtime.JNIEnv.NewString (ident);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ident);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ident);
			}
		}

		/// <summary>
		/// <para>Returns the format most likely to be used by the given file name.</para>
		/// </summary>
		/// <java-name>
		/// bestForFileName
		/// </java-name>
		[global::Android.Runtime.Register ("bestForFileName", "(Ljava/lang/String;Lcom/dropbox/core/v1/DbxThumbnailFormat;)Lcom/dropbox/core/v1/DbxThumbnailFormat;", "")]
		public static unsafe global::Com.Dropbox.Core.V1.DbxThumbnailFormat? BestForFileName (string? fileName, global::Com.Dropbox.Core.V1.DbxThumbnailFormat? fallback)
		{
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fileName);
				// A null fallback is passed as a null Java reference. Otherwise the fallback's
				// existing handle is passed without making a new reference, which is why only the
				// file name string is deleted afterwards.
				__args [1] = new global::Java.Interop.JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bestForFileName.(Ljava/lang/String;Lcom/dropbox/core/v1/DbxThumbnailFormat;)Lcom/dropbox/core/v1/DbxThumbnailFormat;", __args);
				// GetObject turns the returned local reference into a managed instance and takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxThumbnailFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				// Keeps the fallback's managed peer reachable until the Java call has finished, so
				// its handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (fallback);
			}
		}

		/// <java-name>
		/// ident
		/// </java-name>
		[global::Android.Runtime.Register ("ident")]
		public string? Ident {
			get {
				// Each get copies the Java string currently in the field into a new managed
				// string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ident.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary Java string is stored into the field and its local reference is then
				// deleted; the field keeps its own reference to the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ident.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// JPEG
		/// </java-name>
		[global::Android.Runtime.Register ("JPEG")]
		public static global::Com.Dropbox.Core.V1.DbxThumbnailFormat Jpeg {
			get {
				// Each read wraps the object currently held in the Java static field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxThumbnailFormat> (_members.StaticFields.GetObjectValue ("JPEG.Lcom/dropbox/core/v1/DbxThumbnailFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PNG
		/// </java-name>
		[global::Android.Runtime.Register ("PNG")]
		public static global::Com.Dropbox.Core.V1.DbxThumbnailFormat Png {
			get {
				// Uses the same static-field read as Jpeg, with the PNG field key.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxThumbnailFormat> (_members.StaticFields.GetObjectValue ("PNG.Lcom/dropbox/core/v1/DbxThumbnailFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
