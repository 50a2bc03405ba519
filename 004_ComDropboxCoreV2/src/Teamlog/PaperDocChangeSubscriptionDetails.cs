/*
 * Wraps a Java team-log details object that holds an event UUID and a new subscription level, plus
 * an optional previous level, so managed code can create and read it through JNI. The constructors
 * build the Java instance and bind it to this managed peer. Each getter and ToStringMultiline
 * forwards to the Java method of the same name and converts the returned Java string. Each n_
 * callback runs the other way, letting Java reach a managed override, and its Get…Handler method
 * creates and caches that callback's delegate on first use. All calls share the static _members
 * table, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionDetails
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionDetails", DoNotGenerateAcw=true)]
	public class PaperDocChangeSubscriptionDetails : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for this Java class path and managed type; the constructors and every
		/// property and method find their Java members through it by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocChangeSubscriptionDetails", typeof (PaperDocChangeSubscriptionDetails));

		/// <summary>
		/// Raw JNI handle of the Java class for other types in the assembly; it reads the same peer
		/// reference that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this type's member table instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base reads for this binding, taken from _members so it matches
		/// JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, which here is PaperDocChangeSubscriptionDetails
		/// itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, such as one returned from Java: the base adopts
		/// javaReference according to transfer instead of creating a new instance.
		/// </summary>
		protected PaperDocChangeSubscriptionDetails (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object with the (String, String) constructor; both strings become JNI
		/// local references that the finally block releases whether or not construction throws.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PaperDocChangeSubscriptionDetails (string eventUuid, string newSubscriptionLevel) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so a second one
			// must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// NewString makes a JNI local reference that is not freed automatically, which is why
			// each one is deleted in finally.
			IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			IntPtr native_newSubscriptionLevel = global::Android.Runtime.JNIEnv.NewString (newSubscriptionLevel);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_newSubscriptionLevel);
				// Start and Finish split creation so the handle can be attached to this peer in
				// between; passing the runtime type lets a managed subclass get an instance of its
				// own Java class.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the returned reference to this object, which takes
				// ownership of it; it must be set before FinishCreateInstance, which is passed
				// this peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the argument strings are freed here; the object reference now belongs to
				// this peer.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newSubscriptionLevel);
			}
		}

		/// <summary>
		/// Same sequence as the two-argument constructor, with previousSubscriptionLevel as a third
		/// string and the matching three-String signature.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PaperDocChangeSubscriptionDetails (string eventUuid, string newSubscriptionLevel, string previousSubscriptionLevel) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			IntPtr native_newSubscriptionLevel = global::Android.Runtime.JNIEnv.NewString (newSubscriptionLevel);
			IntPtr native_previousSubscriptionLevel = global::Android.Runtime.JNIEnv.NewString (previousSubscriptionLevel);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_newSubscriptionLevel);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_previousSubscriptionLevel);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newSubscriptionLevel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_previousSubscriptionLevel);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for getEventUuid; it stays null until the handler method
		/// first runs.
		/// </summary>
		static Delegate cb_getEventUuid;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on EventUuid; builds the delegate once
		/// through JNINativeWrapper and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventUuid);
			return cb_getEventUuid;
		}

		/// <summary>
		/// Entry point when Java calls getEventUuid on an object whose managed type overrides
		/// EventUuid: finds the managed peer without taking ownership of the incoming reference,
		/// reads the property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169
		/// <java-name>
		/// getEventUuid
		/// </java-name>
		public virtual unsafe string EventUuid {
			// __id pairs the Java method name with its signature and is the key used to look the
			// method up in _members.
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")] get { 
				const string __id = "getEventUuid.()Ljava/lang/String;";
			    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			    try {
			    	// GetString copies the result into a managed string and, because of
			    	// TransferLocalRef, releases the local reference; the ! only silences the
			    	// compiler's nullable check.
			    	return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			    } finally {
			    }
			}
		}

		/// <summary>
		/// Delegate cache and handler for getNewSubscriptionLevel, working like the EventUuid pair
		/// above.
		/// </summary>
		static Delegate cb_getNewSubscriptionLevel;
#pragma warning disable 0169
		static Delegate GetGetNewSubscriptionLevelHandler ()
		{
			if (cb_getNewSubscriptionLevel == null)
				cb_getNewSubscriptionLevel = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewSubscriptionLevel);
			return cb_getNewSubscriptionLevel;
		}

		static IntPtr n_GetNewSubscriptionLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.NewSubscriptionLevel);
		}
#pragma warning restore 0169
		/// <java-name>
		/// getNewSubscriptionLevel
		/// </java-name>
		public virtual unsafe string NewSubscriptionLevel {
			[global::Android.Runtime.Register ("getNewSubscriptionLevel", "()Ljava/lang/String;", "GetGetNewSubscriptionLevelHandler")] get { 
				const string __id = "getNewSubscriptionLevel.()Ljava/lang/String;";
			    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			    try {
			    	return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			    } finally {
			    }
			}
		}

		/// <summary>
		/// Callback plumbing for getPreviousSubscriptionLevel; the getter below always calls Java,
		/// so for an object built with the two-argument constructor the Java side decides the
		/// value.
		/// </summary>
		static Delegate cb_getPreviousSubscriptionLevel;
#pragma warning disable 0169
		static Delegate GetGetPreviousSubscriptionLevelHandler ()
		{
			if (cb_getPreviousSubscriptionLevel == null)
				cb_getPreviousSubscriptionLevel = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousSubscriptionLevel);
			return cb_getPreviousSubscriptionLevel;
		}

		static IntPtr n_GetPreviousSubscriptionLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PreviousSubscriptionLevel);
		}
#pragma warning restore 0169
		/// <java-name>
		/// getPreviousSubscriptionLevel
		/// </java-name>
		public virtual unsafe string PreviousSubscriptionLevel {
			[global::Android.Runtime.Register ("getPreviousSubscriptionLevel", "()Ljava/lang/String;", "GetGetPreviousSubscriptionLevelHandler")] get { 
				const string __id = "getPreviousSubscriptionLevel.()Ljava/lang/String;";
			    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			    try {
			    	return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			    } finally {
			    }
			}
		}

		/// <summary>
		/// Delegate cache, handler and callback for toStringMultiline, in the same pattern as the
		/// getters.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocChangeSubscriptionDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// toStringMultiline
		/// </java-name>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Calls the Java toStringMultiline, whose formatting is decided on the Java side; only
			// the conversion to a managed string happens here.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
		    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		    try {
		    	return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		    } finally {
		    }
		}

	}
}
