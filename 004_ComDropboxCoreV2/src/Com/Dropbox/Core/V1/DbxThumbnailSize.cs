/*
 * Wraps a Java thumbnail size object that holds a string identifier and two int fields, and
 * exposes five static size instances read from Java static fields. The public constructor passes
 * all three values to the Java constructor in signature order. After that, each property get or
 * set goes straight to the matching Java field, so a change made on either side is visible to the
 * other. Nothing is cached on the managed side, and the static getters fetch their field on every
 * access.
 */
using System;
using Android.Runtime;

#nullable restore
namespace Com.Dropbox.Core.V1 {


	/// <summary>
	/// <para>Describes a thumbnail size supported by Dropbox.</para><para>This is a holder type with sizes defined for current values. There are exactly 5 possible configurations, as follows:</para><para><list><item>
	/// 	 /// 32x32
	///  </item><item>
	/// 	 /// 64x64
	///  </item><item>
	/// 	 /// 128x128
	///  </item><item>
	/// 	 /// 640x480
	///  </item><item>
	/// 	 /// 1024x768
	///  </item></list></para><para></para>
	/// </summary>
	/// <java-name>
	/// com/dropbox/core/v1/DbxThumbnailSize
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v1/DbxThumbnailSize", DoNotGenerateAcw=true)]
	public class DbxThumbnailSize : global::Java.Lang.Object {
		/// <summary>
		/// Member keys such as "width.I" end in the JNI signature, where "I" is a 32-bit int and
		/// must match the Java field's type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v1/DbxThumbnailSize", typeof (DbxThumbnailSize));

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

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists instead of creating a new
		/// one.
		/// </summary>
		protected DbxThumbnailSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe DbxThumbnailSize (string? ident, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists with its own field values,
			// so ident, width and height are not passed on.
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try and freed in the finally block once the Java constructor has
			// received it.
			IntPtr native_ident = global::Android.Runtime.JNIEnv.NewString (ident);
			try {
				// Three slots in the order of "(Ljava/lang/String;II)V": identifier, width, then
				// height. Because width and height are both int, swapping them would still match
				// the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ident);
				__args [1] = new global::Java.Interop.JniArgumentValue (width);
				__args [2] = new global::Java.Interop.JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ident);
			}
		}

		/// <java-name>
		/// ident
		/// </java-name>
		[global::Android.Runtime.Register ("ident")]
		public string? Ident {
			get {
				// Returns a new managed copy of the Java string on each call.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ident.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string reference is deleted once SetValue has stored the
				// string in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ident.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// width
		/// </java-name>
		[global::Android.Runtime.Register ("width")]
		public int Width {
			get {
				// Reads the Java int field directly; nothing here checks the range, so any int
				// stored on the Java side is returned.
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				// Writes straight into the Java field with no check on the managed side.
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		/// <java-name>
		/// height
		/// </java-name>
		[global::Android.Runtime.Register ("height")]
		public int Height {
			get {
				// Reads the Java field on every call, like Width.
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		/// <java-name>
		/// w1024h768
		/// </java-name>
		[global::Android.Runtime.Register ("w1024h768")]
		public static global::Com.Dropbox.Core.V1.DbxThumbnailSize W1024h768 {
			get {
				// Each static size getter reads its Java static field on every call and wraps the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxThumbnailSize> (_members.StaticFields.GetObjectValue ("w1024h768.Lcom/dropbox/core/v1/DbxThumbnailSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// w128h128
		/// </java-name>
		[global::Android.Runtime.Register ("w128h128")]
		public static global::Com.Dropbox.Core.V1.DbxThumbnailSize W128h128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxThumbnailSize> (_members.StaticFields.GetObjectValue ("w128h128.Lcom/dropbox/core/v1/DbxThumbnailSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// w32h32
		/// </java-name>
		[global::Android.Runtime.Register ("w32h32")]
		public static global::Com.Dropbox.Core.V1.DbxThumbnailSize W32h32 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxThumbnailSize> (_members.StaticFields.GetObjectValue ("w32h32.Lcom/dropbox/core/v1/DbxThumbnailSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// w640h480
		/// </java-name>
		[global::Android.Runtime.Register ("w640h480")]
		public static global::Com.Dropbox.Core.V1.DbxThumbnailSize W640h480 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxThumbnailSize> (_members.StaticFields.GetObjectValue ("w640h480.Lcom/dropbox/core/v1/DbxThumbnailSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// w64h64
		/// </java-name>
		[global::Android.Runtime.Register ("w64h64")]
		public static global::Com.Dropbox.Core.V1.DbxThumbnailSize W64h64 {
			get {
				// Uses the same static-field pattern as the other size getters, with its own field
				// key.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V1.DbxThumbnailSize> (_members.StaticFields.GetObjectValue ("w64h64.Lcom/dropbox/core/v1/DbxThumbnailSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
