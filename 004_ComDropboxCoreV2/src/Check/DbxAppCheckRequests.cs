/*
 * Exposes a Java request object to C# through JNI: one constructor builds the Java object around a
 * raw client handle, and two App overloads call the Java app methods and wrap the objects they
 * return. Every call finds its Java class, constructor and method IDs through the shared static
 * _members table, keyed by the JNI name-and-signature strings held in each __id. The static n_
 * callbacks and their cached delegates carry calls the other way, from Java into managed code, so
 * a managed subclass that overrides App also answers callers on the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='DbxAppCheckRequests']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/check/DbxAppCheckRequests", DoNotGenerateAcw=true)]
	public class DbxAppCheckRequests : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle taken from _members; new hides the base member of the same name so this
		/// type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// declares; the runtime compares them with the instance's actual type when it chooses how
		/// to dispatch a call for a managed subclass.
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected DbxAppCheckRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='DbxAppCheckRequests']/constructor[@name='DbxAppCheckRequests' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.DbxRawClientV2']]"
		[Register (".ctor", "(Lcom/dropbox/core/v2/DbxRawClientV2;)V", "")]
		public unsafe DbxAppCheckRequests (global::Com.Dropbox.Core.V2.DbxRawClientV2 client) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java itself
			// constructed a managed subclass, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/dropbox/core/v2/DbxRawClientV2;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null client is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// Creation takes three steps in this order: allocate the Java object, bind its
				// handle to this wrapper, then run the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the client wrapper reachable until the call returns, so its handle is not
				// released while Java still uses it.
				global::System.GC.KeepAlive (client);
			}
		}

		static Delegate cb_app;
#pragma warning disable 0169
		static Delegate GetAppHandler ()
		{
			if (cb_app == null)
				cb_app = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_App);
			return cb_app;
		}

		/// <summary>
		/// Runs when Java calls app on an object backed by a managed subclass: finds the wrapper
		/// without taking the reference, calls the managed App, and returns its result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_App (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Check.DbxAppCheckRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.DbxAppCheckRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.App ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='DbxAppCheckRequests']/method[@name='app' and count(parameter)=0]"
		[Register ("app", "()Lcom/dropbox/core/v2/check/EchoResult;", "GetAppHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Check.EchoResult App ()
		{
			const string __id = "app.()Lcom/dropbox/core/v2/check/EchoResult;";
			try {
				// The returned local reference goes to the wrapper with TransferLocalRef, so it is
				// released there and not here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.EchoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_app_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetApp_Ljava_lang_String_Handler ()
		{
			if (cb_app_Ljava_lang_String_ == null)
				cb_app_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_App_Ljava_lang_String_);
			return cb_app_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as n_App with one string argument, which is copied into a managed string
		/// without taking Java's reference.
		/// </summary>
		static IntPtr n_App_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
		{
			global::Com.Dropbox.Core.V2.Check.DbxAppCheckRequests __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.DbxAppCheckRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.App (query));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.check']/class[@name='DbxAppCheckRequests']/method[@name='app' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("app", "(Ljava/lang/String;)Lcom/dropbox/core/v2/check/EchoResult;", "GetApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Check.EchoResult App (string? query)
		{
			// Creates a Java string local reference, or IntPtr.Zero for a null query; the finally
			// block deletes it even when the call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				const string __id = "app.(Ljava/lang/String;)Lcom/dropbox/core/v2/check/EchoResult;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_query);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Check.EchoResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}
		/// <summary>
		/// Member table for this Java class; every __id string above is looked up in it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/check/DbxAppCheckRequests", typeof (global::Com.Dropbox.Core.V2.Check.DbxAppCheckRequests));
	}
}
