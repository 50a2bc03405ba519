/*
 * Exposes a Java certificate record to managed code. Its string values are subject, issuer, issue
 * date, expiration date, serial number and SHA-1 fingerprint, and one constructor adds a common
 * name. None of these values is stored in a managed field: each getter calls the Java method
 * through JNI. Construction turns the arguments into JNI strings, allocates the Java object,
 * attaches its handle to this wrapper, and only then runs the Java constructor. Each getter also
 * has a static callback pair, named in its Register attribute, so that a Java call on a managed
 * subclass reaches the managed property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/Certificate", DoNotGenerateAcw=true)]
	public class Certificate : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every constructor, getter and
		/// override below looks up the class and its methods through this one shared table, so the
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/Certificate", typeof (Certificate));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Gives the base object this class's member table, so member lookups made through the base
		/// resolve against the Java class named above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer Annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this is the boundary the runtime compares an instance's
		/// type against. It lets a call made for a managed subclass reach this class's Java
		/// implementation instead of dispatching back into the subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer Annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that counts as this class itself; an instance whose runtime type
		/// differs from it is treated as a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused member", Justification = "Trimmer Annotations")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/constructor[@name='Certificate' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Certificate (string? subject, string? issuer, string? issueDate, string? expirationDate, string? serialNumber, string? sha1Fingerprint) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is non-zero here only when a Java-side
			// instance already created and attached this wrapper. Returning in that case avoids
			// allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that this constructor owns, and the
			// finally block frees all six.
			IntPtr native_subject = JNIEnv.NewString (subject);
			IntPtr native_issuer = JNIEnv.NewString (issuer);
			IntPtr native_issueDate = JNIEnv.NewString (issueDate);
			IntPtr native_expirationDate = JNIEnv.NewString (expirationDate);
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			IntPtr native_sha1Fingerprint = JNIEnv.NewString (sha1Fingerprint);
			try {
				// There are six slots on the stack, filled in the order of the signature string.
				// Because every parameter is a String, swapping two slots would silently pass, for
				// example, the issuer as the subject.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_subject);
				__args [1] = new JniArgumentValue (native_issuer);
				__args [2] = new JniArgumentValue (native_issueDate);
				__args [3] = new JniArgumentValue (native_expirationDate);
				__args [4] = new JniArgumentValue (native_serialNumber);
				__args [5] = new JniArgumentValue (native_sha1Fingerprint);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class; the Java constructor has not run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Attaches the new local reference to this wrapper, which takes ownership of it.
				// This must come before FinishCreateInstance so the object is already paired with
				// its wrapper while its constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument block that were
				// used to allocate the object.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs on success and on exception alike, so no string reference is left behind;
				// freeing these local references does not affect strings the Java object has kept.
				JNIEnv.DeleteLocalRef (native_subject);
				JNIEnv.DeleteLocalRef (native_issuer);
				JNIEnv.DeleteLocalRef (native_issueDate);
				JNIEnv.DeleteLocalRef (native_expirationDate);
				JNIEnv.DeleteLocalRef (native_serialNumber);
				JNIEnv.DeleteLocalRef (native_sha1Fingerprint);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/constructor[@name='Certificate' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Certificate (string? subject, string? issuer, string? issueDate, string? expirationDate, string? serialNumber, string? sha1Fingerprint, string? commonName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the six-argument constructor: a non-zero handle means the Java object
			// and its pairing already exist.
			if (Handle != IntPtr.Zero)
				return;

			// Follows the six-argument steps, with commonName converted as a seventh local
			// reference and passed last, matching the extra String at the end of the signature.
			IntPtr native_subject = JNIEnv.NewString (subject);
			IntPtr native_issuer = JNIEnv.NewString (issuer);
			IntPtr native_issueDate = JNIEnv.NewString (issueDate);
			IntPtr native_expirationDate = JNIEnv.NewString (expirationDate);
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			IntPtr native_sha1Fingerprint = JNIEnv.NewString (sha1Fingerprint);
			IntPtr native_commonName = JNIEnv.NewString (commonName);
			try {
				// The block has seven slots here; its size must equal the parameter count in the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_subject);
				__args [1] = new JniArgumentValue (native_issuer);
				__args [2] = new JniArgumentValue (native_issueDate);
				__args [3] = new JniArgumentValue (native_expirationDate);
				__args [4] = new JniArgumentValue (native_serialNumber);
				__args [5] = new JniArgumentValue (native_sha1Fingerprint);
				__args [6] = new JniArgumentValue (native_commonName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All seven local references are freed here, including commonName.
				JNIEnv.DeleteLocalRef (native_subject);
				JNIEnv.DeleteLocalRef (native_issuer);
				JNIEnv.DeleteLocalRef (native_issueDate);
				JNIEnv.DeleteLocalRef (native_expirationDate);
				JNIEnv.DeleteLocalRef (native_serialNumber);
				JNIEnv.DeleteLocalRef (native_sha1Fingerprint);
				JNIEnv.DeleteLocalRef (native_commonName);
			}
		}

		/// <summary>
		/// Cached delegate for the Java getCommonName callback. It stays null until
		/// GetGetCommonNameHandler first runs.
		/// </summary>
		static Delegate? cb_getCommonName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CommonName, so the runtime calls it when binding
		/// native methods for a Java subclass. It builds the delegate on the first call and returns
		/// that same instance afterwards.
		/// </summary>
		static Delegate GetGetCommonNameHandler ()
		{
			if (cb_getCommonName == null)
				cb_getCommonName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommonName);
			return cb_getCommonName;
		}

		/// <summary>
		/// Runs when Java calls getCommonName on an object backed by a managed subclass. It finds
		/// the managed wrapper for the handle without taking the reference, reads the property,
		/// which may be overridden, and hands Java a new JNI string.
		/// </summary>
		static IntPtr n_GetCommonName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.Certificate __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CommonName);
		}
#pragma warning restore 0169

		public virtual unsafe string? CommonName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/method[@name='getCommonName' and count(parameter)=0]"
			[Register ("getCommonName", "()Ljava/lang/String;", "GetGetCommonNameHandler")]
			get {
				// Calls Java getCommonName with no arguments, using a key that joins the method
				// name and its JNI signature with a dot. GetString takes over the returned local
				// reference, converts it to a managed string and releases it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCommonName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getExpirationDate, created on first request by the handler below.
		/// </summary>
		static Delegate? cb_getExpirationDate;
#pragma warning disable 0169
		static Delegate GetGetExpirationDateHandler ()
		{
			if (cb_getExpirationDate == null)
				cb_getExpirationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationDate);
			return cb_getExpirationDate;
		}

		/// <summary>
		/// Bridges Java getExpirationDate to the managed property, using the same
		/// lookup-then-convert steps as n_GetCommonName.
		/// </summary>
		static IntPtr n_GetExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.Certificate __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExpirationDate);
		}
#pragma warning restore 0169

		public virtual unsafe string? ExpirationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/method[@name='getExpirationDate' and count(parameter)=0]"
			[Register ("getExpirationDate", "()Ljava/lang/String;", "GetGetExpirationDateHandler")]
			get {
				// Returns the expiration date exactly as the Java object reports it, as a string;
				// no date parsing happens here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExpirationDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getIssueDate, filled lazily by GetGetIssueDateHandler.
		/// </summary>
		static Delegate? cb_getIssueDate;
#pragma warning disable 0169
		static Delegate GetGetIssueDateHandler ()
		{
			if (cb_getIssueDate == null)
				cb_getIssueDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssueDate);
			return cb_getIssueDate;
		}

		/// <summary>
		/// Java-to-managed entry for getIssueDate; the result goes back to Java as a fresh local
		/// string reference.
		/// </summary>
		static IntPtr n_GetIssueDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.Certificate __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IssueDate);
		}
#pragma warning restore 0169

		public virtual unsafe string? IssueDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/method[@name='getIssueDate' and count(parameter)=0]"
			[Register ("getIssueDate", "()Ljava/lang/String;", "GetGetIssueDateHandler")]
			get {
				// Like ExpirationDate, the issue date comes back as a plain Java string with no
				// conversion to a date type.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssueDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getIssuer, null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getIssuer;
#pragma warning disable 0169
		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer == null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		/// <summary>
		/// Reads Issuer from the managed wrapper found for the Java handle and returns it to Java
		/// as a new string.
		/// </summary>
		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.Certificate __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Issuer);
		}
#pragma warning restore 0169

		public virtual unsafe string? Issuer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/method[@name='getIssuer' and count(parameter)=0]"
			[Register ("getIssuer", "()Ljava/lang/String;", "GetGetIssuerHandler")]
			get {
				// Each read makes a new JNI call, so repeated reads see whatever the Java object
				// returns at that moment.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIssuer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSerialNumber, built once by the handler below.
		/// </summary>
		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Java-to-managed entry for getSerialNumber; the wrapper lookup does not take ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.Certificate __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string? SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				// The serial number is handed over as the Java string, with no numeric parsing, so
				// any leading zeros or separators stay as given.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSha1Fingerprint, created lazily.
		/// </summary>
		static Delegate? cb_getSha1Fingerprint;
#pragma warning disable 0169
		static Delegate GetGetSha1FingerprintHandler ()
		{
			if (cb_getSha1Fingerprint == null)
				cb_getSha1Fingerprint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSha1Fingerprint);
			return cb_getSha1Fingerprint;
		}

		/// <summary>
		/// Returns the managed Sha1Fingerprint value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSha1Fingerprint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.Certificate __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Sha1Fingerprint);
		}
#pragma warning restore 0169

		public virtual unsafe string? Sha1Fingerprint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/method[@name='getSha1Fingerprint' and count(parameter)=0]"
			[Register ("getSha1Fingerprint", "()Ljava/lang/String;", "GetGetSha1FingerprintHandler")]
			get {
				// The fingerprint arrives as the Java object's string form; this getter does not
				// compute or check it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSha1Fingerprint.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSubject, created on first request.
		/// </summary>
		static Delegate? cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		/// <summary>
		/// Java-to-managed entry for getSubject, following the same wrapper lookup as the other n_
		/// methods.
		/// </summary>
		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.Certificate __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Subject);
		}
#pragma warning restore 0169

		public virtual unsafe string? Subject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/method[@name='getSubject' and count(parameter)=0]"
			[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				// Reads the subject through the Java getter on every access; nothing is cached on
				// the managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubject.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for toStringMultiline. It is kept separate from the getter callbacks
		/// because toStringMultiline is bound as a method, not a property.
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
		/// Lets a Java caller reach an override of ToStringMultiline in a managed subclass,
		/// returning its text as a new JNI string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.Certificate __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.Certificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='Certificate']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Asks the Java object for its multi-line text form and converts the returned
			// reference to a managed string, releasing the reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
