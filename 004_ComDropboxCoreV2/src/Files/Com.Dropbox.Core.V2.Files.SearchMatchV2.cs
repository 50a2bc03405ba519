/*
 * Wraps the Java class com.dropbox.core.v2.files.SearchMatchV2 so managed code can build one from
 * a MetadataV2 and an optional list of HighlightSpan objects, and read them back. All JNI calls go
 * through the shared static _members table, which holds the Java class reference and finds methods
 * by their name-and-signature keys. Construction is split between StartCreateInstance and
 * FinishCreateInstance, with SetHandle binding the new Java reference to this wrapper in between.
 * Each virtual member pairs a managed getter that calls into Java with a static n_ callback and a
 * lazily cached delegate, so Java can reach an override written in a managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchV2']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/SearchMatchV2", DoNotGenerateAcw=true)]
	public class SearchMatchV2 : global::Java.Lang.Object {
		/// <summary>
		/// Single per-class JNI lookup table that class_ref, JniPeerMembers, ThresholdClass,
		/// ThresholdType and every member call read from, so its Java class name must match the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/SearchMatchV2", typeof (SearchMatchV2));

		/// <summary>
		/// Raw JNI handle of the Java class held by _members; new hides the inherited member of the
		/// same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and cannot be changed easily.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Public API.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		protected SearchMatchV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchV2']/constructor[@name='SearchMatchV2' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.MetadataV2']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/MetadataV2;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Teach to respect Java names; e.g 'getTilX' rather than 'getTilx'.")]
		public unsafe SearchMatchV2 (global::Com.Dropbox.Core.V2.Files.MetadataV2 metadata)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the wrapper already has a Java handle, so a second Java object is
			// not created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null metadata reaches Java as a null reference (IntPtr.Zero); otherwise the
				// cast to Java.Lang.Object reads its JNI handle.
				__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/files/MetadataV2;)V", this.GetType (), __args);
				// The new object's local reference is handed to this wrapper with
				// TransferLocalRef, so the wrapper owns it from here on; this must precede
				// FinishCreateInstance, which is passed this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/files/MetadataV2;)V", this, __args);
			} finally {
				// Keeps metadata reachable until the JNI calls have returned, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (metadata);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchV2']/constructor[@name='SearchMatchV2' and count(parameter)=2 and parameter[1][@type='com.dropbox.core.v2.files.MetadataV2'] and parameter[2][@type='java.util.List&lt;com.dropbox.core.v2.files.HighlightSpan&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/MetadataV2;Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Teach to respect Java names; e.g 'getTilX' rather than 'getTilx'.")]
		public unsafe SearchMatchV2 (global::Com.Dropbox.Core.V2.Files.MetadataV2 metadata, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.HighlightSpan>? highlightSpans)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a local JNI reference to a Java List; it is made
			// before the try but released in the finally below.
			IntPtr native_highlightSpans = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.HighlightSpan>.ToLocalJniHandle (highlightSpans);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				__args [1] = new JniArgumentValue (native_highlightSpans);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/files/MetadataV2;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/files/MetadataV2;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the local list reference made above whether or not construction threw,
				// then keeps both arguments alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_highlightSpans);
				global::System.GC.KeepAlive (metadata);
				global::System.GC.KeepAlive (highlightSpans);
			}
		}

		/// <summary>
		/// Cached delegate for getHighlightSpans, built on first request by
		/// GetGetHighlightSpansHandler, which the Register attribute on the getter names as its
		/// connector.
		/// </summary>
		static Delegate? cb_getHighlightSpans;
#pragma warning disable 0169
		static Delegate GetGetHighlightSpansHandler ()
		{
			if (cb_getHighlightSpans is null)
				cb_getHighlightSpans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHighlightSpans);
			return cb_getHighlightSpans;
		}

		/// <summary>
		/// Entry point Java calls for getHighlightSpans on a managed subclass: it finds the managed
		/// peer without taking ownership of native__this, reads the virtual HighlightSpans and
		/// returns the list as a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetHighlightSpans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.SearchMatchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.HighlightSpan>.ToLocalJniHandle (__this.HighlightSpans);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Files.HighlightSpan>? HighlightSpans {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchV2']/method[@name='getHighlightSpans' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHighlightSpans", "()Ljava/util/List;", "GetGetHighlightSpansHandler")]
			get {
				const string __id = "getHighlightSpans.()Ljava/util/List;";
				try {
					// Calls getHighlightSpans virtually on the Java object; FromJniHandle with
					// TransferLocalRef wraps the returned list and takes over its local reference,
					// so no explicit delete is needed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Files.HighlightSpan>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata is null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.SearchMatchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed Metadata value back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Dropbox.Core.V2.Files.MetadataV2 Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchV2']/method[@name='getMetadata' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/dropbox/core/v2/files/MetadataV2;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/dropbox/core/v2/files/MetadataV2;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned MetadataV2 and takes over its local reference
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MetadataV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline is null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.SearchMatchV2? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.SearchMatchV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string whose local reference is
			// returned to the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='SearchMatchV2']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Teach to respect Java names; e.g 'getTilX' rather than 'getTilx'.")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned java.lang.String into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
