/*
 * Mirrors a Java enum as a sealed managed class and exposes its OTHER and STRING constants as
 * static properties. Each property reads the Java static field through the shared _members table
 * on every access and wraps the result. ValueOf and Values call the enum's static Java methods,
 * marshalling the name in and the instance or array back out. Because the constructor is internal,
 * instances come only from wrapping existing Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Fileproperties {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyType']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/PropertyType", DoNotGenerateAcw=true)]
	public sealed partial class PropertyType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyType']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.PropertyType Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/fileproperties/PropertyType;";
				// Each read fetches the static field again. TransferLocalRef passes the returned
				// local reference to the wrapper, and the ! operator asserts that the constant is
				// non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyType']/field[@name='STRING']"
		[Register ("STRING")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.PropertyType String {
			get {
				const string __id = "STRING.Lcom/dropbox/core/v2/fileproperties/PropertyType;";
				// Same static-field read as Other, against the STRING field.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Handle of the enum's Java class. The new modifier hides the base member of the
				// same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes inherited code resolve members against the enum's own
			// Java class.
			get { return _members; }
		}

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
		/// Internal, so code outside this assembly gets instances only through the static members,
		/// which wrap existing Java constants.
		/// </summary>
		internal PropertyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Static member table that resolves every id in this class against the enum's Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/PropertyType", typeof (PropertyType));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertyType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertyType? ValueOf (string name)
		{
			// The name becomes a local Java string and is deleted in finally. Java's Enum.valueOf
			// matches names exactly, so "STRING" finds String, while "string" makes Java throw
			// IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertyType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static invocation on the enum class, with the one-string argument buffer built
				// above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/fileproperties/PropertyType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertyType?[]? Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/fileproperties/PropertyType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// values returns a Java array. GetArray copies it into a managed PropertyType array
			// and, through TransferLocalRef, releases the local reference.
			return (global::Com.Dropbox.Core.V2.Fileproperties.PropertyType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Fileproperties.PropertyType));
		}

	}
}
