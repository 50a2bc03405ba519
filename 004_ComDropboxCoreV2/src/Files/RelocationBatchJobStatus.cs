/*
 * Wraps the Java status type of an asynchronous batch relocation job so C# code can tell whether
 * the job is still running, has finished or has failed, and read the matching result. Every member
 * forwards through JNI via the shared _members table, keyed by "name.signature" strings, and wraps
 * each returned local reference under TransferLocalRef. The in-progress state is a static
 * instance. The complete and failed states are built by the Complete and Failed factories, which
 * take a payload that CompleteValue and FailedValue read back. The nested Tag enum names the three
 * states, for branching through InvokeTag.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/files/RelocationBatchJobStatus", DoNotGenerateAcw = true)]
	public sealed class RelocationBatchJobStatus : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/field[@name='IN_PROGRESS']"
		[Register ("IN_PROGRESS")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus InProgress {
			get {
				// Reads the Java IN_PROGRESS field through JNI on every access. It is the only
				// state exposed as a static instance, because the other two need a payload and
				// come from Complete and Failed.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus> (_members.StaticFields.GetObjectValue ("IN_PROGRESS.Lcom/dropbox/core/v2/files/RelocationBatchJobStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for this Java class. Every field and method key below is resolved through
		/// it, and a key that does not match the Java name and signature fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchJobStatus", typeof (RelocationBatchJobStatus));

		/// <summary>
		/// Handle of the Java class object. The new modifier hides the base class_ref so this type
		/// reports its own Java class.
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
		/// Only constructor, and internal. GetObject uses it to wrap a Java handle, so status
		/// objects reach C# only from Java results, IN_PROGRESS, Complete or Failed.
		/// </summary>
		internal RelocationBatchJobStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/method[@name='getCompleteValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchResult CompleteValue {
			[Register ("getCompleteValue", "()Lcom/dropbox/core/v2/files/RelocationBatchResult;", "")]
			get {
				const string __id = "getCompleteValue.()Lcom/dropbox/core/v2/files/RelocationBatchResult;";
				try {
					// Makes a virtual JNI call to the Java getter and wraps the result as a
					// RelocationBatchResult. A null Java result arrives as a zero handle and comes
					// back as null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/method[@name='getFailedValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchError FailedValue {
			[Register ("getFailedValue", "()Lcom/dropbox/core/v2/files/RelocationBatchError;", "")]
			get {
				const string __id = "getFailedValue.()Lcom/dropbox/core/v2/files/RelocationBatchError;";
				try {
					// Same pattern as CompleteValue, wrapping the Java result as a
					// RelocationBatchError. A zero handle becomes null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/method[@name='isComplete' and count(parameter)=0]"
		public unsafe bool IsComplete {
			[Register ("isComplete", "()Z", "")]
			get {
				const string __id = "isComplete.()Z";
				try {
					// Each state check is a separate JNI round trip. One InvokeTag call replaces
					// up to three of these when branching on the state.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/method[@name='isFailed' and count(parameter)=0]"
		public unsafe bool IsFailed {
			[Register ("isFailed", "()Z", "")]
			get {
				const string __id = "isFailed.()Z";
				try {
					// Same no-argument JNI boolean call, for the failed state.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/method[@name='isInProgress' and count(parameter)=0]"
		public unsafe bool IsInProgress {
			[Register ("isInProgress", "()Z", "")]
			get {
				const string __id = "isInProgress.()Z";
				try {
					// Same no-argument JNI boolean call, for the in-progress state.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/method[@name='complete' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.RelocationBatchResult']]"
		[Register ("complete", "(Lcom/dropbox/core/v2/files/RelocationBatchResult;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus Complete (global::Com.Dropbox.Core.V2.Files.RelocationBatchResult value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null RelocationBatchResult is sent to Java as a null reference instead of
				// being rejected here, so the Java factory decides how to handle it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("complete.(Lcom/dropbox/core/v2/files/RelocationBatchResult;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument wrapper alive until the JNI call returns, so its
				// handle, already copied into __args, cannot be released by finalization mid-call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/method[@name='failed' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.RelocationBatchError']]"
		[Register ("failed", "(Lcom/dropbox/core/v2/files/RelocationBatchError;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus Failed (global::Com.Dropbox.Core.V2.Files.RelocationBatchError value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null handling as Complete. A null RelocationBatchError reaches Java as
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("failed.(Lcom/dropbox/core/v2/files/RelocationBatchError;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the RelocationBatchError wrapper reachable for the whole JNI call, for the
				// same reason as in Complete.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/files/RelocationBatchJobStatus$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag InvokeTag ()
		{
			// Named InvokeTag because C# does not allow a method named Tag beside the nested Tag
			// type. It returns this status's enum constant after one JNI call.
			const string __id = "tag.()Lcom/dropbox/core/v2/files/RelocationBatchJobStatus$Tag;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a C# string and releases the local reference. A null
				// Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// C# view of the Java enum listing the three job states. Its only constructor is internal,
		/// so values come from the static properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchJobStatus$Tag", DoNotGenerateAcw = true)]
		public sealed class Tag : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus.Tag']/field[@name='COMPLETE']"
			[Register ("COMPLETE")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag Complete {
				get {
					// Tag.Complete and Tag.Failed are enum constants. They differ from the outer
					// class's static Complete and Failed methods, which build status objects
					// carrying a payload.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag> (_members.StaticFields.GetObjectValue ("COMPLETE.Lcom/dropbox/core/v2/files/RelocationBatchJobStatus$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus.Tag']/field[@name='FAILED']"
			[Register ("FAILED")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag Failed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/dropbox/core/v2/files/RelocationBatchJobStatus$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus.Tag']/field[@name='IN_PROGRESS']"
			[Register ("IN_PROGRESS")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag InProgress {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag> (_members.StaticFields.GetObjectValue ("IN_PROGRESS.Lcom/dropbox/core/v2/files/RelocationBatchJobStatus$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate lookup table keyed to the nested Java class name with $, so Tag members
			/// resolve against the enum and not the outer status class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchJobStatus$Tag", typeof (Tag));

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
			/// Called by GetObject to wrap a Java enum constant handle. Being internal, it lets no
			/// new states be created from C#.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag ValueOf (string name)
			{
				// Allocates a Java string for the name. The finally block deletes this local
				// reference even if the Java valueOf throws, such as for a name matching no state.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchJobStatus$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchJobStatus.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/files/RelocationBatchJobStatus$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/files/RelocationBatchJobStatus$Tag;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array into a new managed Tag array and releases the Java
					// array reference. The order is the Java enum's declaration order.
					return (global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.RelocationBatchJobStatus.Tag));
				} finally {
				}
			}

		}

	}
}
