/*
 * Wraps a Java object that holds one description string, exposing it to C# and letting Java call
 * back into C# overrides. The static _members table resolves the Java class and caches method
 * lookups for the constructor, the getter and toStringMultiline. Creating an instance from C#
 * builds the Java object in three ordered steps. Reads go from C# to Java through virtual calls,
 * and each cb_/n_ pair routes Java calls on a C# subclass back into the overriding C# member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <summary>
  /// <para>The secondary email of a team member was verified successfully.</para>
  /// <para>Java docs for <c>com.dropbox.core.v2.teamlog.SecondaryEmailVerifiedType</c></para>
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/teamlog/SecondaryEmailVerifiedType", DoNotGenerateAcw=true)]
  public class SecondaryEmailVerifiedType : global::Java.Lang.Object {
		/// <summary>
		/// Ties this type to its Java class by JNI name; the one static instance caches the class
		/// and method lookups that the members below use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SecondaryEmailVerifiedType", typeof (SecondaryEmailVerifiedType));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected SecondaryEmailVerifiedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SecondaryEmailVerifiedType (string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass created from the Java side may already hold a handle here, and a second
			// Java object must then not be made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_description = JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// Start allocates the Java object for the runtime type, so a C# subclass gets its
				// own Java peer. SetHandle then adopts that local reference, and Finish runs the
				// Java constructor; Finish needs the handle, so the order must stay.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java object keeps its own reference to the string, so this temporary one is
				// freed even when construction throws.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and then reused; the Register attribute on Description names
		/// this method so Java's getDescription can be bound to n_GetDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription is null)
				cb_getDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDescription));
			return cb_getDescription;
		}

		/// <summary>
		/// Called from Java: finds the C# wrapper without owning the reference, reads the possibly
		/// overridden Description and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryEmailVerifiedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and frees the local reference the call
				// returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SecondaryEmailVerifiedType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
