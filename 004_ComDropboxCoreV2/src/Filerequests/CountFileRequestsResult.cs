/*
 * Wraps a Java result object that holds one long count of file requests, so managed code can build
 * one, read the count back and get a multiline text form of it. Each public member forwards to the
 * matching Java method through the shared _members table. The matching n_ callback lets a
 * Java-side call reach a managed override. The handler getters are found by the names written in
 * the Register attributes, so those names and the method names must stay in step.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Filerequests {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CountFileRequestsResult']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/CountFileRequestsResult", DoNotGenerateAcw=true)]
	public class CountFileRequestsResult : Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class by JNI name; every constructor and method call below
		/// resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/CountFileRequestsResult", typeof (CountFileRequestsResult));

		/// <summary>
		/// Cached delegate, built on the first request and reused for every later one.
		/// </summary>
		static Delegate? cb_getFileRequestCount;
#pragma warning disable 0169
		static Delegate GetGetFileRequestCountHandler ()
		{
			if (cb_getFileRequestCount == null)
				cb_getFileRequestCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileRequestCount);
			return cb_getFileRequestCount;
		}

		/// <summary>
		/// Entry point for Java: turns the raw this pointer into its managed peer without taking
		/// over the reference, then reads the managed property, so an override in a subclass
		/// answers the Java call.
		/// </summary>
		static long n_GetFileRequestCount (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CountFileRequestsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FileRequestCount;
		}
#pragma warning restore 0169

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Same path as the count callback, except the managed string has to become a new Java
		/// string whose local reference goes back to the caller.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CountFileRequestsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class, the same value ThresholdClass returns.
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
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// these wrappers were written for.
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected CountFileRequestsResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CountFileRequestsResult']/constructor[@name='CountFileRequestsResult' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe CountFileRequestsResult (long fileRequestCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";
			
			// A nonzero handle here means the Java object already exists, for example when Java
			// created it and is attaching this peer, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;
			
			// The signature (J)V takes one long, so a single argument slot carries
			// fileRequestCount; a count of 5 goes in as the long 5.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fileRequestCount);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Binding the new local reference to this before FinishCreateInstance means the
			// finishing step works on the bound peer; TransferLocalRef hands that reference over
			// to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CountFileRequestsResult']/method[@name='getFileRequestCount' and count(parameter)=0]"
		public virtual unsafe long FileRequestCount {
			[Register ("getFileRequestCount", "()J", "GetGetFileRequestCountHandler")]
			get {
				const string __id = "getFileRequestCount.()J";
				
				// The ()J signature means no arguments and a long result, which is returned as is
				// with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CountFileRequestsResult']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string and, because of TransferLocalRef, releases its
			// local reference; the ! only silences the nullable warning and checks nothing.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
