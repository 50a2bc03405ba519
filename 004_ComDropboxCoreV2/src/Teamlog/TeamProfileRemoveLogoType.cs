/*
 * Wraps a Java object that carries a description string, so managed code can create one and read
 * its description and multiline text through JNI. Calls from managed code go out through the
 * static _members table, which names each Java method by its signature. Calls from Java into a
 * managed override come back through the static n_ methods. The Register attributes name the
 * Get…Handler methods, which build the delegates for those n_ methods and cache them in the cb_
 * fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamProfileRemoveLogoType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamProfileRemoveLogoType", DoNotGenerateAcw=true)]
	public partial class TeamProfileRemoveLogoType : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI callback delegates, null until the matching Get…Handler method first builds
		/// them.
		/// </summary>
		static Delegate? cb_getDescription;
		static Delegate? cb_toStringMultiline;

		/// <summary>
		/// Raw handle of the Java class reference held by _members; the `new` keyword hides the
		/// base member so this type reports its own Java class.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			// Together with ThresholdType, tells the base invoke helpers which Java class and
			// managed type this wrapper maps to, so calls made on a managed subclass can still
			// reach the Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says what this wrapper does with the
		/// reference it is given.
		/// </summary>
		protected TeamProfileRemoveLogoType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TeamProfileRemoveLogoType (string description)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, as when Java
			// itself created the object and this is its managed peer, so a second Java object must
			// not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference, which the finally block deletes
			// whether construction succeeds or throws.
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				const string __id = "(Ljava/lang/String;)V";

								var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// The new handle is bound to this wrapper with SetHandle before
				// FinishCreateInstance runs, so the finished Java object maps back to this
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Returns the delegate that Java calls for getDescription when a managed subclass
		/// overrides Description, building it on the first request.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java receiver; DoNotTransfer is used because the
			// incoming reference belongs to the JNI caller.
			global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}

		public unsafe virtual string? Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod makes a nonvirtual call when this is a managed
				// subclass, so an override that calls base reaches Java's getDescription instead
				// of recursing into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// copied the text.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamProfileRemoveLogoType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local string reference, following the
			// same path as n_GetDescription.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}

		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class name to this managed type, and every method id above is resolved
		/// against it; as a static initializer it is set before first use, even though it is
		/// declared last.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamProfileRemoveLogoType", typeof (TeamProfileRemoveLogoType));
	}
}
