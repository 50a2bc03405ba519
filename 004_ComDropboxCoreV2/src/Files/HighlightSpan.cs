/*
 * Wraps a Java com.dropbox.core.v2.files.HighlightSpan so managed code can build one from a string
 * and a highlight flag, then read both back. The getters and ToStringMultiline call the matching
 * Java methods through the shared _members table and turn each JNI result into a managed string or
 * bool. The cb_ delegates and n_ handlers carry calls the other way, so Java can reach these
 * members on a managed instance, including overrides in a managed subclass.
 */
using System;
using Android.Runtime;
using Com.Dropbox.Core.V2.Files;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='HighlightSpan']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/HighlightSpan", DoNotGenerateAcw=true)]
	public partial class HighlightSpan : global::Java.Lang.Object {
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='HighlightSpan']/constructor[@name='HighlightSpan' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe HighlightSpan (string highlightStr, bool isHighlighted) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor; the finally block
			// deletes it after the constructor call, even if that call throws.
			var native_highlightStr = JNIEnv.NewString (highlightStr);
			try {
				// The slots follow the JNI signature "(Ljava/lang/String;Z)V": slot 0 is the
				// String, slot 1 the boolean (Z), and the constructor returns void (V).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_highlightStr);
				__args [1] = new JniArgumentValue (isHighlighted);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				// The wrapper takes over the returned local reference and binds to it before
				// FinishCreateInstance, so the Java object already has its managed peer when
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_highlightStr);
			}
		}
		
		#pragma warning disable 0169
		/// <summary>
		/// Lazily filled cache for the delegate that Java calls for getHighlightStr; the Register
		/// attribute on the getter names GetGetHighlightStrHandler as its source.
		/// </summary>
		static Delegate cb_getHighlightStr;
		#pragma warning restore 0169
		
		static Delegate GetGetHighlightStrHandler ()
		{
			if (cb_getHighlightStr == null)
				cb_getHighlightStr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHighlightStr));
			return cb_getHighlightStr;
		}
		
		static IntPtr n_GetHighlightStr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame and must not
			// be deleted by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.HighlightSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HighlightStr);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='HighlightSpan']/method[@name='getHighlightStr' and count(parameter)=0]"
		public virtual unsafe string? HighlightStr {
			[Register ("getHighlightStr", "()Ljava/lang/String;", "GetGetHighlightStrHandler")]
			get {
				const string __id = "getHighlightStr.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying the characters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		#pragma warning disable 0169
		static Delegate cb_getIsHighlighted;
		#pragma warning restore 0169
		
		static Delegate GetGetIsHighlightedHandler ()
		{
			if (cb_getIsHighlighted == null)
				cb_getIsHighlighted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetIsHighlighted));
			return cb_getIsHighlighted;
		}
		
		static bool n_GetIsHighlighted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.HighlightSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool crosses JNI as a primitive, so no reference is created for the result.
			return __this.IsHighlighted;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='HighlightSpan']/method[@name='getIsHighlighted' and count(parameter)=0]"
		public virtual unsafe bool IsHighlighted {
			[Register ("getIsHighlighted", "()Z", "GetGetIsHighlightedHandler")]
			get {
				const string __id = "getIsHighlighted.()Z";
				// The id joins the Java name and signature with a dot; "()Z" means no arguments
				// and a boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		
		#pragma warning disable 0169
		static Delegate cb_toStringMultiline;
		#pragma warning restore 0169
		
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}
		
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.HighlightSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='HighlightSpan']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// One peer-members table per class, keyed by the JNI class name and this managed type; it
		/// resolves and caches the Java methods named by the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/HighlightSpan", typeof (HighlightSpan));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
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
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it. GetObject uses this path when a Java object needs a new managed wrapper.
		/// </summary>
		protected HighlightSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
