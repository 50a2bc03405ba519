/*
 * Wraps the Java PropertiesSearchMode type, a value tagged by a PropertiesSearchMode.Tag; the tags
 * exposed here are field name and Other. Callers get instances from the Other static property or
 * the FieldName factory. They then inspect them through InvokeTag, IsFieldName, IsOther and
 * FieldNameValue, and pass them on, for example to the PropertiesSearchQuery constructors. Every
 * member forwards to Java through the shared _members table. The class is sealed, so instance
 * calls use plain virtual dispatch and there are no managed overrides to route back to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Fileproperties {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/PropertiesSearchMode", DoNotGenerateAcw=true)]
	public sealed unsafe partial class PropertiesSearchMode : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java static OTHER instance each time it is accessed. The wrapper takes over
		/// the local reference that the field read returns.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode Other {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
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
		/// Wraps an existing Java reference. There is no public constructor, so new modes come only
		/// from the FieldName factory or the Other property.
		/// </summary>
		internal PropertiesSearchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls getFieldNameValue on the Java object and converts the returned Java string to a
		/// managed string, releasing the local reference along the way.
		/// </summary>
		public string FieldNameValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']/method[@name='getFieldNameValue' and count(parameter)=0]"
			[Register ("getFieldNameValue", "()Ljava/lang/String;", "")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFieldNameValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IsFieldName and IsOther each ask the Java object about its tag. They use the
		/// abstract-method path, which dispatches virtually on the Java side.
		/// </summary>
		public bool IsFieldName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']/method[@name='isFieldName' and count(parameter)=0]"
			[Register ("isFieldName", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFieldName.()Z", this, null);
			}
		}

		public bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']/method[@name='isOther' and count(parameter)=0]"
			[Register ("isOther", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']/method[@name='fieldName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fieldName", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode FieldName (string? value)
		{
			// Builds a field-name mode. The value is copied into a Java string local reference and
			// passed to the static fieldName factory. That reference is deleted in finally once
			// the call returns or throws, and the returned object's reference passes to the new
			// wrapper.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fieldName.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag InvokeTag ()
		{
			// Calls the Java tag() method on this instance and wraps the result as a Tag, taking
			// ownership of its local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// Asks Java for a multi-line text form of this mode and returns it as a managed
			// string.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the Java PropertiesSearchMode class. The keys used above are a method
		/// or field name, a dot, then the JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/PropertiesSearchMode", typeof (PropertiesSearchMode));

	}
}
