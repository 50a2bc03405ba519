/*
 * Lets managed code create and read a Java object that holds three lists (linked apps, linked
 * devices and linked shared folders) and six nullable Boolean flags. Each read goes from a public
 * virtual property into the shared _members table. That table calls the matching Java getter by
 * its "name.signature" string, and the property wraps the local reference that comes back. The cb_
 * fields and n_ methods carry calls the other way: when Java calls a getter on an object whose
 * managed class overrides it, the runtime routes the call through the handler to that override.
 * Instances come from either constructor or from a Builder obtained through NewBuilder.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/JoinTeamDetails", DoNotGenerateAcw=true)]
	public partial class JoinTeamDetails : Java.Lang.Object
	{
		/// <summary>
		/// Cache for the delegate that forwards Java's getHasLinkedApps call into managed code. It
		/// stays null until GetGetHasLinkedAppsHandler first runs, and then that handler reuses it.
		/// Each cb_ field below follows the same pattern for its own Java method.
		/// </summary>
		static Delegate? cb_getHasLinkedApps;
		static Delegate? cb_getHasLinkedDevices;
		static Delegate? cb_getHasLinkedSharedFolders;
		static Delegate? cb_getLinkedApps;
		static Delegate? cb_getLinkedDevices;
		static Delegate? cb_getLinkedSharedFolders;
		static Delegate? cb_getWasLinkedAppsTruncated;
		static Delegate? cb_getWasLinkedDevicesTruncated;
		static Delegate? cb_getWasLinkedSharedFoldersTruncated;
		static Delegate? cb_toStringMultiline;
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members, so it is the same handle
		/// that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so lookups of methods and
		/// fields resolve against this Java class and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this class handle and ThresholdType to choose between virtual and
		/// non-virtual calls into Java when the instance belongs to a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type that _members was built with, which is JoinTeamDetails itself,
		/// even when the instance is a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no new Java object. The transfer
		/// value decides whether the wrapper takes over the passed reference or leaves it with the
		/// caller. The GetObject calls in this class depend on this path to build wrappers around
		/// references that come back from Java.
		/// </summary>
		protected JoinTeamDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
			javaReference, transfer) {}

		/// <summary>
		/// One lookup table for the whole class, keyed by the Java class name. Every constructor,
		/// getter and static call below passes a "name.signature" string through it. That string
		/// must match the Java member exactly, or the lookup fails when the call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/JoinTeamDetails", typeof (JoinTeamDetails));

		/// <summary>
		/// Creates a new Java object from the three lists only. No flag is passed, so the flags
		/// hold whatever this Java constructor gives them.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe JoinTeamDetails (System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo> linkedApps, System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> linkedDevices, System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo> linkedSharedFolders) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object before the body
			// runs, so the body returns rather than create a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Converts each managed list into a java.util.List local reference that the JNI call
			// can take. All three references are deleted in the finally block, whether creation
			// succeeds or throws.
			global::System.IntPtr native_linkedApps = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo>.ToLocalJniHandle (linkedApps);
			global::System.IntPtr native_linkedDevices = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo>.ToLocalJniHandle (linkedDevices);
			global::System.IntPtr native_linkedSharedFolders = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo>.ToLocalJniHandle (linkedSharedFolders);
			try {
				// The argument slots must follow the order of the JNI signature: linkedApps first,
				// then linkedDevices, then linkedSharedFolders.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_linkedApps);
				__args [1] = new JniArgumentValue (native_linkedDevices);
				__args [2] = new JniArgumentValue (native_linkedSharedFolders);
				// StartCreateInstance gets the new Java object for the class that belongs to
				// GetType(), so a managed subclass gets its own Java class and not this one.
				// SetHandle then binds that object to this peer. FinishCreateInstance completes
				// creation with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", GetType (), __args);
				// TransferLocalRef lets the peer take over the local reference in __r, so nothing
				// here deletes it separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Local references are a limited resource within a JNI call. Each one made above
				// is freed here even when creation fails part way.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkedApps);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkedDevices);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkedSharedFolders);

				// Only raw handles went into __args. KeepAlive keeps the managed lists reachable
				// until the Java call is over, so they cannot be collected while Java may still be
				// using them.
				global::System.GC.KeepAlive (linkedApps);
				global::System.GC.KeepAlive (linkedDevices);
				global::System.GC.KeepAlive (linkedSharedFolders);
			}
		}

		/// <summary>
		/// Follows the same creation path as the three-list constructor, but also passes the six
		/// flags in the order the signature lists them. Any flag may be null, and Java then
		/// receives null rather than false.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", "")]
		public unsafe JoinTeamDetails (System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo> linkedApps, System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> linkedDevices, System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo> linkedSharedFolders, global::Java.Lang.Boolean wasLinkedAppsTruncated, global::Java.Lang.Boolean wasLinkedDevicesTruncated, global::Java.Lang.Boolean wasLinkedSharedFoldersTruncated, global::Java.Lang.Boolean hasLinkedApps, global::Java.Lang.Boolean hasLinkedDevices, global::Java.Lang.Boolean hasLinkedSharedFolders) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_linkedApps = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo>.ToLocalJniHandle (linkedApps);
			global::System.IntPtr native_linkedDevices = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo>.ToLocalJniHandle (linkedDevices);
			global::System.IntPtr native_linkedSharedFolders = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo>.ToLocalJniHandle (linkedSharedFolders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_linkedApps);
				__args [1] = new JniArgumentValue (native_linkedDevices);
				__args [2] = new JniArgumentValue (native_linkedSharedFolders);
				// A null flag becomes a zero handle, which Java reads as null. A non-null flag
				// passes its existing handle, so unlike the lists it needs no local reference of
				// its own and no later delete.
				__args [3] = new JniArgumentValue ((wasLinkedAppsTruncated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wasLinkedAppsTruncated).Handle);
				__args [4] = new JniArgumentValue ((wasLinkedDevicesTruncated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wasLinkedDevicesTruncated).Handle);
				__args [5] = new JniArgumentValue ((wasLinkedSharedFoldersTruncated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wasLinkedSharedFoldersTruncated).Handle);
				__args [6] = new JniArgumentValue ((hasLinkedApps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hasLinkedApps).Handle);
				__args [7] = new JniArgumentValue ((hasLinkedDevices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hasLinkedDevices).Handle);
				__args [8] = new JniArgumentValue ((hasLinkedSharedFolders == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hasLinkedSharedFolders).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkedApps);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkedDevices);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkedSharedFolders);

				// The six flag wrappers are kept alive as well, because only their raw handles sit
				// in __args and nothing else in this method holds them until the call ends.
				global::System.GC.KeepAlive (linkedApps);
				global::System.GC.KeepAlive (linkedDevices);
				global::System.GC.KeepAlive (linkedSharedFolders);
				global::System.GC.KeepAlive (wasLinkedAppsTruncated);
				global::System.GC.KeepAlive (wasLinkedDevicesTruncated);
				global::System.GC.KeepAlive (wasLinkedSharedFoldersTruncated);
				global::System.GC.KeepAlive (hasLinkedApps);
				global::System.GC.KeepAlive (hasLinkedDevices);
				global::System.GC.KeepAlive (hasLinkedSharedFolders);
			}
		}

		/// <summary>
		/// The Register attribute on HasLinkedApps names this handler, and the runtime calls it to
		/// get the delegate it binds to Java's getHasLinkedApps for managed subclasses. It builds
		/// the delegate on its first call and returns the cached cb_getHasLinkedApps after that.
		/// </summary>
		static Delegate GetGetHasLinkedAppsHandler ()
		{
			if (cb_getHasLinkedApps == null)
				cb_getHasLinkedApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHasLinkedApps);
			return cb_getHasLinkedApps;
		}

		/// <summary>
		/// Java calls this when it invokes getHasLinkedApps on an object whose managed class
		/// overrides it. It looks up the managed peer for native__this without taking over Java's
		/// reference, then reads the virtual property. It returns the result as a new local
		/// reference, which a null result turns into Java null. The n_ methods further down follow
		/// the same steps.
		/// </summary>
		static IntPtr n_GetHasLinkedApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HasLinkedApps);
		}

		/// <summary>
		/// Calls Java's getHasLinkedApps and wraps the Boolean that comes back. A null Java result
		/// stays null here, and because the wrapper takes over the local reference, nothing is left
		/// to delete.
		/// </summary>
		public unsafe virtual global::Java.Lang.Boolean? HasLinkedApps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='JoinTeamDetails']/method[@name='getHasLinkedApps' and count(parameter)=0]"
			[Register ("getHasLinkedApps", "()Ljava/lang/Boolean;", "GetGetHasLinkedAppsHandler")]
			get {
				const string __id = "getHasLinkedApps.()Ljava/lang/Boolean;";
		
				// For an instance of a managed subclass, the call is made non-virtually on this
				// class. That makes it reach the Java body rather than go back through
				// n_GetHasLinkedApps into the override and loop.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHasLinkedDevicesHandler ()
		{
			if (cb_getHasLinkedDevices == null)
				cb_getHasLinkedDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHasLinkedDevices);
			return cb_getHasLinkedDevices;
		}

		/// <summary>
		/// Works like n_GetHasLinkedApps, but reads HasLinkedDevices.
		/// </summary>
		static IntPtr n_GetHasLinkedDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HasLinkedDevices);
		}

		/// <summary>
		/// Works like HasLinkedApps, but reads Java's getHasLinkedDevices; a null Java result stays
		/// null.
		/// </summary>
		public unsafe virtual global::Java.Lang.Boolean? HasLinkedDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='JoinTeamDetails']/method[@name='getHasLinkedDevices' and count(parameter)=0]"
			[Register ("getHasLinkedDevices", "()Ljava/lang/Boolean;", "GetGetHasLinkedDevicesHandler")]
			get {
				const string __id = "getHasLinkedDevices.()Ljava/lang/Boolean;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetHasLinkedSharedFoldersHandler ()
		{
			if (cb_getHasLinkedSharedFolders == null)
				cb_getHasLinkedSharedFolders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHasLinkedSharedFolders);
			return cb_getHasLinkedSharedFolders;
		}

		static IntPtr n_GetHasLinkedSharedFolders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HasLinkedSharedFolders);
		}

		/// <summary>
		/// Works like HasLinkedApps, but reads getHasLinkedSharedFolders.
		/// </summary>
		public unsafe virtual global::Java.Lang.Boolean? HasLinkedSharedFolders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='JoinTeamDetails']/method[@name='getHasLinkedSharedFolders' and count(parameter)=0]"
			[Register ("getHasLinkedSharedFolders", "()Ljava/lang/Boolean;", "GetGetHasLinkedSharedFoldersHandler")]
			get {
				const string __id = "getHasLinkedSharedFolders.()Ljava/lang/Boolean;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLinkedAppsHandler ()
		{
			if (cb_getLinkedApps == null)
				cb_getLinkedApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkedApps);
			return cb_getLinkedApps;
		}

		/// <summary>
		/// A list that an override returns must become a java.util.List before Java can use it.
		/// That is why this method calls JavaList&lt;T&gt;.ToLocalJniHandle and not the
		/// JNIEnv.ToLocalJniHandle that the Boolean callbacks use.
		/// </summary>
		static IntPtr n_GetLinkedApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo>.ToLocalJniHandle (__this.LinkedApps);
		}

		/// <summary>
		/// Calls Java's getLinkedApps and wraps the java.util.List it returns as a typed IList of
		/// UserLinkedAppLogInfo. FromJniHandle takes over the local reference.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo> LinkedApps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='JoinTeamDetails']/method[@name='getLinkedApps' and count(parameter)=0]"
			[Register ("getLinkedApps", "()Ljava/util/List;", "GetGetLinkedAppsHandler")]
			get {
				const string __id = "getLinkedApps.()Ljava/util/List;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLinkedDevicesHandler ()
		{
			if (cb_getLinkedDevices == null)
				cb_getLinkedDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkedDevices);
			return cb_getLinkedDevices;
		}

		static IntPtr n_GetLinkedDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo>.ToLocalJniHandle (__this.LinkedDevices);
		}

		/// <summary>
		/// Follows the same pattern as LinkedApps, with elements of type LinkedDeviceLogInfo that
		/// come from getLinkedDevices.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> LinkedDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='JoinTeamDetails']/method[@name='getLinkedDevices' and count(parameter)=0]"
			[Register ("getLinkedDevices", "()Ljava/util/List;", "GetGetLinkedDevicesHandler")]
			get {
				const string __id = "getLinkedDevices.()Ljava/util/List;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLinkedSharedFoldersHandler ()
		{
			if (cb_getLinkedSharedFolders == null)
				cb_getLinkedSharedFolders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLinkedSharedFolders);
			return cb_getLinkedSharedFolders;
		}

		static IntPtr n_GetLinkedSharedFolders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo>.ToLocalJniHandle (__this.LinkedSharedFolders);
		}

		/// <summary>
		/// Follows the same pattern as LinkedApps, with elements of type FolderLogInfo that come
		/// from getLinkedSharedFolders.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo> LinkedSharedFolders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='JoinTeamDetails']/method[@name='getLinkedSharedFolders' and count(parameter)=0]"
			[Register ("getLinkedSharedFolders", "()Ljava/util/List;", "GetGetLinkedSharedFoldersHandler")]
			get {
				const string __id = "getLinkedSharedFolders.()Ljava/util/List;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetWasLinkedAppsTruncatedHandler ()
		{
			if (cb_getWasLinkedAppsTruncated == null)
				cb_getWasLinkedAppsTruncated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWasLinkedAppsTruncated);
			return cb_getWasLinkedAppsTruncated;
		}

		static IntPtr n_GetWasLinkedAppsTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WasLinkedAppsTruncated);
		}

		/// <summary>
		/// Reads Java's getWasLinkedAppsTruncated the way HasLinkedApps reads its flag; null means
		/// Java returned null.
		/// </summary>
		public unsafe virtual global::Java.Lang.Boolean? WasLinkedAppsTruncated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='JoinTeamDetails']/method[@name='getWasLinkedAppsTruncated' and count(parameter)=0]"
			[Register ("getWasLinkedAppsTruncated", "()Ljava/lang/Boolean;", "GetGetWasLinkedAppsTruncatedHandler")]
			get {
				const string __id = "getWasLinkedAppsTruncated.()Ljava/lang/Boolean;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetWasLinkedDevicesTruncatedHandler ()
		{
			if (cb_getWasLinkedDevicesTruncated == null)
				cb_getWasLinkedDevicesTruncated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWasLinkedDevicesTruncated);
			return cb_getWasLinkedDevicesTruncated;
		}

		static IntPtr n_GetWasLinkedDevicesTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WasLinkedDevicesTruncated);
		}

		/// <summary>
		/// Reads getWasLinkedDevicesTruncated the same way; null stays null.
		/// </summary>
		public unsafe virtual global::Java.Lang.Boolean? WasLinkedDevicesTruncated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='JoinTeamDetails']/method[@name='getWasLinkedDevicesTruncated' and count(parameter)=0]"
			[Register ("getWasLinkedDevicesTruncated", "()Ljava/lang/Boolean;", "GetGetWasLinkedDevicesTruncatedHandler")]
			get {
				const string __id = "getWasLinkedDevicesTruncated.()Ljava/lang/Boolean;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetWasLinkedSharedFoldersTruncatedHandler ()
		{
			if (cb_getWasLinkedSharedFoldersTruncated == null)
				cb_getWasLinkedSharedFoldersTruncated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWasLinkedSharedFoldersTruncated);
			return cb_getWasLinkedSharedFoldersTruncated;
		}

		static IntPtr n_GetWasLinkedSharedFoldersTruncated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WasLinkedSharedFoldersTruncated);
		}

		/// <summary>
		/// Reads getWasLinkedSharedFoldersTruncated the same way; null stays null.
		/// </summary>
		public unsafe virtual global::Java.Lang.Boolean? WasLinkedSharedFoldersTruncated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='JoinTeamDetails']/method[@name='getWasLinkedSharedFoldersTruncated' and count(parameter)=0]"
			[Register ("getWasLinkedSharedFoldersTruncated", "()Ljava/lang/Boolean;", "GetGetWasLinkedSharedFoldersTruncatedHandler")]
			get {
				const string __id = "getWasLinkedSharedFoldersTruncated.()Ljava/lang/Boolean;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the static Java factory with the three lists and wraps the Builder it returns. The
		/// optional flags can then be set with the Builder's With methods before Build. Local
		/// references and KeepAlive are handled as in the constructors.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder? NewBuilder (System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo> linkedApps, System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> linkedDevices, System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo> linkedSharedFolders)
		{
			IntPtr native_linkedApps = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.UserLinkedAppLogInfo>.ToLocalJniHandle (linkedApps);
			IntPtr native_linkedDevices = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo>.ToLocalJniHandle (linkedDevices);
			IntPtr native_linkedSharedFolders = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo>.ToLocalJniHandle (linkedSharedFolders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_linkedApps);
				__args [1] = new JniArgumentValue (native_linkedDevices);
				__args [2] = new JniArgumentValue (native_linkedSharedFolders);
				// A static call needs no instance, so it goes through StaticMethods and there is
				// no choice between virtual and non-virtual dispatch.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/JoinTeamDetails$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkedApps);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkedDevices);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_linkedSharedFolders);
				global::System.GC.KeepAlive (linkedApps);
				global::System.GC.KeepAlive (linkedDevices);
				global::System.GC.KeepAlive (linkedSharedFolders);
			}
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ToStringMultiline. NewString turns the
		/// managed string from the override into a new Java string local reference, which Java then
		/// owns.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.JoinTeamDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}

		/// <summary>
		/// Calls Java's toStringMultiline and returns the result as a managed string. GetString
		/// with TransferLocalRef also frees the local reference to the Java string.
		/// </summary>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
