/*
 * Wraps a Java value that holds one of three cases: an async job id string, a finished
 * RelocationBatchResult, or the shared Other value. The static AsyncJobId and Complete methods
 * build a value on the Java side, and Other reads a Java static field. The Is* queries and
 * InvokeTag report which case a value holds, and the two *Value getters read its payload. Every
 * member goes through the shared _members table, which finds Java methods and fields by the name
 * and JNI signature strings written inline.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	/// <summary>
	/// Sealed, so no managed subclass can override these members, and each call goes straight to
	/// the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchLaunch", DoNotGenerateAcw=true)]
	public sealed unsafe class RelocationBatchLaunch : global::Java.Lang.Object
	{
		/// <summary>
		/// Reads the Java static OTHER field on every access and wraps the result with GetObject;
		/// TransferLocalRef hands the local reference to that wrapping, so it is not deleted here.
		/// </summary>
		[global::Android.Runtime.Register("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch Other
		{
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/RelocationBatchLaunch;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Handle of the bound Java class, taken from _members, so it is usable once the type's
		/// static initializer has run.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds this type to its Java class and caches each method and field lookup keyed by
		/// strings such as "isOther.()Z"; a wrong name or signature fails only when that member is
		/// first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchLaunch", typeof (global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two report the Java class and managed type this wrapper is bound to, for the
		/// Java.Lang.Object base to use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object; instances come back this
		/// way from GetObject in the static members.
		/// </summary>
		internal RelocationBatchLaunch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java getter on this object, and GetString turns the returned Java string into
		/// a .NET string and releases its local reference.
		/// </summary>
		public string AsyncJobIdValue {
			[global::Android.Runtime.Register ("getAsyncJobIdValue", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAsyncJobIdValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The returned Java object is wrapped as RelocationBatchResult, with the local reference
		/// handed to GetObject.
		/// </summary>
		public global::Com.Dropbox.Core.V2.Files.RelocationBatchResult CompleteValue {
			[global::Android.Runtime.Register ("getCompleteValue", "()Lcom/dropbox/core/v2/files/RelocationBatchResult;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResult>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getCompleteValue.()Lcom/dropbox/core/v2/files/RelocationBatchResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each of these three queries makes one JNI boolean call per read; nothing is cached on
		/// the managed side.
		/// </summary>
		public bool IsAsyncJobId {
			[global::Android.Runtime.Register ("isAsyncJobId", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAsyncJobId.()Z", this, null);
			}
		}

		public bool IsComplete {
			[global::Android.Runtime.Register ("isComplete", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isComplete.()Z", this, null);
			}
		}

		public bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}

		/// <summary>
		/// Builds the one-argument array on the stack, pointing at a new Java string created from
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("asyncJobId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch AsyncJobId (string value)
		{
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asyncJobId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is deleted in finally, so it is freed even when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("complete", "(Lcom/dropbox/core/v2/files/RelocationBatchResult;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch Complete (global::Com.Dropbox.Core.V2.Files.RelocationBatchResult value)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null value is passed as a null Java reference; a non-null value lends its own
			// handle, so no reference is created or deleted here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("complete.(Lcom/dropbox/core/v2/files/RelocationBatchResult;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value reachable until the Java call returns, so its handle in __args stays
				// valid for the whole call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Returns the Java enum constant for this value's case as the nested Tag type; the nested
		/// type already uses the name Tag, so this method is called InvokeTag.
		/// </summary>
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/RelocationBatchLaunch$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/files/RelocationBatchLaunch$Tag;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java object's own multi-line text form, converted to a .NET string with the
		/// local reference released.
		/// </summary>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java enum that lists the three cases; each static property reads its constant
		/// field on every access.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchLaunch$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum
		{
			[global::Android.Runtime.Register ("ASYNC_JOB_ID")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag AsyncJobId {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag>(_members.StaticFields.GetObjectValue("ASYNC_JOB_ID.Lcom/dropbox/core/v2/files/RelocationBatchLaunch$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			[global::Android.Runtime.Register ("COMPLETE")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag Complete {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag>(_members.StaticFields.GetObjectValue("COMPLETE.Lcom/dropbox/core/v2/files/RelocationBatchLaunch$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			[global::Android.Runtime.Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag Other {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/files/RelocationBatchLaunch$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			/// <summary>
			/// The new modifier hides the Java.Lang.Enum members of the same name, so lookups here
			/// go to the enum's own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchLaunch$Tag", typeof (global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java enum's valueOf with an exact constant name, such as "ASYNC_JOB_ID";
			/// as with any Java enum, a name that matches no constant makes Java throw, and the
			/// temporary string is deleted in finally either way.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag ValueOf (string name)
			{
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchLaunch$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Gets the Java array of all constants in declaration order and turns it into a
			/// managed Tag[] with GetArray, which also takes over the array's local reference.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/files/RelocationBatchLaunch$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/RelocationBatchLaunch$Tag;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch.Tag));
				} finally {
				}
			}

		}
	}
}
