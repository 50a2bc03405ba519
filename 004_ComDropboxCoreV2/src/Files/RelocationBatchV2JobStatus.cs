/*
 * Wraps the Java class com/dropbox/core/v2/files/RelocationBatchV2JobStatus. A value of this type
 * is either the shared IN_PROGRESS instance or a complete status that carries a
 * RelocationBatchV2Result. Complete builds the second kind through a Java static method.
 * IsInProgress, IsComplete and CompleteValue read an existing status through instance calls. Every
 * call goes through one static JniPeerMembers table, and each returned local reference is handed
 * to its wrapper with TransferLocalRef. The nested Tag enum lets callers pick the case with a
 * single call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchV2JobStatus", DoNotGenerateAcw=true)]
	public sealed class RelocationBatchV2JobStatus : global::Java.Lang.Object {

		/// <summary>
		/// The static table shared by all instances. Each "name.signature" key below must match the
		/// Java class exactly, or the lookup fails on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchV2JobStatus", typeof (RelocationBatchV2JobStatus));

		/// <summary>
		/// No factory method exists for this case; the only way to get it is this static field,
		/// which is read from Java again and wrapped on every access.
		/// </summary>
		[Register ("IN_PROGRESS")]
		public static global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus InProgress => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus> (_members.StaticFields.GetObjectValue ("IN_PROGRESS.Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Lets inherited Java.Lang.Object members resolve against this Java class and not
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The base class uses this Java class handle, together with ThresholdType, when it
		/// dispatches calls.
		/// </summary>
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
		/// The runtime uses this to wrap a Java reference that already exists. There is no public
		/// constructor, so statuses come from Complete, InProgress or values returned by Java.
		/// </summary>
		internal RelocationBatchV2JobStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Result CompleteValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus']/method[@name='getCompleteValue' and count(parameter)=0]"
			[Register ("getCompleteValue", "()Lcom/dropbox/core/v2/files/RelocationBatchV2Result;", "")]
			get {
				// Calls getCompleteValue on each read. A zero handle from Java comes back as null,
				// and any other result becomes a wrapper that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Result>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getCompleteValue.()Lcom/dropbox/core/v2/files/RelocationBatchV2Result;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus']/method[@name='isComplete' and count(parameter)=0]"
			[Register ("isComplete", "()Z", "")]
			get {
				// A separate virtual JNI call with no arguments. Checking both IsComplete and
				// IsInProgress costs two calls; InvokeTag gets the case in one.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isComplete.()Z", this, null);
			}
		}

		public unsafe bool IsInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus']/method[@name='isInProgress' and count(parameter)=0]"
			[Register ("isInProgress", "()Z", "")]
			get {
				// Calls isInProgress on the object's own Java class.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isInProgress.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus']/method[@name='complete' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.RelocationBatchV2Result']]"
		[Register ("complete", "(Lcom/dropbox/core/v2/files/RelocationBatchV2Result;)Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus Complete (global::Com.Dropbox.Core.V2.Files.RelocationBatchV2Result value)
		{
			try {
				// One argument slot, allocated on the stack and released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is passed on to Java as a null reference and is not rejected here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the Java static complete method, which returns a new status object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("complete.(Lcom/dropbox/core/v2/files/RelocationBatchV2Result;)Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus;", __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the result wrapper reachable until Java is done with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag InvokeTag ()
		{
			// Returns Tag.Complete or Tag.InProgress as a Java enum wrapper. Use it to pick a
			// branch and then read CompleteValue only on the complete branch.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// Converts the Java string and frees its local reference. The ! operator only silences
			// the nullable warning.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {

			/// <summary>
			/// The $ in the name marks Tag as a nested Java class. Its table is separate from the
			/// outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag", typeof (Tag));

			/// <summary>
			/// Reads the enum constant COMPLETE from Java on every access.
			/// </summary>
			[Register ("COMPLETE")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag Complete => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag> (_members.StaticFields.GetObjectValue ("COMPLETE.Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Reads the enum constant IN_PROGRESS on every access. This is a Tag value and not the
			/// status instance returned by RelocationBatchV2JobStatus.InProgress.
			/// </summary>
			[Register ("IN_PROGRESS")]
			public static global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag InProgress => global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag> (_members.StaticFields.GetObjectValue ("IN_PROGRESS.Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag;").Handle, JniHandleOwnership.TransferLocalRef);

			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
			/// Wraps an enum constant that comes back from Java.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag ValueOf (string name)
			{
				// Makes a temporary Java string. A name that matches no constant, such as
				// "in_progress" in place of "IN_PROGRESS", makes Java's valueOf throw
				// IllegalArgumentException.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string on both the success and the exception paths.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='RelocationBatchV2JobStatus.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag[] Values ()
			{
				// Copies the array that Java returns into a new managed Tag[] on each call. The
				// cast turns GetArray's plain Array into a typed array.
				return (global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/files/RelocationBatchV2JobStatus$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.RelocationBatchV2JobStatus.Tag));
			}

		}
	}
}
