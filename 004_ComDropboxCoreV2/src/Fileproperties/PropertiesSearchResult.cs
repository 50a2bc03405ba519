/*
 * Wraps the Java PropertiesSearchResult class, which holds a list of PropertiesSearchMatch entries
 * and a cursor string. The constructors convert the managed list into a Java list and build the
 * Java object in two steps. Matches, Cursor and ToStringMultiline read values back through virtual
 * JNI calls. Each virtual member also has a static n_ callback with a cached delegate, so Java
 * calls on managed subclasses reach the managed override. All lookups share the _members table.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Fileproperties {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchResult']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/PropertiesSearchResult", DoNotGenerateAcw=true)]
	public partial class PropertiesSearchResult : global::Java.Lang.Object {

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
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected PropertiesSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchResult']/constructor[@name='PropertiesSearchResult' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertiesSearchMatch&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe PropertiesSearchResult (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMatch> matches) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created the object first and is attaching its
			// managed peer, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a local reference to a java.util.List for the
			// constructor argument. The finally block deletes that reference once construction
			// ends.
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMatch>.ToLocalJniHandle (matches);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_matches);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance, so callbacks made during the
				// Java constructor find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				// Keeps matches reachable until construction is done, so a Java-backed list cannot
				// be collected while its handle is still in use.
				global::System.GC.KeepAlive (matches);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchResult']/constructor[@name='PropertiesSearchResult' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertiesSearchMatch&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe PropertiesSearchResult (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMatch> matches, string? cursor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step construction as the single-argument constructor, with the cursor as a
			// second argument.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_matches = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMatch>.ToLocalJniHandle (matches);
			// Both argument references are created before the try, and the finally block deletes
			// each of them. The cursor needs no KeepAlive because only a new Java string built
			// from its text is passed on.
			IntPtr native_cursor = global::Android.Runtime.JNIEnv.NewString (cursor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_matches);
				__args [1] = new JniArgumentValue (native_cursor);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cursor);
				global::System.GC.KeepAlive (matches);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache filled on first request by GetGetCursorHandler, the handler named in the
		/// Register attribute on the Cursor getter.
		/// </summary>
		static Delegate? cb_getCursor;
#pragma warning restore 0169

		static Delegate GetGetCursorHandler ()
		{
			if (cb_getCursor == null)
				cb_getCursor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCursor);
			return cb_getCursor;
		}

		/// <summary>
		/// Called when Java invokes getCursor on an object backed by managed code. It looks up the
		/// managed peer without taking over native__this and returns the possibly overridden Cursor
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetCursor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Cursor);
		}

		public virtual unsafe string Cursor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchResult']/method[@name='getCursor' and count(parameter)=0]"
			[Register ("getCursor", "()Ljava/lang/String;", "GetGetCursorHandler")]
			get {
				// InvokeVirtualObjectMethod calls the Java method non-virtually for managed
				// subclasses. An override that calls base.Cursor therefore reaches Java and does
				// not loop through n_GetCursor.
				const string __id = "getCursor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getMatches;
#pragma warning restore 0169

		static Delegate GetGetMatchesHandler ()
		{
			if (cb_getMatches == null)
				cb_getMatches = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatches);
			return cb_getMatches;
		}

		/// <summary>
		/// Converts the managed Matches list back into a java.util.List local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetMatches (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMatch>.ToLocalJniHandle (__this.Matches);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMatch> Matches {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchResult']/method[@name='getMatches' and count(parameter)=0]"
			[Register ("getMatches", "()Ljava/util/List;", "GetGetMatchesHandler")]
			get {
				const string __id = "getMatches.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as a managed IList, taking ownership
				// of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMatch>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern for toStringMultiline.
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
			global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchResult']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Converts the returned Java string into a managed string and releases the local
			// reference.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for the Java PropertiesSearchResult class. Every method key is
		/// name.signature, as in the calls above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/PropertiesSearchResult", typeof (PropertiesSearchResult));
	}
}
