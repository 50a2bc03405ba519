/*
 * Wraps a Java builder that gathers optional settings for a new file request and then starts it.
 * Instances come only from existing Java references, since the one constructor takes a handle.
 * Callers chain WithDeadline and WithOpen, each returning a CreateBuilder wrapper, and finish with
 * Start, which yields a FileRequest wrapper or null. Each public method forwards through _members,
 * and each n_ callback turns JNI pointers into managed peers so Java calls reach managed
 * overrides. Object arguments cross as their JNI handles, and a null argument is sent as a zero
 * handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Filerequests {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateBuilder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/CreateBuilder", DoNotGenerateAcw=true)]
	public class CreateBuilder : Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class behind CreateBuilder; all the method calls below
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/CreateBuilder", typeof (CreateBuilder));

		/// <summary>
		/// Built on the first call to GetStartHandler and reused after that.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java-side entry for start: finds the managed peer without taking the reference, calls
		/// Start, and hands the result back as a new local reference, or a zero handle when the
		/// result is null.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start ());
		}
#pragma warning restore 0169

		static Delegate? cb_withDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_;
#pragma warning disable 0169
		static Delegate GetWithDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_Handler ()
		{
			if (cb_withDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_ == null)
				cb_withDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_);
			return cb_withDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_;
		}

		/// <summary>
		/// Both pointers become managed wrappers without taking ownership; a zero native_deadline
		/// yields a null deadline, and the ! only silences the compiler, so that null reaches
		/// WithDeadline unchanged.
		/// </summary>
		static IntPtr n_WithDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deadline)
		{
			Com.Dropbox.Core.V2.Filerequests.CreateBuilder __this = Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline? deadline = Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline> (native_deadline, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithDeadline (deadline!));
		}
#pragma warning restore 0169

		static Delegate? cb_withOpen_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetWithOpen_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withOpen_Ljava_lang_Boolean_ == null)
				cb_withOpen_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithOpen_Ljava_lang_Boolean_);
			return cb_withOpen_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Mirrors the deadline callback for withOpen; the argument is a boxed Java Boolean, so a
		/// zero pointer becomes a null open, not false.
		/// </summary>
		static IntPtr n_WithOpen_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_open)
		{
			Com.Dropbox.Core.V2.Filerequests.CreateBuilder __this = Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Boolean? open = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_open, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithOpen (open!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw handle of the Java class for this wrapper.
		/// </summary>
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

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type
		/// these wrappers belong to.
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
		/// The only way to get this wrapper: around a Java object that already exists, with
		/// transfer saying whether the reference is taken over.
		/// </summary>
		protected CreateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateBuilder']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Lcom/dropbox/core/v2/filerequests/FileRequest;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequest? Start ()
		{
			const string __id = "start.()Lcom/dropbox/core/v2/filerequests/FileRequest;";
			
			// No arguments are passed, hence the null argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the returned local reference; a Java
			// null comes back as a null FileRequest.
			return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.FileRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateBuilder']/method[@name='withDeadline' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.filerequests.FileRequestDeadline']]"
		[Register ("withDeadline", "(Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;)Lcom/dropbox/core/v2/filerequests/CreateBuilder;", "GetWithDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.CreateBuilder? WithDeadline (global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline? deadline)
		{
			// The id joins the Java method name and its JNI signature: one FileRequestDeadline in,
			// one CreateBuilder out.
			const string __id = "withDeadline.(Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;)Lcom/dropbox/core/v2/filerequests/CreateBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null deadline is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((deadline == null) ? IntPtr.Zero : ((Java.Lang.Object) deadline).Handle);
				// Uses the virtual call path, so an override of withDeadline on the Java object
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the deadline wrapper alive until the Java call has returned, so it cannot
				// be finalized and its handle released while Java still uses it.
				GC.KeepAlive (deadline);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateBuilder']/method[@name='withOpen' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("withOpen", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/filerequests/CreateBuilder;", "GetWithOpen_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.CreateBuilder? WithOpen (global::Java.Lang.Boolean? open)
		{
			const string __id = "withOpen.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/filerequests/CreateBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is a Java Boolean object, not a bool, so a caller can pass null to
				// send a Java null; passing Java.Lang.Boolean.True sends that object's handle.
				__args [0] = new JniArgumentValue ((open == null) ? IntPtr.Zero : ((Java.Lang.Object) open).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever builder object Java returns, with the wrapper owning the local
				// reference.
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same lifetime guard as in WithDeadline, here for the open wrapper.
				GC.KeepAlive (open);
			}
		}

	}
}
