/*
 * Wraps a Java class holding the details of a file received through a file request, plus its
 * nested builder, so managed code can create, read and build these objects through JNI. Each
 * wrapper holds a handle to a Java peer object. Constructors turn managed arguments into temporary
 * local JNI references, have the runtime create the Java object, adopt the returned reference as
 * the handle, and then delete the temporaries. Getters call Java methods by name and signature
 * through a static per-class member table and convert the returned reference into a managed
 * string, list or wrapper. Static n_ methods and their lazily cached delegates let Java calls
 * reach managed overrides of the virtual members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails", DoNotGenerateAcw=true)]
	public partial class FileRequestReceiveFileDetails : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that the shared _members table resolved for the wrapped
		/// Java class; every instance shares the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls the base class makes are
		/// resolved against this Java class rather than the generic Java object class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "This is fine for non-AOT and AOT+Full requires the 'new' constructor overload used by the generated subclass to persist")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle of this binding level; ThresholdType below
		/// supplies the matching managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which the base class pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This MUST be un-overridden. You basically cannot do better than
		// passing javaReference to the base type (we can't even use it ourselves!),
		// and the default .ctor(IntPtr, JniHandleOwnership) creates an *unmanaged* instance
		// we don't want.
		protected FileRequestReceiveFileDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']/constructor[@name='FileRequestReceiveFileDetails' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe FileRequestReceiveFileDetails (global::System.Collections.Generic.IList<string>? submittedFileNames)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI key is the parameter list in parentheses followed by the return type: one
			// java.util.List argument, V for void; it must match the Register attribute above.
			const string __id = "(Ljava/util/List;)V";

			// A non-zero Handle means a Java object already backs this instance, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed list into a Java List and returns a local reference that this
			// constructor owns and must delete.
			IntPtr native_submittedFileNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (submittedFileNames);
			try {
				// Stack buffer with one slot, matching the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_submittedFileNames);
				// Passes the runtime type of this, so when a managed subclass is being built the
				// runtime can pick the Java class to allocate instead of assuming the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef gives the wrapper ownership of the new reference; this must
				// happen before FinishCreateInstance so that call works against this instance's
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when creation throws, so the temporary list reference is always
				// released; the wrapper keeps its own reference to the new object.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_submittedFileNames);
				// Keeps the managed list reachable until the JNI calls that used the reference
				// made from it have returned.
				global::System.GC.KeepAlive (submittedFileNames);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']/constructor[@name='FileRequestReceiveFileDetails' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.dropbox.core.v2.teamlog.FileRequestDetails'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/FileRequestDetails;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FileRequestReceiveFileDetails (global::System.Collections.Generic.IList<string>? submittedFileNames, string? fileRequestId, global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails? fileRequestDetails, string? submitterName, string? submitterEmail)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Parameter order is List, String, FileRequestDetails, String, String; the five
			// argument slots below must follow exactly this order.
			const string __id = "(Ljava/util/List;Ljava/lang/String;Lcom/dropbox/core/v2/teamlog/FileRequestDetails;Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			// Three strings and the list become local references owned by this constructor; all
			// four are deleted in the finally block.
			IntPtr native_submittedFileNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (submittedFileNames);
			IntPtr native_fileRequestId = JNIEnv.NewString (fileRequestId);
			IntPtr native_submitterName = JNIEnv.NewString (submitterName);
			IntPtr native_submitterEmail = JNIEnv.NewString (submitterEmail);
			try {
				// Same create, adopt, finish sequence as the one-argument constructor, with five
				// slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_submittedFileNames);
				__args [1] = new JniArgumentValue (native_fileRequestId);
				// The details argument is already a Java wrapper, so its existing handle is passed
				// directly and no reference is created; a null argument goes across as a zero
				// handle.
				__args [2] = new JniArgumentValue (fileRequestDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileRequestDetails).Handle);
				__args [3] = new JniArgumentValue (native_submitterName);
				__args [4] = new JniArgumentValue (native_submitterEmail);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the four references created above are deleted; the details handle belongs
				// to its own wrapper and is only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_submittedFileNames);
				JNIEnv.DeleteLocalRef (native_fileRequestId);
				JNIEnv.DeleteLocalRef (native_submitterName);
				JNIEnv.DeleteLocalRef (native_submitterEmail);
				global::System.GC.KeepAlive (submittedFileNames);
				global::System.GC.KeepAlive (fileRequestDetails);
			}
		}

		/// <summary>
		/// Cached delegate Java uses to reach a managed override of getFileRequestDetails; it stays
		/// null until the handler method first runs.
		/// </summary>
		static Delegate? cb_getFileRequestDetails;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the FileRequestDetails getter; it returns the
		/// delegate that wraps n_GetFileRequestDetails, creating it on the first call and reusing
		/// it after that.
		/// </summary>
		static Delegate GetGetFileRequestDetailsHandler ()
		{
			if (cb_getFileRequestDetails == null)
				cb_getFileRequestDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileRequestDetails);
			return cb_getFileRequestDetails;
		}

		/// <summary>
		/// Entry point when Java calls getFileRequestDetails on an object with a managed peer:
		/// looks up the managed wrapper, reads the possibly overridden property, and returns the
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_GetFileRequestDetails (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the null-forgiving
			// operator assumes a managed wrapper exists for it.
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FileRequestDetails);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']/method[@name='getFileRequestDetails' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails? FileRequestDetails {
			// The third Register argument names the handler method that supplies the callback for
			// Java-side calls.
			[Register ("getFileRequestDetails", "()Lcom/dropbox/core/v2/teamlog/FileRequestDetails;", "GetGetFileRequestDetailsHandler")]
			get {
				// Lookup key is the method name, a dot, then the JNI signature: no parameters,
				// returning a FileRequestDetails object.
				const string __id = "getFileRequestDetails.()Lcom/dropbox/core/v2/teamlog/FileRequestDetails;";
				// Virtual dispatch on the Java side; GetObject takes ownership of the returned
				// local reference and wraps it. The finally block is empty because this call
				// creates no argument references.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFileRequestId, built on first use by the handler below.
		/// </summary>
		static Delegate? cb_getFileRequestId;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the FileRequestId getter.
		/// </summary>
		static Delegate GetGetFileRequestIdHandler ()
		{
			if (cb_getFileRequestId == null)
				cb_getFileRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileRequestId);
			return cb_getFileRequestId;
		}

		/// <summary>
		/// Java-to-managed path for getFileRequestId: reads the managed property and returns it as
		/// a new Java string reference.
		/// </summary>
		static IntPtr n_GetFileRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.FileRequestId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']/method[@name='getFileRequestId' and count(parameter)=0]"
		public virtual unsafe string? FileRequestId {
			[Register ("getFileRequestId", "()Ljava/lang/String;", "GetGetFileRequestIdHandler")]
			get {
				// Example of the key format: getFileRequestId, then () for no parameters and
				// Ljava/lang/String; for a String result.
				const string __id = "getFileRequestId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed one and, with
					// TransferLocalRef, takes ownership of the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSubmittedFileNames.
		/// </summary>
		static Delegate? cb_getSubmittedFileNames;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the SubmittedFileNames getter; creates the delegate
		/// only while the field is still null.
		/// </summary>
		static Delegate GetGetSubmittedFileNamesHandler ()
		{
			if (cb_getSubmittedFileNames == null)
				cb_getSubmittedFileNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubmittedFileNames);
			return cb_getSubmittedFileNames;
		}

		/// <summary>
		/// Java-side entry: reads the managed list property and converts it into a Java List for
		/// the caller.
		/// </summary>
		static IntPtr n_GetSubmittedFileNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.SubmittedFileNames);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']/method[@name='getSubmittedFileNames' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? SubmittedFileNames {
			[Register ("getSubmittedFileNames", "()Ljava/util/List;", "GetGetSubmittedFileNamesHandler")]
			get {
				// No parameters, returning a java.util.List; the Java signature carries no element
				// type, so the list is typed as strings on the managed side.
				const string __id = "getSubmittedFileNames.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle turns the returned java.util.List into a managed IList of
					// strings and takes ownership of the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSubmitterEmail.
		/// </summary>
		static Delegate? cb_getSubmitterEmail;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SubmitterEmail; wraps n_GetSubmitterEmail on
		/// first call.
		/// </summary>
		static Delegate GetGetSubmitterEmailHandler ()
		{
			if (cb_getSubmitterEmail == null)
				cb_getSubmitterEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubmitterEmail);
			return cb_getSubmitterEmail;
		}

		/// <summary>
		/// Java-side entry: returns the managed SubmitterEmail value as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetSubmitterEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.SubmitterEmail);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']/method[@name='getSubmitterEmail' and count(parameter)=0]"
		public virtual unsafe string? SubmitterEmail {
			[Register ("getSubmitterEmail", "()Ljava/lang/String;", "GetGetSubmitterEmailHandler")]
			get {
				const string __id = "getSubmitterEmail.()Ljava/lang/String;";
				try {
					// Calls getSubmitterEmail on the Java object and converts the returned string,
					// releasing the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSubmitterName.
		/// </summary>
		static Delegate? cb_getSubmitterName;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SubmitterName; wraps n_GetSubmitterName on
		/// first call.
		/// </summary>
		static Delegate GetGetSubmitterNameHandler ()
		{
			if (cb_getSubmitterName == null)
				cb_getSubmitterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubmitterName);
			return cb_getSubmitterName;
		}

		/// <summary>
		/// Java-side entry: returns the managed SubmitterName value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetSubmitterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.SubmitterName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']/method[@name='getSubmitterName' and count(parameter)=0]"
		public virtual unsafe string? SubmitterName {
			[Register ("getSubmitterName", "()Ljava/lang/String;", "GetGetSubmitterNameHandler")]
			get {
				const string __id = "getSubmitterName.()Ljava/lang/String;";
				try {
					// Calls getSubmitterName on the Java object and converts the returned string,
					// releasing the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("newBuilder", "(Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;", "")]
		[return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder NewBuilder (global::System.Collections.Generic.IList<string>? submittedFileNames)
		{
			// Static method taking the list and returning the nested Builder class; the $ in the
			// signature marks a nested Java class.
			const string __id = "newBuilder.(Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;";
			// The list is the only value needed to start a builder; its local reference is
			// released in finally.
			IntPtr native_submittedFileNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (submittedFileNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_submittedFileNames);
				// StaticMethods invokes on the class itself, so no instance handle is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java builder as a managed Builder and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary list reference even when the static call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_submittedFileNames);
				global::System.GC.KeepAlive (submittedFileNames);
			}
		}

		/// <summary>
		/// Cached callback delegate for toStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ToStringMultiline; creates the wrapping
		/// delegate once.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-side entry: calls the managed ToStringMultiline, which may be overridden, and
		/// returns its text as a new Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				// Virtual call to the Java toStringMultiline; the result string is converted and
				// its local reference released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Per-class table keyed by the JNI class name; every method lookup in the outer class goes
		/// through it, and the name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails", typeof (FileRequestReceiveFileDetails));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/field[@name='fileRequestDetails']"
			[Register ("fileRequestDetails")]
			protected Com.Dropbox.Core.V2.Teamlog.FileRequestDetails FileRequestDetails {
				// Reads the Java field directly by name and type, without calling any Java method;
				// Builder code uses the Builder's own _members, which hides the outer one.
				get {
					try {
						// GetObjectValue returns a local reference to the field value, which
						// GetObject wraps and takes ownership of.
						return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails> (_members.InstanceFields.GetObjectValue ("fileRequestDetails.Lcom/dropbox/core/v2/teamlog/FileRequestDetails;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Makes a fresh local reference to the wrapper's object, stores it into the field,
				// then deletes the local one; the field holds its own reference.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fileRequestDetails.Lcom/dropbox/core/v2/teamlog/FileRequestDetails;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/field[@name='fileRequestId']"
			[Register ("fileRequestId")]
			protected unsafe string? FileRequestId {
				// Reads the fileRequestId field and converts it to a managed string, releasing the
				// local reference.
				get {
					try {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fileRequestId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes a new Java string into the field, then deletes the temporary local
				// reference.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("fileRequestId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/field[@name='submittedFileNames']"
			[Register ("submittedFileNames")]
			protected unsafe global::System.Collections.IList? SubmittedFileNames {
				// Uses the non-generic JavaList, so the list is exposed as an untyped IList rather
				// than a list of strings.
				get {
					try {
						return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("submittedFileNames.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Converts the managed IList into a Java List, stores it in the field, and deletes
				// the temporary reference.
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("submittedFileNames.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/field[@name='submitterEmail']"
			[Register ("submitterEmail")]
			protected unsafe string? SubmitterEmail {
				// Reads the submitterEmail field as a managed string.
				get {
					try {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("submitterEmail.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Stores a new Java string in submitterEmail and deletes the temporary reference.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("submitterEmail.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/field[@name='submitterName']"
			[Register ("submitterName")]
			protected unsafe string? SubmitterName {
				// Reads the submitterName field as a managed string.
				get {
					try {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("submitterName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Stores a new Java string in submitterName and deletes the temporary reference.
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("submitterName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same lookup as the outer class_ref but through the Builder's _members, so it yields
			/// the nested class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the Builder's own member table, so base-class calls resolve against the
			/// nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "This is fine for non-AOT and AOT+Full requires the 'new' constructor overload used by the generated subclass to persist")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle of the nested builder class for the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that matches ThresholdClass for this binding level.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This MUST be un-overridden. You basically cannot do better than
			// passing javaReference to the base type (we can't even use it ourselves!),
			// and the default .ctor(IntPtr, JniHandleOwnership) creates an *unmanaged* instance
			// we don't want.
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/constructor[@name='FileRequestReceiveFileDetails.Builder' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register (".ctor", "(Ljava/util/List;)V", "")]
			protected unsafe Builder (global::System.Collections.Generic.IList<string>? submittedFileNames)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Protected, so code outside subclasses obtains builders through NewBuilder; the
				// signature is the same one-list constructor shape as the outer class.
				const string __id = "(Ljava/util/List;)V";

				// Skips creation when a Java object already backs this instance.
				if (Handle != IntPtr.Zero)
					return;

				// Local reference to the converted list, owned here and deleted in finally.
				IntPtr native_submittedFileNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (submittedFileNames);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_submittedFileNames);
					// The runtime type of this lets the runtime choose the Java class when a
					// managed subclass is being built; SetHandle then adopts the returned
					// reference.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the temporary list reference and keeps the managed list alive past the
					// JNI calls.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_submittedFileNames);
					global::System.GC.KeepAlive (submittedFileNames);
				}
			}

			/// <summary>
			/// Cached callback delegate for build.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on Build; wraps n_Build once.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-side entry: calls the managed Build, which may be overridden, and returns the
			/// built object as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails;", "GetBuildHandler")]
			[return: global::System.Diagnostics.CodeAnalysis.NotNull]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails Build ()
			{
				// No parameters, returning the outer class; this is the only call that turns the
				// builder into the finished object.
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails;";
				try {
					// Virtual call to the Java build method; the result is wrapped as the outer
					// type and ownership of the reference passes to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for withFileRequestDetails; the long name encodes the
			/// parameter type so overloads stay distinct.
			/// </summary>
			static Delegate? cb_withFileRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on WithFileRequestDetails; the delegate type
			/// takes one extra object argument beyond the environment and this.
			/// </summary>
			static Delegate GetWithFileRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_Handler ()
			{
				if (cb_withFileRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_ == null)
					cb_withFileRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_);
				return cb_withFileRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_;
			}

			/// <summary>
			/// Java-side entry: wraps both the builder and the argument, calls the managed With
			/// method, and returns its builder as a new local reference.
			/// </summary>
			static IntPtr n_WithFileRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileRequestDetails)
			{
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference still belongs to the Java caller, so DoNotTransfer is
				// used here too.
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails? fileRequestDetails = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails> (native_fileRequestDetails, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithFileRequestDetails (fileRequestDetails));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/method[@name='withFileRequestDetails' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileRequestDetails']]"
			[Register ("withFileRequestDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;", "GetWithFileRequestDetails_Lcom_dropbox_core_v2_teamlog_FileRequestDetails_Handler")]
			[return: global::System.Diagnostics.CodeAnalysis.NotNull]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder WithFileRequestDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestDetails? fileRequestDetails)
			{
				// Takes a FileRequestDetails and returns the Builder, so calls can be chained.
				const string __id = "withFileRequestDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestDetails;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle, or a zero handle for null; nothing is
					// created that would need deleting.
					__args [0] = new JniArgumentValue (fileRequestDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileRequestDetails).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns whatever builder the Java method returns, wrapped, with ownership of
					// that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only KeepAlive is needed, since no temporary reference was created for the
					// argument.
					global::System.GC.KeepAlive (fileRequestDetails);
				}
			}

			/// <summary>
			/// Cached callback delegate for withFileRequestId.
			/// </summary>
			static Delegate? cb_withFileRequestId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on WithFileRequestId; creates the wrapping
			/// delegate once.
			/// </summary>
			static Delegate GetWithFileRequestId_Ljava_lang_String_Handler ()
			{
				if (cb_withFileRequestId_Ljava_lang_String_ == null)
					cb_withFileRequestId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFileRequestId_Ljava_lang_String_);
				return cb_withFileRequestId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry: converts the Java string argument without taking ownership, calls
			/// the managed method, and returns its builder.
			/// </summary>
			static IntPtr n_WithFileRequestId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileRequestId)
			{
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fileRequestId = JNIEnv.GetString (native_fileRequestId, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithFileRequestId (fileRequestId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/method[@name='withFileRequestId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withFileRequestId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;", "GetWithFileRequestId_Ljava_lang_String_Handler")]
			[return: global::System.Diagnostics.CodeAnalysis.NotNull]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder WithFileRequestId (string? fileRequestId)
			{
				const string __id = "withFileRequestId.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;";
				// New Java string for the argument, owned here and deleted in finally.
				IntPtr native_fileRequestId = JNIEnv.NewString (fileRequestId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fileRequestId);
					// Virtual call that sets the id on the Java builder; the returned builder
					// reference is wrapped for chaining.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_fileRequestId);
				}
			}

			/// <summary>
			/// Cached callback delegate for withSubmitterEmail.
			/// </summary>
			static Delegate? cb_withSubmitterEmail_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on WithSubmitterEmail; wraps
			/// n_WithSubmitterEmail once.
			/// </summary>
			static Delegate GetWithSubmitterEmail_Ljava_lang_String_Handler ()
			{
				if (cb_withSubmitterEmail_Ljava_lang_String_ == null)
					cb_withSubmitterEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSubmitterEmail_Ljava_lang_String_);
				return cb_withSubmitterEmail_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry: converts the email argument, calls the managed method, and returns
			/// its builder as a new local reference.
			/// </summary>
			static IntPtr n_WithSubmitterEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_submitterEmail)
			{
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? submitterEmail = JNIEnv.GetString (native_submitterEmail, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithSubmitterEmail (submitterEmail));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/method[@name='withSubmitterEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withSubmitterEmail", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;", "GetWithSubmitterEmail_Ljava_lang_String_Handler")]
			[return: global::System.Diagnostics.CodeAnalysis.NotNull]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder WithSubmitterEmail (string? submitterEmail)
			{
				const string __id = "withSubmitterEmail.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;";
				// Temporary Java string for the email, released after the call even on failure.
				IntPtr native_submitterEmail = JNIEnv.NewString (submitterEmail);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_submitterEmail);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_submitterEmail);
				}
			}

			/// <summary>
			/// Cached callback delegate for withSubmitterName.
			/// </summary>
			static Delegate? cb_withSubmitterName_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute on WithSubmitterName; wraps
			/// n_WithSubmitterName once.
			/// </summary>
			static Delegate GetWithSubmitterName_Ljava_lang_String_Handler ()
			{
				if (cb_withSubmitterName_Ljava_lang_String_ == null)
					cb_withSubmitterName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSubmitterName_Ljava_lang_String_);
				return cb_withSubmitterName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side entry: converts the name argument, calls the managed method, and returns
			/// its builder as a new local reference.
			/// </summary>
			static IntPtr n_WithSubmitterName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_submitterName)
			{
				global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? submitterName = JNIEnv.GetString (native_submitterName, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithSubmitterName (submitterName));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='FileRequestReceiveFileDetails.Builder']/method[@name='withSubmitterName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withSubmitterName", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;", "GetWithSubmitterName_Ljava_lang_String_Handler")]
			[return: global::System.Diagnostics.CodeAnalysis.NotNull]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder WithSubmitterName (string? submitterName)
			{
				const string __id = "withSubmitterName.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder;";
				// Temporary Java string for the name, released after the call even on failure.
				IntPtr native_submitterName = JNIEnv.NewString (submitterName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_submitterName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_submitterName);
				}
			}

			/// <summary>
			/// The Builder's own table, keyed by the nested JNI class name; it hides the outer
			/// _members for all code inside Builder.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails$Builder", typeof (FileRequestReceiveFileDetails.Builder));
		}
	}
}
