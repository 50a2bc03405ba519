/*
 * Wraps the Java union type ListUsersCursorError, whose value is one of four variants named by the
 * nested Tag enum. Three of the variants are fixed instances read from Java static fields. The
 * fourth, cursor error, is built by the CursorError factory around a PaperApiCursorError. Callers
 * test the variant with the Is properties or InvokeTag and read the payload through
 * CursorErrorValue. Every member forwards to the Java object through _members, and each returned
 * local reference is taken over by the wrapper with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper
{
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListUsersCursorError", DoNotGenerateAcw=true)]
	public sealed class ListUsersCursorError : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class. The nested Tag keeps its own, because it binds a
		/// different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListUsersCursorError", typeof (ListUsersCursorError));

		// The following are fields from: com.dropbox.core.v2.paper.ListUsersCursorError

		[global::Android.Runtime.Register ("DOC_NOT_FOUND")]
		public static ListUsersCursorError DocNotFound {
			get {
				// The static fields give the instances for the three variants that carry no value.
				// There is no such field for the cursor-error variant, which the CursorError
				// factory builds instead.
				const string __id = "DOC_NOT_FOUND.Lcom/dropbox/core/v2/paper/ListUsersCursorError;";
			
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		[global::Android.Runtime.Register ("INSUFFICIENT_PERMISSIONS")]
		public static ListUsersCursorError InsufficientPermissions {
			get {
				const string __id = "INSUFFICIENT_PERMISSIONS.Lcom/dropbox/core/v2/paper/ListUsersCursorError;";
			
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static ListUsersCursorError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/paper/ListUsersCursorError;";
			
				var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				return __orig;
			}
		}

		/// <summary>
		/// Handle of the Java class for ListUsersCursorError itself, not for its nested Tag enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by GetObject to wrap a Java instance returned from a field read or method call.
		/// transfer says whether the wrapper owns the handle.
		/// </summary>
		internal ListUsersCursorError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the PaperApiCursorError payload of the cursor-error variant, as a wrapper over
		/// the Java object that getCursorErrorValue returns. It pairs with IsCursorError and the
		/// CursorError factory.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError CursorErrorValue {
			[global::Android.Runtime.Register ("getCursorErrorValue", "()Lcom/dropbox/core/v2/paper/PaperApiCursorError;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCursorErrorValue.()Lcom/dropbox/core/v2/paper/PaperApiCursorError;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsCursorError {
			[global::Android.Runtime.Register ("isCursorError", "()Z", "")]
			get {
				// Each Is property is a separate JNI call that returns a Java boolean, so checking
				// several variants costs one call per check. Calling InvokeTag once gives the same
				// answer in a single call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCursorError.()Z", this, null);
			}
		}

		public unsafe bool IsDocNotFound {
			[global::Android.Runtime.Register ("isDocNotFound", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDocNotFound.()Z", this, null);
			}
		}

		public unsafe bool IsInsufficientPermissions {
			[global::Android.Runtime.Register ("isInsufficientPermissions", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInsufficientPermissions.()Z", this, null);
			}
		}

		public unsafe bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}

		/// <summary>
		/// Builds the cursor-error variant around value. Together with the three static instances,
		/// this covers all four Tag constants.
		/// </summary>
		[global::Android.Runtime.Register ("cursorError", "(Lcom/dropbox/core/v2/paper/PaperApiCursorError;)Lcom/dropbox/core/v2/paper/ListUsersCursorError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError CursorError (global::Com.Dropbox.Core.V2.Paper.PaperApiCursorError value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing on the managed side. What Java then does with it is up to the Java
				// factory.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cursorError.(Lcom/dropbox/core/v2/paper/PaperApiCursorError;)Lcom/dropbox/core/v2/paper/ListUsersCursorError;", __args);
				return GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper of value reachable until the JNI call has returned, so
				// its Java handle cannot be released partway through the call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The method is named InvokeTag because C# does not allow a method named Tag in a class
		/// that also declares a nested class Tag. It returns the Tag constant for this instance's
		/// variant.
		/// </summary>
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag InvokeTag ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// JNIEnv.GetString copies the Java string into a managed string and takes over the
			// local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java nested class is named with a $ separator, ListUsersCursorError$Tag, in every
		/// JNI signature below. Replacing it with a dot would break each lookup.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/ListUsersCursorError$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {


			[global::Android.Runtime.Register ("CURSOR_ERROR")]
			public static ListUsersCursorError.Tag CursorError {
				get {
					// CURSOR_ERROR exists only as a Tag constant. ListUsersCursorError has no
					// matching static instance, because that variant carries a payload.
					const string __id = "CURSOR_ERROR.Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;";
				
					var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					return __orig;
				}
			}

			[global::Android.Runtime.Register ("DOC_NOT_FOUND")]
			public static ListUsersCursorError.Tag DocNotFound {
				get {
					const string __id = "DOC_NOT_FOUND.Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;";
				
					var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					return __orig;
				}
			}

			[global::Android.Runtime.Register ("INSUFFICIENT_PERMISSIONS")]
			public static ListUsersCursorError.Tag InsufficientPermissions {
				get {
					const string __id = "INSUFFICIENT_PERMISSIONS.Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;";
				
					var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					return __orig;
				}
			}

			[global::Android.Runtime.Register ("OTHER")]
			public static ListUsersCursorError.Tag Other {
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;";
				
					var __orig = GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					return __orig;
				}
			}

			/// <summary>
			/// Handle of the Java class ListUsersCursorError$Tag, which is separate from the outer
			/// class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Tag constant. transfer states whether this wrapper owns the
			/// reference it is given.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested enum, so Tag members never resolve against the
			/// outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/ListUsersCursorError$Tag", typeof (Tag));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag ValueOf (string name)
			{
				// The Java string built from name is deleted in the finally block, whatever
				// valueOf does with it.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The Java name must match exactly: "CURSOR_ERROR" yields Tag.CursorError, and
					// an unmatched name makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;", __args);
					return GetObject<global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag[] Values ()
			{
				// Each call returns a new array holding the four constants in their Java
				// declaration order.
				return (global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/paper/ListUsersCursorError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Paper.ListUsersCursorError.Tag));
			}
		}
	}
}
