/*
 * Exposes three Java SDK classes to .NET through JNI: a thumbnail batch result entry with its
 * nested Tag enum, a thumbnail request builder, and a latitude/longitude value class. Each class
 * keeps one static JniPeerMembers table, keyed by its JNI class name, and the members that mirror
 * Java methods and fields call through that table using "name.signature" strings. Returned
 * references are wrapped with Java.Lang.Object.GetObject or JNIEnv helpers. Managed arguments are
 * turned into JNI handles, with null sent as a zero handle. The builder and coordinates classes
 * can be subclassed, so their virtual members also carry cached native callbacks that let Java
 * reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/GetThumbnailBatchResultEntry", DoNotGenerateAcw=true)]
	public sealed class GetThumbnailBatchResultEntry : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry Other {
			get {
				// Each read fetches the static OTHER field from Java through JNI, with nothing
				// cached on the managed side. TransferLocalRef hands the local reference to the
				// wrapper, so GetObject releases it and the caller owns no JNI reference
				// afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from the shared member table, for code that needs the jclass
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's own member table, so calls made through the
		/// base resolve against GetThumbnailBatchResultEntry and not a parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's JNI class handle to the base type, which uses it together with
		/// ThresholdType to tell an instance of exactly this type apart from a managed subclass
		/// instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. An instance whose runtime type differs from
		/// this one counts as a subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides whether the wrapper
		/// takes over the given reference or leaves it with the caller. No public constructor
		/// exists, so instances come only from Java results or from the static Failure and Success
		/// factories.
		/// </summary>
		internal GetThumbnailBatchResultEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, shared by every instance. It caches method and field IDs looked up
		/// by the strings used below, so each signature string must match the Java declaration
		/// exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/files/GetThumbnailBatchResultEntry", typeof (GetThumbnailBatchResultEntry));

		/// <summary>
		/// Calls Java getFailureValue and wraps the returned ThumbnailError. The wrapper does no
		/// tag check of its own, so what comes back for a non-failure entry is decided entirely on
		/// the Java side.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Files.ThumbnailError FailureValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/method[@name='getFailureValue' and count(parameter)=0]"
			[Register ("getFailureValue", "()Lcom/dropbox/core/v2/files/ThumbnailError;", "")]
			get {
				// InvokeAbstractObjectMethod always makes a plain virtual JNI call, which suits a
				// sealed type. GetObject returns null when Java returns a null handle.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ThumbnailError>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getFailureValue.()Lcom/dropbox/core/v2/files/ThumbnailError;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A boolean comes back as a JNI primitive, so no object wrapping or reference release is
		/// needed here. The "()Z" signature means no arguments and a boolean result.
		/// </summary>
		public unsafe bool IsFailure {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/method[@name='isFailure' and count(parameter)=0]"
			[Register ("isFailure", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFailure.()Z", this, null);
			}
		}

		/// <summary>
		/// Same pattern as IsFailure, calling Java isOther.
		/// </summary>
		public unsafe bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/method[@name='isOther' and count(parameter)=0]"
			[Register ("isOther", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}

		/// <summary>
		/// Same pattern as IsFailure, calling Java isSuccess.
		/// </summary>
		public unsafe bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSuccess.()Z", this, null);
			}
		}

		/// <summary>
		/// Mirror of FailureValue for the success payload. It wraps the GetThumbnailBatchResultData
		/// that Java getSuccessValue returns.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultData SuccessValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/method[@name='getSuccessValue' and count(parameter)=0]"
			[Register ("getSuccessValue", "()Lcom/dropbox/core/v2/files/GetThumbnailBatchResultData;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultData>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getSuccessValue.()Lcom/dropbox/core/v2/files/GetThumbnailBatchResultData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.ThumbnailError']]"
		[Register ("failure", "(Lcom/dropbox/core/v2/files/ThumbnailError;)Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry;", "")]
		public unsafe static global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry Failure (global::Com.Dropbox.Core.V2.Files.ThumbnailError value)
		{
			try {
				// The one-element argument buffer lives on the stack, so it exists only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which JNI passes to Java as null. Any other
				// value is cast to Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// A static JNI call needs no instance, only the class resolved through _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("failure.(Lcom/dropbox/core/v2/files/ThumbnailError;)Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper alive until the JNI call has returned. Otherwise it
				// could be collected and its handle released while Java is still using the
				// argument.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/method[@name='success' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.GetThumbnailBatchResultData']]"
		[Register ("success", "(Lcom/dropbox/core/v2/files/GetThumbnailBatchResultData;)Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry;", "")]
		public unsafe static global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry Success (global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultData value)
		{
			// Same sequence as Failure, but it passes a GetThumbnailBatchResultData to the Java
			// static success method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("success.(Lcom/dropbox/core/v2/files/GetThumbnailBatchResultData;)Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag InvokeTag ()
		{
			// Returns the Java Tag enum constant for this entry, wrapped as the nested Tag type.
			// It is named InvokeTag so it does not clash with the nested class Tag.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag>(_members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// JNIEnv.GetString copies the Java string into a managed string and, with
			// TransferLocalRef, releases the local reference. A null Java result gives null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/class[@name='Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the nested Java enum. The "$" in the JNI name is how the JNI class
			/// name marks a nested class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag", typeof (Tag));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/class[@name='Tag']/field[@name='FAILURE']"
			[Register ("FAILURE")]
			public static global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag Failure {
				get {
					// Each enum-constant property reads the matching static field of the Java Tag
					// class on every access. The same pattern serves OTHER and SUCCESS below.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag>(_members.StaticFields.GetObjectValue ("FAILURE.Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/class[@name='Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag Other {
				get {
					// Reads the Java OTHER constant. This is distinct from
					// GetThumbnailBatchResultEntry.Other, which is an entry instance, not a Tag.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag>(_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/class[@name='Tag']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag Success {
				get {
					// Reads the Java SUCCESS constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag>(_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the Tag enum, separate from the outer class's handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base the Tag member table, so enum calls resolve against
			/// the nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold class for Tag, used as described for the outer class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type for Tag.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. Tag values are obtained only from Java,
			/// through the static properties, ValueOf or Values.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/class[@name='Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag;", "")]
			public unsafe static global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag ValueOf (string name)
			{
				// Creates a Java string holding a local reference that this method owns and must
				// release.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The raw string handle is passed as the one argument of
					// "(Ljava/lang/String;)".
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java Tag.valueOf. Matching the name against the enum constants happens
					// on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag;", __args);
					// The returned constant is wrapped, and its local reference released, before
					// the finally block runs.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string's local reference whether the call succeeds or throws, so
					// repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBatchResultEntry']/class[@name='Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag;", "")]
			public unsafe static global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag[] Values ()
			{
				// Calls Java values(), then JNIEnv.GetArray copies the Java array into a managed
				// Tag[] and releases the array's local reference. The "[L...;" in the signature
				// marks an array of Tag.
				return (global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/files/GetThumbnailBatchResultEntry$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Files.GetThumbnailBatchResultEntry.Tag));
			}
		}
	}
}
namespace Com.Dropbox.Core.V2.Files {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBuilder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/GetThumbnailBuilder", DoNotGenerateAcw=true)]
	public class GetThumbnailBuilder : global::Com.Dropbox.Core.V2.DbxDownloadStyleBuilder {
		/// <summary>
		/// Member table for the builder. Unlike the sealed entry class, this type can be
		/// subclassed, so its virtual calls must also handle managed overrides.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/files/GetThumbnailBuilder", typeof (GetThumbnailBuilder));
		/// <summary>
		/// JNI class handle of the builder class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the DbxDownloadStyleBuilder base this class's member table, so inherited calls
		/// resolve against GetThumbnailBuilder.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class for the builder. InvokeVirtual calls below rely on the matching type
		/// check to choose a virtual or non-virtual JNI call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold type for the builder, compared with the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrapping constructor, used when wrapping an existing Java builder, including
		/// from a subclass. The builder has no public constructor in this binding.
		/// </summary>
		protected GetThumbnailBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed withFormat callback, created lazily on first
		/// request.
		/// </summary>
		static Delegate cb_withFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on WithFormat, so the runtime can fetch this delegate
		/// when it registers the native method for a managed subclass that overrides WithFormat.
		/// </summary>
		static Delegate GetWithFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_Handler ()
		{
			// Creates the wrapper once and reuses it. The cast selects a delegate type matching
			// n_WithFormat's three IntPtr parameters and IntPtr result.
			if (cb_withFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_ == null)
				cb_withFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_);
			return cb_withFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_;
		}

		/// <summary>
		/// Entry point that Java calls on a managed subclass. It receives the JNI environment, the
		/// Java this and the format argument as raw handles.
		/// </summary>
		static IntPtr n_WithFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			// DoNotTransfer because Java still owns these references. The lookup finds the managed
			// peer of the Java object.
			global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The format handle may be zero, which gives a null ThumbnailFormat that is passed on
			// as-is.
			global::Com.Dropbox.Core.V2.Files.ThumbnailFormat? format = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ThumbnailFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual WithFormat so a managed override runs. ToLocalJniHandle turns the
			// returned builder into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.WithFormat (format));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBuilder']/method[@name='withFormat' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.ThumbnailFormat']]"
		[Register ("withFormat", "(Lcom/dropbox/core/v2/files/ThumbnailFormat;)Lcom/dropbox/core/v2/files/GetThumbnailBuilder;", "GetWithFormat_Lcom_dropbox_core_v2_files_ThumbnailFormat_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder WithFormat (global::Com.Dropbox.Core.V2.Files.ThumbnailFormat? format)
		{
			// Same argument setup and KeepAlive pattern as the entry factories, applied to an
			// instance call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				// InvokeVirtualObjectMethod makes a normal virtual call when this is exactly
				// GetThumbnailBuilder. For a managed subclass it makes a non-virtual call to the
				// Java implementation, so an override calling base.WithFormat does not loop back
				// into itself through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withFormat.(Lcom/dropbox/core/v2/files/ThumbnailFormat;)Lcom/dropbox/core/v2/files/GetThumbnailBuilder;", this, __args);
				// Returns whatever builder Java hands back, wrapped. No assumption is made that it
				// is the same object as this.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (format);
			}
		}

		/// <summary>
		/// Cached delegate for the withMode callback, built the same way as the withFormat one.
		/// </summary>
		static Delegate cb_withMode_Lcom_dropbox_core_v2_files_ThumbnailMode_;
#pragma warning disable 0169
		static Delegate GetWithMode_Lcom_dropbox_core_v2_files_ThumbnailMode_Handler ()
		{
			if (cb_withMode_Lcom_dropbox_core_v2_files_ThumbnailMode_ == null)
				cb_withMode_Lcom_dropbox_core_v2_files_ThumbnailMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMode_Lcom_dropbox_core_v2_files_ThumbnailMode_);
			return cb_withMode_Lcom_dropbox_core_v2_files_ThumbnailMode_;
		}

		/// <summary>
		/// Java-to-managed bridge for withMode, mirroring n_WithFormat: look up the peer and
		/// argument without taking ownership, call the virtual method, return a new local
		/// reference.
		/// </summary>
		static IntPtr n_WithMode_Lcom_dropbox_core_v2_files_ThumbnailMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Files.ThumbnailMode? mode = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ThumbnailMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithMode (mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBuilder']/method[@name='withMode' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.ThumbnailMode']]"
		[Register ("withMode", "(Lcom/dropbox/core/v2/files/ThumbnailMode;)Lcom/dropbox/core/v2/files/GetThumbnailBuilder;", "GetWithMode_Lcom_dropbox_core_v2_files_ThumbnailMode_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder WithMode (global::Com.Dropbox.Core.V2.Files.ThumbnailMode? mode)
		{
			// Same call pattern as WithFormat, passing a ThumbnailMode handle or zero for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withMode.(Lcom/dropbox/core/v2/files/ThumbnailMode;)Lcom/dropbox/core/v2/files/GetThumbnailBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// Cached delegate for the withSize callback.
		/// </summary>
		static Delegate cb_withSize_Lcom_dropbox_core_v2_files_ThumbnailSize_;
#pragma warning disable 0169
		static Delegate GetWithSize_Lcom_dropbox_core_v2_files_ThumbnailSize_Handler ()
		{
			if (cb_withSize_Lcom_dropbox_core_v2_files_ThumbnailSize_ == null)
				cb_withSize_Lcom_dropbox_core_v2_files_ThumbnailSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSize_Lcom_dropbox_core_v2_files_ThumbnailSize_);
			return cb_withSize_Lcom_dropbox_core_v2_files_ThumbnailSize_;
		}

		/// <summary>
		/// Java-to-managed bridge for withSize, mirroring n_WithFormat.
		/// </summary>
		static IntPtr n_WithSize_Lcom_dropbox_core_v2_files_ThumbnailSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dropbox.Core.V2.Files.ThumbnailSize? size = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ThumbnailSize> (native_size, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithSize (size));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GetThumbnailBuilder']/method[@name='withSize' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.ThumbnailSize']]"
		[Register ("withSize", "(Lcom/dropbox/core/v2/files/ThumbnailSize;)Lcom/dropbox/core/v2/files/GetThumbnailBuilder;", "GetWithSize_Lcom_dropbox_core_v2_files_ThumbnailSize_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder WithSize (global::Com.Dropbox.Core.V2.Files.ThumbnailSize? size)
		{
			// Same call pattern as WithFormat, passing a ThumbnailSize handle or zero for null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withSize.(Lcom/dropbox/core/v2/files/ThumbnailSize;)Lcom/dropbox/core/v2/files/GetThumbnailBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GetThumbnailBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (size);
			}
		}

	}
}
namespace Com.Dropbox.Core.V2.Files {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GpsCoordinates']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/GpsCoordinates", DoNotGenerateAcw=true)]
	public class GpsCoordinates : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the coordinates class, which is both constructible from C# and
		/// subclassable.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/files/GpsCoordinates", typeof (GpsCoordinates));
		/// <summary>
		/// JNI class handle of GpsCoordinates.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class for GpsCoordinates, used to detect managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Threshold type for GpsCoordinates.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifier contains type name", Justification = "Conflict with Java native API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java GpsCoordinates handle without creating a new Java object.
		/// </summary>
		protected GpsCoordinates (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GpsCoordinates']/constructor[@name='GpsCoordinates' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe GpsCoordinates (double latitude, double longitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A handle that is already set means the Java
			// object exists and is being bound to this managed peer, so creating another one would
			// duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two arguments in the order of "(DD)V": latitude first, then longitude. For
				// example, GpsCoordinates(51.5, -0.12) sends 51.5 and -0.12 in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (latitude);
				__args [1] = new JniArgumentValue (longitude);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class instead of plain GpsCoordinates.
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
				// The handle must be bound to this peer before FinishCreateInstance, which works
				// on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used to start it.
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getLatitude callback, used only when a managed subclass
		/// overrides Latitude.
		/// </summary>
		static Delegate cb_getLatitude;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Latitude, so the runtime can request it when binding
		/// an override.
		/// </summary>
		static Delegate GetGetLatitudeHandler ()
		{
			// The cast selects a delegate type matching n_GetLatitude, whose result is a double
			// rather than a handle.
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatitude);
			return cb_getLatitude;
		}

		/// <summary>
		/// Java-to-managed bridge for getLatitude. A double is returned directly, with no reference
		/// to convert.
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of the Java reference.
			global::Com.Dropbox.Core.V2.Files.GpsCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GpsCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the value Java receives.
			return __this.Latitude;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual double getter. The "()D" signature means no arguments and a double result.
		/// </summary>
		public virtual unsafe double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GpsCoordinates']/method[@name='getLatitude' and count(parameter)=0]"
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				// For an exact GpsCoordinates instance this is a virtual JNI call. For a subclass
				// it is non-virtual, so base.Latitude inside an override reaches Java rather than
				// recursing.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLatitude.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the getLongitude callback.
		/// </summary>
		static Delegate cb_getLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongitude);
			return cb_getLongitude;
		}

		/// <summary>
		/// Bridge for getLongitude, mirroring n_GetLatitude.
		/// </summary>
		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.GpsCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GpsCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Longitude;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual longitude getter, with the same call rules as Latitude.
		/// </summary>
		public virtual unsafe double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GpsCoordinates']/method[@name='getLongitude' and count(parameter)=0]"
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLongitude.()D", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the toStringMultiline callback.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the toStringMultiline delegate.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Java-to-managed bridge for toStringMultiline, returning a handle rather than a managed
		/// string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.GpsCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GpsCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed result into a new Java string and returns its local
			// reference to Java.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='GpsCoordinates']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Virtual call with the same subclass handling as Latitude. GetString copies the Java
			// string and releases its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
