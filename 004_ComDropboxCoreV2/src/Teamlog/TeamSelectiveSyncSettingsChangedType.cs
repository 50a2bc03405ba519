/*
 * Lets managed code create and read a Java object that holds one description string, and lets Java
 * code reach managed overrides of its two methods. Every outbound call looks up its Java method
 * through the shared _members table and runs on the Java object behind Handle. Handle is set
 * either by the public constructor, which builds a new Java object, or by the protected
 * constructor, which wraps one that already exists. Description and ToStringMultiline each pair
 * with a static callback that Java finds by the name given in their Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedType", DoNotGenerateAcw=true)]
	public class TeamSelectiveSyncSettingsChangedType : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class from this JNI name and caches its method IDs, so the name must
		/// match the Java class exactly or every call in this class fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamSelectiveSyncSettingsChangedType", typeof (TeamSelectiveSyncSettingsChangedType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this lets the base class compare an instance's runtime type with
		/// this binding type when it chooses how to dispatch calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists: it adopts javaReference
		/// as transfer directs and creates no new Java object.
		/// </summary>
		protected TeamSelectiveSyncSettingsChangedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TeamSelectiveSyncSettingsChangedType (string? description)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so building
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// This new Java string is a local reference that the finally block frees, whether
			// construction succeeds or throws.
			var native_description = global::Android.Runtime.JNIEnv.NewString (description);
			const string __id = "(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// StartCreateInstance yields the new object's local reference, SetHandle binds it
				// to this instance and takes that reference over, and FinishCreateInstance
				// completes construction, so the binding already exists before construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for getDescription on first use and then reuses it. It is reached
		/// only by the name in the Register attribute on Description.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Runs when Java calls getDescription on a bound object. It finds the managed instance
		/// without taking ownership of native__this and returns Description as a new local Java
		/// string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamSelectiveSyncSettingsChangedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamSelectiveSyncSettingsChangedType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Passing null means no arguments. TransferLocalRef in the next line hands the
				// returned local reference to GetString, which releases it after converting the
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamSelectiveSyncSettingsChangedType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
