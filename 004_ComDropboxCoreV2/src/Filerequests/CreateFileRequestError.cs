/*
 * Wraps a Java enum of reasons why creating a file request can fail. Managed code can use it to
 * read the constants, look one up by name or list them all. Each of the ten constant properties
 * reads the matching Java static field through _members on every access and wraps the reference it
 * gets back; nothing is cached on the managed side. ValueOf and Values call the enum's static Java
 * methods the same way, converting the string argument on the way in and the array result on the
 * way out. The class is sealed and its constructor internal, so its instances are wrappers around
 * Java enum constants.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dropbox.Core.V2.Filerequests {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/filerequests/CreateFileRequestError", DoNotGenerateAcw=true)]
	public sealed class CreateFileRequestError : global::Java.Lang.Enum {
		/// <summary>
		/// Table binding this type to its Java enum class; the static field reads and static method
		/// calls below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/filerequests/CreateFileRequestError", typeof (CreateFileRequestError));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='APP_LACKS_ACCESS']"
		[Register ("APP_LACKS_ACCESS")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError AppLacksAccess {
			// Each read fetches the static field again; the id is the field name followed by the
			// field's JNI type, here the enum class itself.
			get {
				const string __id = "APP_LACKS_ACCESS.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				// TransferLocalRef hands the new local reference to the wrapper; the ! only
				// silences the nullable warning and checks nothing.
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='DISABLED_FOR_TEAM']"
		[Register ("DISABLED_FOR_TEAM")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError DisabledForTeam {
			// Same read-and-wrap path as AppLacksAccess with only the field name changed, and the
			// same holds for every constant below.
			get {
				const string __id = "DISABLED_FOR_TEAM.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='EMAIL_UNVERIFIED']"
		[Register ("EMAIL_UNVERIFIED")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError EmailUnverified {
			get {
				const string __id = "EMAIL_UNVERIFIED.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='INVALID_LOCATION']"
		[Register ("INVALID_LOCATION")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError InvalidLocation {
			get {
				const string __id = "INVALID_LOCATION.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='NOT_A_FOLDER']"
		[Register ("NOT_A_FOLDER")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError NotAFolder {
			get {
				const string __id = "NOT_A_FOLDER.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='NOT_FOUND']"
		[Register ("NOT_FOUND")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError NotFound {
			get {
				const string __id = "NOT_FOUND.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='NO_PERMISSION']"
		[Register ("NO_PERMISSION")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError NoPermission {
			get {
				const string __id = "NO_PERMISSION.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='RATE_LIMIT']"
		[Register ("RATE_LIMIT")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError RateLimit {
			get {
				const string __id = "RATE_LIMIT.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/field[@name='VALIDATION_ERROR']"
		[Register ("VALIDATION_ERROR")]
		public static global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError ValidationError {
			// Last of the ten constants; a constant added on the Java side is only reachable here
			// by name once it has its own property like these, though Values would still return
			// it.
			get {
				const string __id = "VALIDATION_ERROR.Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so code in this type
		/// gets this enum's class handle and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// this wrapper belongs to.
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
		/// Internal, so only code in this assembly can wrap existing Java references; managed code
		/// has no way to make a new constant.
		/// </summary>
		internal CreateFileRequestError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError? ValueOf (string? name)
		{
			// Makes a Java copy of name as a local reference; a null name gives a zero handle,
			// which Java receives as null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the enum's static valueOf, where Java enum rules make an unknown name
				// throw IllegalArgumentException and a null name throw NullPointerException, both
				// propagating out of this call; ValueOf("NOT_FOUND") gives the same constant as
				// NotFound, while "NotFound" does not match because the lookup is case-sensitive.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;", __args);
				return Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference to the argument string whether valueOf returned or
				// threw, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.filerequests']/class[@name='CreateFileRequestError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/filerequests/CreateFileRequestError;";
			// Static call with no arguments, hence the null argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and releases the
			// array's local reference; Java's values returns one entry per constant in declaration
			// order.
			return (global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Filerequests.CreateFileRequestError));
		}

	}
}
