/*
 * Wraps a Java builder whose start() returns a java.util.List of AddPaperDocUserMemberResult,
 * exposed here as a nullable IList. WithCustomMessage and WithQuiet each pass one optional
 * argument to Java and return the builder for chaining. Calls from C# resolve through _members,
 * while the n_* callbacks let Java reach overrides in a managed subclass, each one obtained
 * through a Get*Handler that caches its delegate in a static cb_* field. Arguments cross as JNI
 * references: the message as a short-lived Java string and the flag as a boxed Boolean that may be
 * null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsUsersAddBuilder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/DocsUsersAddBuilder", DoNotGenerateAcw=true)]
	public class DocsUsersAddBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Callback delegate caches. Each stays null until its Get*Handler first runs, and the
		/// static reference then keeps it alive for native callers.
		/// </summary>
		static Delegate cb_start;
		static Delegate cb_withCustomMessage_Ljava_lang_String_;
		static Delegate cb_withQuiet_Ljava_lang_Boolean_;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected DocsUsersAddBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looked up by the name given in Start's Register attribute; it builds the delegate on the
		/// first request and reuses it afterward.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Start, which may be an override, and converts the returned IList
			// into a Java list reference so Java receives a java.util.List.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.AddPaperDocUserMemberResult>.ToLocalJniHandle (__this.Start ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsUsersAddBuilder']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()Ljava/util/List;", "GetStartHandler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Paper.AddPaperDocUserMemberResult>? Start ()
		{
			// The JNI signature declares a raw java.util.List, so the element type exists only on
			// the managed side.
			const string __id = "start.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned list and takes over its local reference. The
			// element type must be supplied here because the Java signature carries none.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Paper.AddPaperDocUserMemberResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithCustomMessage_Ljava_lang_String_Handler ()
		{
			if (cb_withCustomMessage_Ljava_lang_String_ == null)
				cb_withCustomMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCustomMessage_Ljava_lang_String_);
			return cb_withCustomMessage_Ljava_lang_String_;
		}

		static IntPtr n_WithCustomMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customMessage)
		{
			global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString turns the Java string into a managed string without deleting the caller's
			// reference, and a null Java string gives null.
			string? customMessage = JNIEnv.GetString (native_customMessage, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCustomMessage (customMessage));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsUsersAddBuilder']/method[@name='withCustomMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withCustomMessage", "(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/DocsUsersAddBuilder;", "GetWithCustomMessage_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder WithCustomMessage (string? customMessage)
		{
			// Creates a new Java string from customMessage. The local reference is only needed for
			// this call and is deleted in finally even if the call throws, while Java keeps any
			// reference it stores on its own.
			IntPtr native_customMessage = global::Android.Runtime.JNIEnv.NewString (customMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_customMessage);
				var __id = "withCustomMessage.(Ljava/lang/String;)Lcom/dropbox/core/v2/paper/DocsUsersAddBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_customMessage);
			}
		}

		static Delegate GetWithQuiet_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withQuiet_Ljava_lang_Boolean_ == null)
				cb_withQuiet_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithQuiet_Ljava_lang_Boolean_);
			return cb_withQuiet_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithQuiet_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quiet)
		{
			global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The quiet flag is a boxed Java Boolean, so null is a third value besides true and
			// false.
			global::Java.Lang.Boolean? quiet = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_quiet, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithQuiet (quiet));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsUsersAddBuilder']/method[@name='withQuiet' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("withQuiet", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/paper/DocsUsersAddBuilder;", "GetWithQuiet_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder WithQuiet (global::Java.Lang.Boolean? quiet)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null quiet becomes Java null, not false. For example, WithQuiet(null) sends
				// IntPtr.Zero, while WithQuiet(Java.Lang.Boolean.False) sends a handle to the
				// Boolean false object.
				__args [0] = new JniArgumentValue ((quiet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quiet).Handle);
				var __id = "withQuiet.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/paper/DocsUsersAddBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsUsersAddBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the quiet wrapper reachable until Java returns, since only its raw handle
				// was passed.
				GC.KeepAlive (quiet);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this type, and each call above resolves its Java method
		/// through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/DocsUsersAddBuilder", typeof (DocsUsersAddBuilder));
	}
}
