/*
 * Exposes a Java error value to .NET by forwarding every member through JNI to the Java object or
 * class it wraps. The static properties read Java static fields that hold one shared instance for
 * each error case. The Path factory instead builds the case that carries a WriteError. The nested
 * Tag type wraps the matching Java enum, whose constants include PATH alongside the five
 * field-backed cases. Instance members call the Java isX, getPathValue, tag and toStringMultiline
 * methods. All lookups go through a static JniPeerMembers built from the Java class name, so the
 * name and signature strings here must match the Java class exactly or the lookup fails at
 * runtime.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SaveCopyReferenceError", DoNotGenerateAcw=true)]
	public sealed partial class SaveCopyReferenceError : global::Java.Lang.Object {


		/// <summary>
		/// Each read fetches the Java static field by name plus JNI type descriptor and wraps it
		/// with GetObject; TransferLocalRef hands the local reference to the wrapper, so nothing
		/// here frees it.
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_COPY_REFERENCE")]
		public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError InvalidCopyReference {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError> (_members.StaticFields.GetObjectValue ("INVALID_COPY_REFERENCE.Lcom/dropbox/core/v2/files/SaveCopyReferenceError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as InvalidCopyReference, reading the NOT_FOUND static field of the outer
		/// Java class.
		/// </summary>
		[global::Android.Runtime.Register ("NOT_FOUND")]
		public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError NotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lcom/dropbox/core/v2/files/SaveCopyReferenceError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern, reading the NO_PERMISSION field; the descriptor names the outer class, not
		/// the Tag enum.
		/// </summary>
		[global::Android.Runtime.Register ("NO_PERMISSION")]
		public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError NoPermission {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError> (_members.StaticFields.GetObjectValue ("NO_PERMISSION.Lcom/dropbox/core/v2/files/SaveCopyReferenceError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern, reading the OTHER field of the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/SaveCopyReferenceError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern, reading the TOO_MANY_FILES field; these five properties give no PATH
		/// instance, since that case carries data and comes from Path(WriteError).
		/// </summary>
		[global::Android.Runtime.Register ("TOO_MANY_FILES")]
		public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError TooManyFiles {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError> (_members.StaticFields.GetObjectValue ("TOO_MANY_FILES.Lcom/dropbox/core/v2/files/SaveCopyReferenceError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SaveCopyReferenceError$Tag", DoNotGenerateAcw=true)]
		public sealed partial class Tag : global::Java.Lang.Enum {


			/// <summary>
			/// Tag constants are read from the nested Java class, whose descriptor uses the $Tag
			/// form; comparing a value from InvokeTag against these properties is how a caller
			/// tells the cases apart.
			/// </summary>
			[global::Android.Runtime.Register ("INVALID_COPY_REFERENCE")]
			public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag InvalidCopyReference {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag> (_members.StaticFields.GetObjectValue ("INVALID_COPY_REFERENCE.Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field-read pattern as InvalidCopyReference, against the $Tag enum class.
			/// </summary>
			[global::Android.Runtime.Register ("NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag NotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field-read pattern, reading the NO_PERMISSION enum constant.
			/// </summary>
			[global::Android.Runtime.Register ("NO_PERMISSION")]
			public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag NoPermission {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag> (_members.StaticFields.GetObjectValue ("NO_PERMISSION.Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field-read pattern, reading the OTHER enum constant.
			/// </summary>
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag Other {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PATH exists only on the enum; an error with this tag carries a WriteError readable
			/// through PathValue.
			/// </summary>
			[global::Android.Runtime.Register ("PATH")]
			public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag Path {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag> (_members.StaticFields.GetObjectValue ("PATH.Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field-read pattern, reading the TOO_MANY_FILES enum constant.
			/// </summary>
			[global::Android.Runtime.Register ("TOO_MANY_FILES")]
			public static global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag TooManyFiles {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag> (_members.StaticFields.GetObjectValue ("TOO_MANY_FILES.Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Raw JNI handle of the Java $Tag class, taken from the peer type that _members
			/// resolved.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Tag's own member table, so lookups on Tag instances resolve against the $Tag
			/// Java class rather than the Java.Lang.Enum base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the $Tag class handle to the Java.Lang.Object base, which uses it when
			/// dispatching calls on this wrapper.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, giving the type that _members was built for.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Built once per type; the first string must be the JNI name of the nested Java class,
			/// with $ separating outer and inner names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SaveCopyReferenceError$Tag", typeof (Tag));

			/// <summary>
			/// Wraps an existing Java reference; because it is internal, outside code obtains Tag
			/// values only through the static properties, ValueOf or Values.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java enum's valueOf. A name that matches no constant makes the Java side
			/// throw, and that exception surfaces from this call.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag ValueOf (string name)
			{
				// NewString creates a JNI local reference that this method owns; the finally block
				// deletes it even when the Java call throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Each call asks Java for a new array of the constants, and GetArray converts every
			/// element into a Tag wrapper while releasing the returned local array reference.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag));
				} finally {
				}
			}

		}

		/// <summary>
		/// JNI handle of the outer Java class, resolved through the same member table as the other
		/// members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this wrapper's member lookups to the outer Java class so they are not resolved
		/// against Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the base wrapper uses for dispatch decisions on this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1805")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table for the outer class, shared by all property, method and field
		/// accessors above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SaveCopyReferenceError", typeof (SaveCopyReferenceError));

		/// <summary>
		/// Internal, so instances come only from static fields, Path or values returned from Java.
		/// </summary>
		internal SaveCopyReferenceError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each Is* property invokes the Java boolean method on the wrapped instance and returns
		/// its result unchanged; the finally blocks are empty.
		/// </summary>
		public unsafe bool IsInvalidCopyReference {
			[global::Android.Runtime.Register ("isInvalidCopyReference", "()Z", "")]
			get {
				const string __id = "isInvalidCopyReference.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same call pattern, invoking the Java isNoPermission method.
		/// </summary>
		public unsafe bool IsNoPermission {
			[global::Android.Runtime.Register ("isNoPermission", "()Z", "")]
			get {
				const string __id = "isNoPermission.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same call pattern, invoking the Java isNotFound method.
		/// </summary>
		public unsafe bool IsNotFound {
			[global::Android.Runtime.Register ("isNotFound", "()Z", "")]
			get {
				const string __id = "isNotFound.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same call pattern, invoking the Java isOther method.
		/// </summary>
		public unsafe bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Pairs with PathValue: this reports the case whose WriteError that property returns.
		/// </summary>
		public unsafe bool IsPath {
			[global::Android.Runtime.Register ("isPath", "()Z", "")]
			get {
				const string __id = "isPath.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsTooManyFiles {
			[global::Android.Runtime.Register ("isTooManyFiles", "()Z", "")]
			get {
				const string __id = "isTooManyFiles.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the returned WriteError with GetObject, taking ownership of the local reference.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Files.WriteError PathValue {
			[global::Android.Runtime.Register ("getPathValue", "()Lcom/dropbox/core/v2/files/WriteError;", "")]
			get {
				const string __id = "getPathValue.()Lcom/dropbox/core/v2/files/WriteError;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.WriteError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the PATH case around the given WriteError; a null value is passed to Java as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register ("path", "(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/SaveCopyReferenceError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError Path (global::Com.Dropbox.Core.V2.Files.WriteError value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed handle is read here, so value must stay reachable until Java has
				// used it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("path.(Lcom/dropbox/core/v2/files/WriteError;)Lcom/dropbox/core/v2/files/SaveCopyReferenceError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive prevents the WriteError wrapper from being collected, and its handle
				// released, before the JNI call returns.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Named InvokeTag because C# forbids a member sharing the nested type name Tag; returns
		/// one of the Tag constants.
		/// </summary>
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/files/SaveCopyReferenceError$Tag;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SaveCopyReferenceError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// GetString copies the Java string into a .NET string and frees the local reference
		/// because of TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
