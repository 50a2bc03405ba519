/*
 * Wraps a Java file request class and its nested Builder as managed peers, so C# code can create,
 * read and build those Java objects through JNI. Each public getter calls the matching Java method
 * through the static _members table of its class. Each n_ method runs the other way: Java calls
 * it, and it forwards to the managed virtual member so that a managed subclass override runs. The
 * cb_ fields cache those callback delegates after first use. A Builder comes from NewBuilder or a
 * subclass constructor, takes optional values through WithDeadline and WithDestination, and Build
 * returns a FileRequest wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Dropbox.Core.V2.Filerequests {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/FileRequest", DoNotGenerateAcw=true)]
	public class FileRequest : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from its class name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's own member table, so lookups
		/// resolve against the FileRequest Java class and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this wrapper
		/// binds, so calls made through _members can tell a plain FileRequest apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected FileRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/constructor[@name='FileRequest' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='boolean'] and parameter[6][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJ)V", "")]
		public unsafe FileRequest (string? id, string? url, string? title, global::Java.Util.Date? created, bool isOpen, long fileCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object already exists, so creating
			// another would leave two Java objects behind one managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString call gives a JNI local reference; all three are freed in the finally
			// block even when the Java constructor throws.
			var native_id = JNIEnv.NewString (id);
			var native_url = JNIEnv.NewString (url);
			var native_title = JNIEnv.NewString (title);
			try {
				// Six slots, in the same order as the constructor signature: three strings, then
				// Date, boolean (Z) and long (J).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_title);
				// A null Date is sent as a null reference; otherwise the wrapper's existing handle
				// is passed without making a new reference.
				__args [3] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				// Primitives go by value, so isOpen and fileCount need no reference cleanup.
				__args [4] = new JniArgumentValue (isOpen);
				__args [5] = new JniArgumentValue (fileCount);
				// Allocates the Java object for the runtime type from GetType(), so a managed
				// subclass gets a matching Java instance; the constructor body runs in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJ)V", GetType (), __args);
				// The handle has to be bound before FinishCreateInstance, so a Java callback made
				// during construction finds this managed peer; ownership of the local reference
				// moves to the wrapper here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJ)V", this, __args);
			} finally {
				// Only the string references made in this method are deleted; the Date handle
				// belongs to its own wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_title);
				// Keeps the Date wrapper alive until the JNI call is done, so its handle cannot be
				// released while Java still reads it.
				global::System.GC.KeepAlive (created);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/constructor[@name='FileRequest' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='boolean'] and parameter[6][@type='long'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.dropbox.core.v2.filerequests.FileRequestDeadline']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJLjava/lang/String;Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;)V", "")]
		public unsafe FileRequest (string? id, string? url, string? title, global::Java.Util.Date? created, bool isOpen, long fileCount, string? destination, global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline? deadline) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the six-argument constructor: an existing handle means construction
			// already happened.
			if (Handle != IntPtr.Zero)
				return;

			var native_id = JNIEnv.NewString (id);
			var native_url = JNIEnv.NewString (url);
			var native_title = JNIEnv.NewString (title);
			// The fourth string reference, for destination, is freed in finally like the other
			// three.
			var native_destination = JNIEnv.NewString (destination);
			try {
				// Eight slots: the six values of the shorter constructor followed by destination
				// (string) and deadline (object), matching the longer signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				__args [4] = new JniArgumentValue (isOpen);
				__args [5] = new JniArgumentValue (fileCount);
				__args [6] = new JniArgumentValue (native_destination);
				// A null deadline is sent as a null reference, in the same way as created.
				__args [7] = new JniArgumentValue ((deadline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deadline).Handle);
				// Same two-step creation as the shorter constructor, keyed by the eight-argument
				// signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJLjava/lang/String;Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJLjava/lang/String;Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_destination);
				// Both object arguments are kept alive until after the call, since only their raw
				// handles went into the argument array.
				global::System.GC.KeepAlive (created);
				global::System.GC.KeepAlive (deadline);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the getCreated callback delegate; it stays null until its handler getter first
		/// runs, and the same delegate is returned after that.
		/// </summary>
		static Delegate? cb_getCreated;
#pragma warning restore 0169

		/// <summary>
		/// Named as the connector in the Register attribute on Created; the runtime calls it to get
		/// the native entry point when Java has to reach a managed override of Created.
		/// </summary>
		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreated);
			return cb_getCreated;
		}

		/// <summary>
		/// Entry point for Java: finds the managed peer for native__this without taking the
		/// reference, reads the virtual Created so any override runs, and returns the result as a
		/// new local JNI handle.
		/// </summary>
		static nint n_GetCreated (nint jnienv, nint native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FileRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Created);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='getCreated' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date? Created {
			[Register ("getCreated", "()Ljava/util/Date;", "GetGetCreatedHandler")]
			get {
				// The name.signature key picks the Java getter; the returned local reference
				// passes to GetObject, which wraps it and takes ownership, and a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCreated.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the getDeadline callback delegate, filled on first request by
		/// GetGetDeadlineHandler.
		/// </summary>
		static Delegate? cb_getDeadline;
#pragma warning restore 0169

		static Delegate GetGetDeadlineHandler ()
		{
			if (cb_getDeadline == null)
				cb_getDeadline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeadline);
			return cb_getDeadline;
		}

		/// <summary>
		/// Forwards a Java call of getDeadline to the managed Deadline property and hands the
		/// object back as a local handle.
		/// </summary>
		static nint n_GetDeadline (nint jnienv, nint native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FileRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Deadline);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='getDeadline' and count(parameter)=0]"
		public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline? Deadline {
			[Register ("getDeadline", "()Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;", "GetGetDeadlineHandler")]
			get {
				// Wraps the Java FileRequestDeadline in its managed peer type; a null Java return
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeadline.()Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getDestination;
#pragma warning restore 0169

		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// String results go back to Java through NewString, since the managed value is a
		/// System.String and not a wrapped Java object.
		/// </summary>
		static nint n_GetDestination (nint jnienv, nint native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FileRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Destination);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='getDestination' and count(parameter)=0]"
		public virtual unsafe string? Destination {
			[Register ("getDestination", "()Ljava/lang/String;", "GetGetDestinationHandler")]
			get {
				// GetString turns the Java string into a managed string and, with
				// TransferLocalRef, frees the local reference it received.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getFileCount;
#pragma warning restore 0169

		static Delegate GetGetFileCountHandler ()
		{
			if (cb_getFileCount == null)
				cb_getFileCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFileCount);
			return cb_getFileCount;
		}

		/// <summary>
		/// Primitive long goes straight back to Java with no reference handling.
		/// </summary>
		static long n_GetFileCount (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<FileRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FileCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='getFileCount' and count(parameter)=0]"
		public virtual unsafe long FileCount {
			[Register ("getFileCount", "()J", "GetGetFileCountHandler")]
			get {
				// Calls through the ()J signature, so the 64-bit value arrives without boxing.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getFileCount.()J", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getId;
#pragma warning restore 0169

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Same string path as n_GetDestination, reading the managed Id instead.
		/// </summary>
		static nint n_GetId (nint jnienv, nint native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FileRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Reads the Java getId result; a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getIsOpen;
#pragma warning restore 0169

		static Delegate GetGetIsOpenHandler ()
		{
			if (cb_getIsOpen == null)
				cb_getIsOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsOpen);
			return cb_getIsOpen;
		}

		/// <summary>
		/// Booleans pass by value in both directions, like the long file count.
		/// </summary>
		static bool n_GetIsOpen (nint jnienv, nint native__this)
		{
			return global::Java.Lang.Object.GetObject<FileRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsOpen;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='getIsOpen' and count(parameter)=0]"
		public virtual unsafe bool IsOpen {
			[Register ("getIsOpen", "()Z", "GetGetIsOpenHandler")]
			get {
				// Uses the ()Z signature to get the Java boolean as a managed bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsOpen.()Z", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getTitle;
#pragma warning restore 0169

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static nint n_GetTitle (nint jnienv, nint native__this)
		{
			// Returns the managed Title to Java as a newly made string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FileRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Title);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getUrl;
#pragma warning restore 0169

		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static nint n_GetUrl (nint jnienv, nint native__this)
		{
			// Returns the managed Url to Java as a newly made string reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FileRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Url);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string? Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				// Same conversion as Id and Title: a Java string becomes a managed string, or
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='newBuilder' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='boolean'] and parameter[6][@type='long']]"
		[Register ("newBuilder", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJ)Lcom/dropbox/core/v2/filerequests/FileRequest$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequest.Builder? NewBuilder (string? id, string? url, string? title, global::Java.Util.Date? created, bool isOpen, long fileCount)
		{
			// Static factory: no instance exists yet, so the call goes through StaticMethods and
			// not InstanceMethods.
			var native_id = JNIEnv.NewString (id);
			var native_url = JNIEnv.NewString (url);
			var native_title = JNIEnv.NewString (title);
			try {
				// Argument order and types match the six-argument constructor and the Builder
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				__args [4] = new JniArgumentValue (isOpen);
				__args [5] = new JniArgumentValue (fileCount);
				// The returned Builder reference is local; GetObject wraps it and takes ownership,
				// and the string references are freed in finally.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJ)Lcom/dropbox/core/v2/filerequests/FileRequest$Builder;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_title);
				// Keeps created alive until the static call has read its handle.
				global::System.GC.KeepAlive (created);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the toStringMultiline callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning restore 0169

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static nint n_ToStringMultiline (nint jnienv, nint native__this)
		{
			// Lets Java reach a managed override of ToStringMultiline and returns the managed
			// string as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FileRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToStringMultiline ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Invokes the Java method and converts its string result, freeing the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every constructor, getter and static
		/// call above finds its Java member through this table by the name.signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/FileRequest", typeof (FileRequest));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/FileRequest$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/field[@name='created']"
			[Register ("created")]
			protected global::Java.Util.Date? Created {
				// Reads the Java field directly through JNI field access, keyed by name and type
				// descriptor; no Java method is called.
				get {
					const string __id = "created.Ljava/util/Date;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The field value arrives as a local reference, which GetObject wraps and
					// takes over.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "created.Ljava/util/Date;";
					// Makes a local reference to the Date so it can be stored in the field; a null
					// value stores null, and the reference is freed in finally after the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/field[@name='deadline']"
			[Register ("deadline")]
			protected global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline? Deadline {
				get {
					const string __id = "deadline.Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;";
					// Reads the Builder's deadline field as an object reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "deadline.Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;";
					// Same store path as Created: local reference made, field set, reference
					// freed.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/field[@name='destination']"
			[Register ("destination")]
			protected string? Destination {
				get {
					const string __id = "destination.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the field's Java string to a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "destination.Ljava/lang/String;";
					// The managed string is copied into a new Java string before storing, and that
					// local reference is freed after SetValue.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/field[@name='fileCount']"
			[Register ("fileCount")]
			protected long FileCount {
				get {
					const string __id = "fileCount.J";
					// Primitive field, read by value with its J descriptor; no references to free.
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "fileCount.J";
					// Writes the long straight into the Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/field[@name='id']"
			[Register ("id")]
			protected string? Id {
				get {
					const string __id = "id.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Reads the id field; a null Java string gives null.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "id.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/field[@name='isOpen']"
			[Register ("isOpen")]
			protected bool IsOpen {
				get {
					const string __id = "isOpen.Z";
					// Boolean field read by value using the Z descriptor.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "isOpen.Z";
					// Writes the boolean straight into the Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/field[@name='title']"
			[Register ("title")]
			protected string? Title {
				get {
					const string __id = "title.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the title field's Java string to a managed string.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "title.Ljava/lang/String;";
					// Stores a new Java string built from value in the title field, freeing the
					// temporary reference afterwards.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/field[@name='url']"
			[Register ("url")]
			protected string? Url {
				get {
					const string __id = "url.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Converts the url field's Java string to a managed string.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "url.Ljava/lang/String;";
					// Stores a new Java string built from value in the url field, freeing the
					// temporary reference afterwards.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Returns the JNI handle of the Builder's Java class, resolved by the Builder's own
			/// _members and not the outer one.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base-class lookups use the Builder member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Binds this managed Builder type to the Java Builder class for call dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type from the Builder table, paired with ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, as GetObject does for NewBuilder and the
			/// With methods.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/constructor[@name='FileRequest.Builder' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Date'] and parameter[5][@type='boolean'] and parameter[6][@type='long']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJ)V", "")]
			protected unsafe Builder (string? id, string? url, string? title, global::Java.Util.Date? created, bool isOpen, long fileCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Protected, so only subclasses create a Builder this way; an existing handle
				// means the Java object is already there.
				if (Handle != IntPtr.Zero)
					return;

				var native_id = JNIEnv.NewString (id);
				var native_url = JNIEnv.NewString (url);
				var native_title = JNIEnv.NewString (title);
				try {
					// Same six arguments in the same order as NewBuilder and the shorter
					// FileRequest constructor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_url);
					__args [2] = new JniArgumentValue (native_title);
					__args [3] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
					__args [4] = new JniArgumentValue (isOpen);
					__args [5] = new JniArgumentValue (fileCount);
					// Creates the Java Builder for the runtime type, binds the handle, then runs
					// the Java constructor, in that order for the same reason as in FileRequest.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJ)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;ZJ)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_url);
					JNIEnv.DeleteLocalRef (native_title);
					// Keeps created alive until the Java constructor has read its handle.
					global::System.GC.KeepAlive (created);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the build callback delegate, filled on first request.
			/// </summary>
			static Delegate? cb_build;
#pragma warning restore 0169

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets Java reach a managed override of Build and returns the resulting FileRequest as
			/// a local handle.
			/// </summary>
			static nint n_Build (nint jnienv, nint native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FileRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/filerequests/FileRequest;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequest Build ()
			{
				// Calls Java build and wraps the returned object as a managed FileRequest.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dropbox/core/v2/filerequests/FileRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the withDeadline callback delegate, keyed by method name and parameter
			/// type in its field name.
			/// </summary>
			static Delegate? cb_withDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_;
#pragma warning restore 0169

			static Delegate GetWithDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_Handler ()
			{
				if (cb_withDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_ == null)
					cb_withDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_);
				return cb_withDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_;
			}

			/// <summary>
			/// Java gives both this and the argument as borrowed references, so both are wrapped
			/// with DoNotTransfer; the managed WithDeadline result goes back as a new local handle.
			/// </summary>
			static nint n_WithDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_ (nint jnienv, nint native__this, nint native_deadline)
			{
				var __this = global::Java.Lang.Object.GetObject<FileRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var deadline = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline> (native_deadline, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithDeadline (deadline));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/method[@name='withDeadline' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.filerequests.FileRequestDeadline']]"
			[Register ("withDeadline", "(Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;)Lcom/dropbox/core/v2/filerequests/FileRequest$Builder;", "GetWithDeadline_Lcom_dropbox_core_v2_filerequests_FileRequestDeadline_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequest.Builder WithDeadline (global::Com.Dropbox.Core.V2.Filerequests.FileRequestDeadline? deadline)
			{
				// No references are made here, so the finally block only keeps deadline alive
				// across the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null deadline is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((deadline == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deadline).Handle);
					// The Java method returns a Builder, which is wrapped here so calls can be
					// chained.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDeadline.(Lcom/dropbox/core/v2/filerequests/FileRequestDeadline;)Lcom/dropbox/core/v2/filerequests/FileRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (deadline);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the withDestination callback delegate, filled on first request.
			/// </summary>
			static Delegate? cb_withDestination_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetWithDestination_Ljava_lang_String_Handler ()
			{
				if (cb_withDestination_Ljava_lang_String_ == null)
					cb_withDestination_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithDestination_Ljava_lang_String_);
				return cb_withDestination_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string argument without freeing it, calls the managed
			/// WithDestination, and returns its Builder as a local handle.
			/// </summary>
			static nint n_WithDestination_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_destination)
			{
				var __this = global::Java.Lang.Object.GetObject<FileRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var destination = JNIEnv.GetString (native_destination, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithDestination (destination));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='FileRequest.Builder']/method[@name='withDestination' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withDestination", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/FileRequest$Builder;", "GetWithDestination_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Filerequests.FileRequest.Builder WithDestination (string? destination)
			{
				// Makes a Java string from destination; it is deleted in finally once the call has
				// returned.
				IntPtr native_destination = JNIEnv.NewString (destination);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_destination);
					// Invokes Java withDestination and receives a Builder reference that GetObject
					// then wraps and takes over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withDestination.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/FileRequest$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Filerequests.FileRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_destination);
				}
			}

			/// <summary>
			/// Member table for the nested Java class, named with the $ separator that JNI uses for
			/// nested classes; all Builder fields and methods above are found through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/FileRequest$Builder", typeof (Builder));
		}
	}
}
