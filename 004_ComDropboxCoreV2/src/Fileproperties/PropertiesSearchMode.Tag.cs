/*
 * Exposes the Java enum PropertiesSearchMode$Tag to C#. Each static property reads one enum
 * constant from its Java static field, and ValueOf and Values call the enum's static methods.
 * Every result is wrapped as a managed Tag peer. All lookups go through the shared _members table,
 * which resolves fields and methods by name plus JNI signature against the Java class named there,
 * so each string key must match the Java declaration exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Fileproperties {

	public sealed partial class PropertiesSearchMode {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']/class[@name='Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag", DoNotGenerateAcw=true)]
		public sealed partial class Tag : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the Java static field on every access instead of caching it. The key is the
			/// field name, a dot, then its JNI type signature. TransferLocalRef hands the returned
			/// local reference to the wrapper, which then releases it.
			/// </summary>
			[Register ("FIELD_NAME")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag FieldName {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag> (_members.StaticFields.GetObjectValue ("FIELD_NAME.Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag Other {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			/// <summary>
			/// Raw JNI handle of the Java enum class, read from the shared _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object this member table, so calls made through the base
			/// resolve against this enum's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and managed
			/// type this wrapper stands for. Both come from _members, so they stay consistent with
			/// each other.
			/// </summary>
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
			/// Wraps an existing Java reference. The transfer argument says whether this wrapper
			/// takes over that reference or only borrows it.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']/class[@name='Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag? ValueOf (string? name)
			{
				// The name is copied into a new Java string local reference, which the finally
				// block deletes whether or not the call succeeds. As with any Java enum, valueOf
				// throws for a name that matches no constant, so a wrong name surfaces as a Java
				// exception, not a null.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertiesSearchMode']/class[@name='Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag?[]? Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Calls the static values() method and converts the returned Java array into a
				// managed Tag array, taking ownership of the array's local reference.
				return (global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Fileproperties.PropertiesSearchMode.Tag));
			}

			/// <summary>
			/// Shared by every member above. It caches JNI field and method IDs keyed by
			/// name.signature for the Java class named here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/PropertiesSearchMode$Tag", typeof (Tag));

		}
	}
}
