/*
 * Binds a Java object built from a single description string, letting managed code create it, read
 * the description and get its toStringMultiline text over JNI. The constructor makes a local
 * reference for the string, has the Java object allocated for the runtime type, ties the handle to
 * this peer before the Java constructor completes, and deletes the string reference in every case.
 * Managed calls into Java resolve methods by name and signature through the static _members table,
 * and the cb_ delegates with their n_ callbacks let Java calls land in managed subclass overrides.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	/// <java-name>
	/// com/dropbox/core/v2/teamlog/ShowcaseRestoredType
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/ShowcaseRestoredType", DoNotGenerateAcw=true)]
	public class ShowcaseRestoredType : global::Java.Lang.Object {

		/// <summary>
		/// Shared Java class handle, read from the static member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes base-class JNI lookups use this type's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Enforced by JLI.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class of this exact type; the runtime uses it with ThresholdType to spot
		/// managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Enforced by JLI.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Enforced by JLI.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether javaReference becomes owned by this
		/// peer.
		/// </summary>
		protected ShowcaseRestoredType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single per-type table, shared across instances, that resolves and keeps JNI constructor
		/// and method IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/ShowcaseRestoredType", typeof (ShowcaseRestoredType));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseRestoredType']/constructor[@name='ShowcaseRestoredType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ShowcaseRestoredType (string? description)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java side created the object, as when Java code
			// constructs a managed subclass, so creating another would leave a second, unbound
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference from description; null is not checked on the managed
			// side.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			// Anything that can throw after the reference is made sits in the try so the reference
			// is always freed.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One slot for the single String parameter.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				// Instantiates the Java class that matches the runtime type, so a subclass is
				// created as its own class rather than this one.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binding the handle here, between the two create calls, makes the peer visible to
				// callbacks made from inside the Java constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes with the same signature and arguments as the start.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference once the Java object holds its own.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Lazily created delegate that routes Java getDescription calls to a managed override.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			// Built only on first use and reused for every later request.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Called by Java on instances of managed subclasses that override Description.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking the caller-owned reference.
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed value to Java as a new local string reference.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseRestoredType']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The key is getDescription with a no-argument, String-returning JNI signature.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Virtual for this exact type and non-virtual to this class's Java method for
				// managed subclasses, so an override calling base does not loop.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the text and frees the local reference; a null Java result maps to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into toStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java's route into a managed ToStringMultiline override.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredType __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseRestoredType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's text as a fresh local reference.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='ShowcaseRestoredType']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Same lookup scheme: method name, a dot, JNI signature.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts and releases the Java result.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
