/*
 * Gives .NET code a handle on the Java class
 * com/dropbox/core/v2/teamlog/PaperDocResolveCommentDetails. The constructors create a Java
 * instance through JNI from one or two strings. The string getters and the multi-line text method
 * forward to the matching Java methods and turn the returned Java strings into .NET strings. Every
 * JNI lookup goes through the shared static _members table, keyed by method name and JNI
 * signature. Each forwarded member also has a static n_ callback and a lazily cached delegate, so
 * Java can call back into a .NET override of that member.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
	/// <java-name>com/dropbox/core/v2/teamlog/PaperDocResolveCommentDetails</java-name>
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/PaperDocResolveCommentDetails", DoNotGenerateAcw = true)]
	public class PaperDocResolveCommentDetails : global::Java.Lang.Object {
		/// <summary>
		/// One table of JNI class and method lookups for this wrapper, bound to the Java class name
		/// and this .NET type; every constructor, getter and callback below resolves its Java
		/// target through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperDocResolveCommentDetails", typeof (PaperDocResolveCommentDetails));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access instead of being
		/// kept in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base Java.Lang.Object this class's own _members makes calls that go through
		/// the base resolve against PaperDocResolveCommentDetails and not against a parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the static registrar")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the .NET type this wrapper is
		/// declared for, giving the base class something to compare the runtime type of an instance
		/// against, so a .NET subclass can be told apart from this class itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of making a new one; transfer tells the
		/// base whether this wrapper takes over the given reference, and the reference is not
		/// checked here.
		/// </summary>
		protected PaperDocResolveCommentDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocResolveCommentDetails']/constructor[@name='PaperDocResolveCommentDetails' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the static registrar")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Types preserved by the static registrar")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaperDocResolveCommentDetails (string eventUuid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero Handle means a Java peer is
			// already attached to this instance; returning then keeps a second Java object from
			// being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET string becomes a JNI local reference to a Java string, which has to be
			// released in the finally block once the constructor call has used it.
			global::System.IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			try {
				// One argument slot on the stack, matching the single Ljava/lang/String; parameter
				// in the signature; it lives only for this call, so nothing needs freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				// Creates the Java object for the runtime type of this, picking the constructor by
				// the signature "(Ljava/lang/String;)V": one String in, nothing returned.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// SetHandle binds the new object to this wrapper and takes over the local
				// reference, which is why it must come before FinishCreateInstance, which is given
				// this and not the raw handle.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Being in finally, the string reference is released even if creation throws;
				// deleting this local reference does not affect a string the new Java object kept.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocResolveCommentDetails']/constructor[@name='PaperDocResolveCommentDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the static registrar")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Types preserved by the static registrar")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PaperDocResolveCommentDetails (string eventUuid, string commentText) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the one-string constructor: an instance that already has a Java
			// peer gets no second one.
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_eventUuid = global::Android.Runtime.JNIEnv.NewString (eventUuid);
			// Both Java strings are made before the try, so both exist by the time the finally
			// block deletes them on the normal path.
			global::System.IntPtr native_commentText = global::Android.Runtime.JNIEnv.NewString (commentText);
			try {
				// Two slots, filled in the order of the signature
				// "(Ljava/lang/String;Ljava/lang/String;)V": slot 0 carries eventUuid and slot 1
				// commentText; swapping the assignments would hand each value to the other Java
				// parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventUuid);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_commentText);
				// The signature string has to match a constructor on the Java class exactly; the
				// lookup is made at run time, so a mismatch only shows up when this constructor
				// runs.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are released whether creation worked or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commentText);
			}
		}

		/// <summary>
		/// Cache for the delegate built by GetGetCommentTextHandler; it stays null until the
		/// handler is first asked for.
		/// </summary>
		static Delegate? cb_getCommentText;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CommentText names this method, which is how the runtime
		/// reaches n_GetCommentText; the delegate is built on the first call and the cached one is
		/// returned after that.
		/// </summary>
		static Delegate GetGetCommentTextHandler ()
		{
			if (cb_getCommentText == null)
				cb_getCommentText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCommentText));
			return cb_getCommentText;
		}

		/// <summary>
		/// Entry point for calls made from Java: GetObject finds the .NET wrapper for the Java
		/// object without taking over the caller's reference, and the value of CommentText, which a
		/// .NET subclass may override, goes back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCommentText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CommentText);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getCommentText on this object; GetString turns the returned local
		/// reference into a .NET string and releases it, and a Java null comes back as null, hence
		/// string?.
		/// </summary>
		public virtual unsafe string? CommentText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocResolveCommentDetails']/method[@name='getCommentText' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the static registrar")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Types preserved by the static registrar")]
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[global::Android.Runtime.Register ("getCommentText", "()Ljava/lang/String;", "GetGetCommentTextHandler")]
			get {
				// Lookup key made of the method name and its JNI signature: no parameters, returns
				// java.lang.String.
				const string __id = "getCommentText.()Ljava/lang/String;";
				// null stands for an empty argument list, since the Java method takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the EventUuid callback delegate, filled on first use like cb_getCommentText.
		/// </summary>
		static Delegate? cb_getEventUuid;
#pragma warning disable 0169
		static Delegate GetGetEventUuidHandler ()
		{
			if (cb_getEventUuid == null)
				cb_getEventUuid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEventUuid));
			return cb_getEventUuid;
		}

		/// <summary>
		/// Java-to-.NET path for getEventUuid: the wrapper is looked up without taking the
		/// reference, and the EventUuid property is read and handed back as a new Java string.
		/// </summary>
		static IntPtr n_GetEventUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.EventUuid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getEventUuid the same way CommentText reads getCommentText, including null
		/// for a Java null.
		/// </summary>
		public virtual unsafe string? EventUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocResolveCommentDetails']/method[@name='getEventUuid' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the static registrar")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Types preserved by the static registrar")]
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[global::Android.Runtime.Register ("getEventUuid", "()Ljava/lang/String;", "GetGetEventUuidHandler")]
			get {
				const string __id = "getEventUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the delegate that lets Java reach a .NET override of ToStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Calls ToStringMultiline on the .NET wrapper, so an override in a .NET subclass decides
		/// the text Java receives.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocResolveCommentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperDocResolveCommentDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by the static registrar")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Types preserved by the static registrar")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// The key pairs toStringMultiline with a signature that takes nothing and returns
			// java.lang.String.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is declared non-null; the ! only silences the nullable warning and does
			// no check, so a Java null would still come through as null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
