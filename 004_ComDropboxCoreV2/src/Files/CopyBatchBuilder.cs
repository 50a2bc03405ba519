/*
 * Wraps a Java builder for a batch copy request: callers set optional flags on it and then start
 * the batch. No constructor here creates a Java object; instances come only from existing Java
 * references through the protected constructor. Each With… call passes a boxed Java Boolean to the
 * Java method of the same name and wraps the builder Java returns, so calls can be chained. Start
 * invokes the Java start method and wraps its RelocationBatchLaunch result. For each method, a
 * delegate built on first request and a static n_ callback let Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CopyBatchBuilder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/CopyBatchBuilder", DoNotGenerateAcw=true)]
	public class CopyBatchBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java builder class, used by Start and every With… method to find
		/// its Java method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/CopyBatchBuilder", typeof (CopyBatchBuilder));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1033", Justification = "Janky, but required right now.")]
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Report this wrapper's Java class and managed type to the base object in place of
			// Java.Lang.Object's.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Constructors that Instantiate a type out of the object we inherit from
		protected CopyBatchBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls of start. GetStartHandler, named in Start's Register attribute,
		/// creates it on first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_start;

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Start));
			return cb_start;
		}

		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed builder for the Java reference without owning or freeing that
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Start, which may be an override, and returns its result to Java as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Start ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CopyBatchBuilder']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/files/RelocationBatchLaunch;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch Start ()
		{
			const string __id = "start.()Lcom/dropbox/core/v2/files/RelocationBatchLaunch;";

			// Invokes start virtually by its "name.signature" key, then wraps the returned
			// reference as a RelocationBatchLaunch that owns the local reference.
			return GetObject<global::Com.Dropbox.Core.V2.Files.RelocationBatchLaunch> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for withAllowOwnershipTransfer. Its marshal type takes one
		/// extra reference argument for the Boolean.
		/// </summary>
		static Delegate cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;

		static Delegate GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ == null)
				cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_));
			return cb_withAllowOwnershipTransfer_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithAllowOwnershipTransfer_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowOwnershipTransfer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean argument is wrapped without taking ownership, since Java owns that
			// reference for the call.
			var allowOwnershipTransfer = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowOwnershipTransfer, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, possibly an override, and returns the resulting builder to
			// Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithAllowOwnershipTransfer (allowOwnershipTransfer));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CopyBatchBuilder']/method[@name='withAllowOwnershipTransfer' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("withAllowOwnershipTransfer", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBatchBuilder;", "GetWithAllowOwnershipTransfer_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder WithAllowOwnershipTransfer (global::Java.Lang.Boolean allowOwnershipTransfer)
		{
			const string __id = "withAllowOwnershipTransfer.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBatchBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null allowOwnershipTransfer is sent as a Java null, not a false value.
				// Otherwise the boxed Boolean's handle is passed.
				__args [0] = new JniArgumentValue (allowOwnershipTransfer == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowOwnershipTransfer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder reference is wrapped as a CopyBatchBuilder, which takes
				// over the local reference, so the call can be chained.
				return GetObject<global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper reachable until the JNI call has finished reading its
				// handle.
				global::System.GC.KeepAlive (allowOwnershipTransfer);
			}
		}

		/// <summary>
		/// Delegate for the withAllowSharedFolder callback, created once by its handler method and
		/// then cached.
		/// </summary>
		static Delegate cb_withAllowSharedFolder_Ljava_lang_Boolean_;

		static Delegate GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAllowSharedFolder_Ljava_lang_Boolean_ == null)
				cb_withAllowSharedFolder_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithAllowSharedFolder_Ljava_lang_Boolean_));
			return cb_withAllowSharedFolder_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithAllowSharedFolder_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_allowSharedFolder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's Boolean argument without owning it before calling the managed method.
			var allowSharedFolder = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_allowSharedFolder, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithAllowSharedFolder (allowSharedFolder));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CopyBatchBuilder']/method[@name='withAllowSharedFolder' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("withAllowSharedFolder", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBatchBuilder;", "GetWithAllowSharedFolder_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder WithAllowSharedFolder (global::Java.Lang.Boolean allowSharedFolder)
		{
			const string __id = "withAllowSharedFolder.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBatchBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check sends a Java null for a null argument instead of dereferencing
				// it.
				__args [0] = new JniArgumentValue (allowSharedFolder == null ? IntPtr.Zero : ((global::Java.Lang.Object) allowSharedFolder).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Java returns a builder, which is wrapped with ownership of the local reference
				// for chaining.
				return GetObject<global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the garbage collector from reclaiming the Boolean wrapper while Java
				// still uses its handle.
				global::System.GC.KeepAlive (allowSharedFolder);
			}
		}

		/// <summary>
		/// Delegate for the withAutorename callback. It is created when its handler is first
		/// requested.
		/// </summary>
		static Delegate cb_withAutorename_Ljava_lang_Boolean_;

		static Delegate GetWithAutorename_Ljava_lang_Boolean_Handler ()
		{
			if (cb_withAutorename_Ljava_lang_Boolean_ == null)
				cb_withAutorename_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithAutorename_Ljava_lang_Boolean_));
			return cb_withAutorename_Ljava_lang_Boolean_;
		}

		static IntPtr n_WithAutorename_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autorename)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed Boolean for Java's argument reference without taking ownership.
			var autorename = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_autorename, JniHandleOwnership.DoNotTransfer);
			// Returns the builder from the managed WithAutorename, which may be an override, to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithAutorename (autorename));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='CopyBatchBuilder']/method[@name='withAutorename' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("withAutorename", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBatchBuilder;", "GetWithAutorename_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder WithAutorename (global::Java.Lang.Boolean autorename)
		{
			const string __id = "withAutorename.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/CopyBatchBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes Java null for a null autorename. Any other value passes the boxed
				// Boolean's handle.
				__args [0] = new JniArgumentValue (autorename == null ? IntPtr.Zero : ((global::Java.Lang.Object) autorename).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder Java returns, handing it the local reference so further With…
				// or Start calls can follow.
				return GetObject<global::Com.Dropbox.Core.V2.Files.CopyBatchBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps autorename alive until the virtual call has returned, so its handle
				// remains valid during the call.
				global::System.GC.KeepAlive (autorename);
			}
		}

	}
}
