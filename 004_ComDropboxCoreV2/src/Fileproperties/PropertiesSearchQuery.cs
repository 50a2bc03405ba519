/*
 * Wraps the Java PropertiesSearchQuery class, which holds a query string, a PropertiesSearchMode
 * and a LogicalOperator. The constructors create the Java object in two steps, StartCreateInstance
 * then FinishCreateInstance, and the getters read values back through virtual JNI calls. The class
 * is not sealed, so each virtual member is paired with a static n_ callback and a lazily created
 * delegate. When Java calls the method on an object backed by a managed subclass, the call
 * therefore lands in the managed override. All JNI lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Fileproperties {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchQuery']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/PropertiesSearchQuery", DoNotGenerateAcw=true)]
	public partial class PropertiesSearchQuery : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic parameter does not satisfy target dynamic interface.", Justification = "This type is already preserved, and is NOT a dynamic interface implementation.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic parameter does not satisfy target dynamic interface.", Justification = "This type is already preserved, and is NOT a dynamic interface implementation.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, including by subclasses. It creates no new
		/// Java instance.
		/// </summary>
		protected PropertiesSearchQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchQuery']/constructor[@name='PropertiesSearchQuery' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dropbox.core.v2.fileproperties.PropertiesSearchMode']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;)V", "")]
		public unsafe PropertiesSearchQuery (string? query, global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode? mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object first and is now
			// building its managed peer. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The query string becomes a Java string local reference, which the finally block
			// deletes after construction even if construction throws.
			IntPtr native_query = global::Android.Runtime.JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_query);
				// A null mode is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// GetType is used so that a managed subclass gets its own Java counterpart class
				// rather than the base one. The handle is attached with SetHandle before
				// FinishCreateInstance runs the Java constructor. Any call Java makes back into an
				// overridden member during construction can then already find this managed
				// instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
				// Keeps the mode wrapper reachable until the JNI call has finished with its
				// handle, so the wrapper cannot be collected and release the Java object mid-call.
				global::System.GC.KeepAlive (mode);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchQuery']/constructor[@name='PropertiesSearchQuery' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dropbox.core.v2.fileproperties.PropertiesSearchMode'] and parameter[3][@type='com.dropbox.core.v2.fileproperties.LogicalOperator']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;Lcom/dropbox/core/v2/fileproperties/LogicalOperator;)V", "")]
		public unsafe PropertiesSearchQuery (string? query, global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode? mode, global::Com.Dropbox.Core.V2.Fileproperties.LogicalOperator? logicalOperator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the two-argument constructor, with the logical operator as a third
			// argument. A null operator is passed to Java as null and is also kept alive until
			// construction ends.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_query = global::Android.Runtime.JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_query);
				__args [1] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [2] = new JniArgumentValue ((logicalOperator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logicalOperator).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;Lcom/dropbox/core/v2/fileproperties/LogicalOperator;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;Lcom/dropbox/core/v2/fileproperties/LogicalOperator;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (logicalOperator);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java native registration binds to getLogicalOperator.
		/// GetGetLogicalOperatorHandler, the handler named in the getter's Register attribute,
		/// builds it on first request.
		/// </summary>
		static Delegate? cb_getLogicalOperator;
#pragma warning restore 0169

		static Delegate GetGetLogicalOperatorHandler ()
		{
			if (cb_getLogicalOperator == null)
				cb_getLogicalOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogicalOperator);
			return cb_getLogicalOperator;
		}

		/// <summary>
		/// Entry point when Java invokes getLogicalOperator on an object whose class is backed by
		/// managed code. It finds the existing managed peer without taking ownership of
		/// native__this, reads the possibly overridden property, and returns a fresh local
		/// reference for Java to consume.
		/// </summary>
		static IntPtr n_GetLogicalOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LogicalOperator);
		}

		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.LogicalOperator LogicalOperator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchQuery']/method[@name='getLogicalOperator' and count(parameter)=0]"
			[Register ("getLogicalOperator", "()Lcom/dropbox/core/v2/fileproperties/LogicalOperator;", "GetGetLogicalOperatorHandler")]
			get {
				const string __id = "getLogicalOperator.()Lcom/dropbox/core/v2/fileproperties/LogicalOperator;";
				// InvokeVirtualObjectMethod calls Java non-virtually when this is a managed
				// subclass. A subclass override that calls base.LogicalOperator therefore reaches
				// the Java implementation instead of looping back through n_GetLogicalOperator.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.LogicalOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache, handler and callback for getMode, following the same pattern as
		/// getLogicalOperator, including the non-virtual base call in the getter.
		/// </summary>
		static Delegate? cb_getMode;
#pragma warning restore 0169

		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}

		public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchQuery']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getQuery;
#pragma warning restore 0169

		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuery);
			return cb_getQuery;
		}

		/// <summary>
		/// Same pattern for getQuery, except that the callback turns the managed string into a new
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Query);
		}

		public virtual unsafe string Query {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchQuery']/method[@name='getQuery' and count(parameter)=0]"
			[Register ("getQuery", "()Ljava/lang/String;", "GetGetQueryHandler")]
			get {
				const string __id = "getQuery.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern for toStringMultiline, so Java callers see a managed override of
		/// ToStringMultiline when one exists.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning restore 0169

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchQuery']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table shared by every member above. It resolves names against the Java class
		/// PropertiesSearchQuery.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/PropertiesSearchQuery", typeof (PropertiesSearchQuery));
	}
}
