/*
 * Wraps the Java builder for JoinTeamDetails, so managed code can fill in the optional flags one
 * call at a time and then create the object. The three lists are fixed when the builder is
 * created, normally through JoinTeamDetails.NewBuilder, because the list constructor here is
 * protected. Each With method sets one Boolean flag in Java and returns the Builder that Java
 * hands back, so calls can chain before Build. The protected properties read and write the Java
 * builder's fields directly, and the cb_ fields and n_ methods let Java reach With or Build
 * overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	public partial class JoinTeamDetails {
		/// <summary>
		/// Inside this nested class, _members means the Builder's own table, which is bound to the
		/// Java Builder class. It does not mean the outer class's table, so every field and method
		/// string below is looked up on the builder.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/JoinTeamDetails$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object {
			/// <summary>
			/// Cache for the delegate behind Build, filled on first use by GetBuildHandler. The six
			/// cb_with fields below cache the delegates for the With methods in the same way.
			/// </summary>
			static Delegate? cb_build;
			static Delegate? cb_withHasLinkedApps_Ljava_lang_Boolean_;
			static Delegate? cb_withHasLinkedDevices_Ljava_lang_Boolean_;
			static Delegate? cb_withHasLinkedSharedFolders_Ljava_lang_Boolean_;
			static Delegate? cb_withWasLinkedAppsTruncated_Ljava_lang_Boolean_;
			static Delegate? cb_withWasLinkedDevicesTruncated_Ljava_lang_Boolean_;
			static Delegate? cb_withWasLinkedSharedFoldersTruncated_Ljava_lang_Boolean_;
			/// <summary>
			/// Reads and writes the Java builder's hasLinkedApps field directly rather than calling
			/// a method, so no Java builder logic runs. The getter wraps the field value and takes
			/// over its local reference, and a null field comes back as null.
			/// </summary>
			[Register ("hasLinkedApps")]
			protected global::Java.Lang.Boolean? HasLinkedApps {
				get {
					const string __id = "hasLinkedApps.Ljava/lang/Boolean;";
		
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The value becomes a local reference only for the length of SetValue and is
				// deleted afterwards. The Java field keeps its own reference to the object, so
				// deleting the local one does not clear the field.
				set {
					const string __id = "hasLinkedApps.Ljava/lang/Boolean;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives direct field access to hasLinkedDevices, with the same get and set steps as
			/// HasLinkedApps.
			/// </summary>
			[Register ("hasLinkedDevices")]
			protected global::Java.Lang.Boolean? HasLinkedDevices {
				get {
					const string __id = "hasLinkedDevices.Ljava/lang/Boolean;";
		
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "hasLinkedDevices.Ljava/lang/Boolean;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives direct field access to hasLinkedSharedFolders, with the same get and set steps
			/// as HasLinkedApps.
			/// </summary>
			[Register ("hasLinkedSharedFolders")]
			protected global::Java.Lang.Boolean? HasLinkedSharedFolders {
				get {
					const string __id = "hasLinkedSharedFolders.Ljava/lang/Boolean;";
		
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "hasLinkedSharedFolders.Ljava/lang/Boolean;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Typed as a non-generic IList, unlike the outer class's LinkedApps, so elements read
			/// through it are seen as object and not as UserLinkedAppLogInfo. The getter wraps the
			/// Java list and takes over its local reference.
			/// </summary>
			[Register ("linkedApps")]
			protected global::System.Collections.IList? LinkedApps {
				get {
					const string __id = "linkedApps.Ljava/util/List;";
		
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "linkedApps.Ljava/util/List;";
					// Converts the managed list into a java.util.List local reference for
					// SetValue. The finally block deletes that reference once the field holds the
					// list.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives direct field access to linkedDevices as a non-generic IList, with the same
			/// steps as LinkedApps.
			/// </summary>
			[Register ("linkedDevices")]
			protected global::System.Collections.IList? LinkedDevices {
				get {
					const string __id = "linkedDevices.Ljava/util/List;";
		
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "linkedDevices.Ljava/util/List;";
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives direct field access to linkedSharedFolders as a non-generic IList, with the
			/// same steps as LinkedApps.
			/// </summary>
			[Register ("linkedSharedFolders")]
			protected global::System.Collections.IList? LinkedSharedFolders {
				get {
					const string __id = "linkedSharedFolders.Ljava/util/List;";
		
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "linkedSharedFolders.Ljava/util/List;";
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives direct field access to wasLinkedAppsTruncated, with the same get and set steps
			/// as the Boolean fields above.
			/// </summary>
			[Register ("wasLinkedAppsTruncated")]
			protected global::Java.Lang.Boolean? WasLinkedAppsTruncated {
				get {
					const string __id = "wasLinkedAppsTruncated.Ljava/lang/Boolean;";
		
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wasLinkedAppsTruncated.Ljava/lang/Boolean;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives direct field access to wasLinkedDevicesTruncated, with the same steps.
			/// </summary>
			[Register ("wasLinkedDevicesTruncated")]
			protected global::Java.Lang.Boolean? WasLinkedDevicesTruncated {
				get {
					const string __id = "wasLinkedDevicesTruncated.Ljava/lang/Boolean;";
		
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wasLinkedDevicesTruncated.Ljava/lang/Boolean;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives direct field access to wasLinkedSharedFoldersTruncated, with the same steps.
			/// </summary>
			[Register ("wasLinkedSharedFoldersTruncated")]
			protected global::Java.Lang.Boolean? WasLinkedSharedFoldersTruncated {
				get {
					const string __id = "wasLinkedSharedFoldersTruncated.Ljava/lang/Boolean;";
		
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wasLinkedSharedFoldersTruncated.Ljava/lang/Boolean;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds the handle of the Java Builder class, not of the outer JoinTeamDetails class,
			/// because _members here is the Builder's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, lets the base class choose between virtual and
			/// non-virtual Java calls when the instance is a managed subclass of Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference, such as the one that NewBuilder or a With
			/// method returns, and creates no new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The lookup table for the Java Builder class. Every field string and method string in
			/// Builder resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/JoinTeamDetails$Builder", typeof (Builder));

			/// <summary>
			/// Protected, so code outside a subclass gets a Builder through
			/// JoinTeamDetails.NewBuilder. Creation follows the outer constructors: it returns
			/// early if the peer is already bound, converts the lists, binds the new object through
			/// the Start, Set and Finish steps, and cleans up in the finally block.
			/// </summary>
			[Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
			protected unsafe Builder (System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo> linkedApps, System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> linkedDevices, System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo> linkedSharedFolders) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Each list becomes a java.util.List local reference, and all three are deleted in
				// the finally block below even if creation throws.
				IntPtr native_linkedApps = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo>.ToLocalJniHandle (linkedApps);
				IntPtr native_linkedDevices = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo>.ToLocalJniHandle (linkedDevices);
				IntPtr native_linkedSharedFolders = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo>.ToLocalJniHandle (linkedSharedFolders);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_linkedApps);
					__args [1] = new JniArgumentValue (native_linkedDevices);
					__args [2] = new JniArgumentValue (native_linkedSharedFolders);
					// StartCreateInstance uses GetType(), so a managed subclass of Builder gets
					// its own Java class. SetHandle binds the result to this peer before
					// FinishCreateInstance completes creation.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_linkedApps);
					JNIEnv.DeleteLocalRef (native_linkedDevices);
					JNIEnv.DeleteLocalRef (native_linkedSharedFolders);
					// Only raw handles reached Java, so KeepAlive holds the managed lists until
					// the Java call is over.
					GC.KeepAlive (linkedApps);
					GC.KeepAlive (linkedDevices);
					GC.KeepAlive (linkedSharedFolders);
				}
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides Build. The object the override
			/// returns goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Asks the Java builder for the finished object, built from the lists and the flags
			/// set so far, and wraps the result, taking over its local reference.
			/// </summary>
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/JoinTeamDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/JoinTeamDetails;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// The delegate type here takes one more pointer than the getter handlers, which
			/// carries the Boolean argument that Java passes.
			/// </summary>
			static Delegate GetWithHasLinkedApps_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withHasLinkedApps_Ljava_lang_Boolean_ == null)
					cb_withHasLinkedApps_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithHasLinkedApps_Ljava_lang_Boolean_);
				return cb_withHasLinkedApps_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java passes the flag as a raw reference that it still owns, so the flag is wrapped
			/// with DoNotTransfer. The Builder that the override returns goes back to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_WithHasLinkedApps_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hasLinkedApps)
			{
				global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_hasLinkedApps, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithHasLinkedApps (p0));
			}

			/// <summary>
			/// Sets the hasLinkedApps flag through Java's withHasLinkedApps and returns the Builder
			/// wrapper that Java hands back. A null argument reaches Java as null.
			/// </summary>
			[Register ("withHasLinkedApps", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;", "GetWithHasLinkedApps_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder? WithHasLinkedApps (global::Java.Lang.Boolean? hasLinkedApps)
			{
				const string __id = "withHasLinkedApps.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle. Otherwise the flag's existing handle is passed,
					// so no local reference is made or deleted here.
					__args [0] = new JniArgumentValue ((hasLinkedApps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hasLinkedApps).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the raw handle sits in __args, so KeepAlive holds the flag wrapper
					// until the Java call returns.
					global::System.GC.KeepAlive (hasLinkedApps);
				}
			}

			static Delegate GetWithHasLinkedDevices_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withHasLinkedDevices_Ljava_lang_Boolean_ == null)
					cb_withHasLinkedDevices_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithHasLinkedDevices_Ljava_lang_Boolean_);
				return cb_withHasLinkedDevices_Ljava_lang_Boolean_;
			}

			static IntPtr n_WithHasLinkedDevices_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hasLinkedDevices)
			{
				global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_hasLinkedDevices, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithHasLinkedDevices (p0));
			}

			/// <summary>
			/// Works like WithHasLinkedApps, but calls withHasLinkedDevices; null reaches Java as
			/// null.
			/// </summary>
			[Register ("withHasLinkedDevices", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;", "GetWithHasLinkedDevices_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder? WithHasLinkedDevices (global::Java.Lang.Boolean? hasLinkedDevices)
			{
				const string __id = "withHasLinkedDevices.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((hasLinkedDevices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hasLinkedDevices).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (hasLinkedDevices);
				}
			}

			static Delegate GetWithHasLinkedSharedFolders_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withHasLinkedSharedFolders_Ljava_lang_Boolean_ == null)
					cb_withHasLinkedSharedFolders_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithHasLinkedSharedFolders_Ljava_lang_Boolean_);
				return cb_withHasLinkedSharedFolders_Ljava_lang_Boolean_;
			}

			static IntPtr n_WithHasLinkedSharedFolders_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hasLinkedSharedFolders)
			{
				global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_hasLinkedSharedFolders, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithHasLinkedSharedFolders (p0));
			}

			/// <summary>
			/// Works like WithHasLinkedApps, but calls withHasLinkedSharedFolders.
			/// </summary>
			[Register ("withHasLinkedSharedFolders", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;", "GetWithHasLinkedSharedFolders_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder? WithHasLinkedSharedFolders (global::Java.Lang.Boolean? hasLinkedSharedFolders)
			{
				const string __id = "withHasLinkedSharedFolders.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((hasLinkedSharedFolders == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hasLinkedSharedFolders).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (hasLinkedSharedFolders);
				}
			}

			static Delegate GetWithWasLinkedAppsTruncated_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withWasLinkedAppsTruncated_Ljava_lang_Boolean_ == null)
					cb_withWasLinkedAppsTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithWasLinkedAppsTruncated_Ljava_lang_Boolean_);
				return cb_withWasLinkedAppsTruncated_Ljava_lang_Boolean_;
			}

			static IntPtr n_WithWasLinkedAppsTruncated_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wasLinkedAppsTruncated)
			{
				global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_wasLinkedAppsTruncated, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithWasLinkedAppsTruncated (p0));
			}

			/// <summary>
			/// Works like WithHasLinkedApps, but calls withWasLinkedAppsTruncated.
			/// </summary>
			[Register ("withWasLinkedAppsTruncated", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;", "GetWithWasLinkedAppsTruncated_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder? WithWasLinkedAppsTruncated (global::Java.Lang.Boolean? wasLinkedAppsTruncated)
			{
				const string __id = "withWasLinkedAppsTruncated.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wasLinkedAppsTruncated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wasLinkedAppsTruncated).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (wasLinkedAppsTruncated);
				}
			}

			static Delegate GetWithWasLinkedDevicesTruncated_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withWasLinkedDevicesTruncated_Ljava_lang_Boolean_ == null)
					cb_withWasLinkedDevicesTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithWasLinkedDevicesTruncated_Ljava_lang_Boolean_);
				return cb_withWasLinkedDevicesTruncated_Ljava_lang_Boolean_;
			}

			static IntPtr n_WithWasLinkedDevicesTruncated_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wasLinkedDevicesTruncated)
			{
				global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_wasLinkedDevicesTruncated, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithWasLinkedDevicesTruncated (p0));
			}

			/// <summary>
			/// Works like WithHasLinkedApps, but calls withWasLinkedDevicesTruncated.
			/// </summary>
			[Register ("withWasLinkedDevicesTruncated", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;", "GetWithWasLinkedDevicesTruncated_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder? WithWasLinkedDevicesTruncated (global::Java.Lang.Boolean? wasLinkedDevicesTruncated)
			{
				const string __id = "withWasLinkedDevicesTruncated.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wasLinkedDevicesTruncated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wasLinkedDevicesTruncated).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (wasLinkedDevicesTruncated);
				}
			}

			static Delegate GetWithWasLinkedSharedFoldersTruncated_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withWasLinkedSharedFoldersTruncated_Ljava_lang_Boolean_ == null)
					cb_withWasLinkedSharedFoldersTruncated_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithWasLinkedSharedFoldersTruncated_Ljava_lang_Boolean_);
				return cb_withWasLinkedSharedFoldersTruncated_Ljava_lang_Boolean_;
			}

			static IntPtr n_WithWasLinkedSharedFoldersTruncated_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wasLinkedSharedFoldersTruncated)
			{
				global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_wasLinkedSharedFoldersTruncated, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithWasLinkedSharedFoldersTruncated (p0));
			}

			/// <summary>
			/// Works like WithHasLinkedApps, but calls withWasLinkedSharedFoldersTruncated and
			/// returns the Builder that Java hands back.
			/// </summary>
			[Register ("withWasLinkedSharedFoldersTruncated", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;", "GetWithWasLinkedSharedFoldersTruncated_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder? WithWasLinkedSharedFoldersTruncated (global::Java.Lang.Boolean? wasLinkedSharedFoldersTruncated)
			{
				const string __id = "withWasLinkedSharedFoldersTruncated.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wasLinkedSharedFoldersTruncated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wasLinkedSharedFoldersTruncated).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (wasLinkedSharedFoldersTruncated);
				}
			}

		}
	}
}
