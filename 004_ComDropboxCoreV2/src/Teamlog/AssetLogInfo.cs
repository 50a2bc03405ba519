/*
 * Exposes a Java tagged-union class to .NET as a managed peer. Static factories such as File and
 * Folder pass a managed payload's JNI handle to the matching Java static method and wrap the
 * object it returns. The Is... properties ask the Java side which case an instance holds, and the
 * ...Value getters fetch that case's payload. The nested Tag wrapper mirrors the Java enum naming
 * the cases and is what InvokeTag returns. Every member goes through one static JniPeerMembers per
 * class, which resolves members from their name-and-signature strings, so those strings must match
 * the Java declarations exactly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo']"
	[global::Android.Runtime.Register("com/dropbox/core/v2/teamlog/AssetLogInfo", DoNotGenerateAcw=true)]
	public sealed unsafe partial class AssetLogInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cache of the Java class and of the field and method IDs that every property and factory
		/// below looks up by string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/AssetLogInfo", typeof (AssetLogInfo));

		/// <summary>
		/// Reads the Java static field OTHER on each access, with nothing cached on the managed
		/// side. Only this case is offered as a ready-made instance; the cases that carry a payload
		/// are built through the static factories further down.
		/// </summary>
		public static global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo Other {
			[Register ("OTHER")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/AssetLogInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, taken from the
		/// shared member cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache so its own JNI calls resolve
		/// against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this binding was
		/// written for, both read from the same member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the member cache, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this peer takes over the
		/// caller's reference. Because it is internal, code outside the assembly gets instances
		/// from the factories, Other or GetObject instead.
		/// </summary>
		internal AssetLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getFileValue and wraps the result. What Java does when the instance holds
		/// another case is decided on the Java side, so pair this with IsFile.
		/// </summary>
		public global::Com.Dropbox.Core.V2.Teamlog.FileLogInfo FileValue {
			[Register ("getFileValue", "()Lcom/dropbox/core/v2/teamlog/FileLogInfo;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FileLogInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFileValue.()Lcom/dropbox/core/v2/teamlog/FileLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Same pattern as FileValue for the folder case; check IsFolder before reading it.
		/// </summary>
		public global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo FolderValue {
			[Register ("getFolderValue", "()Lcom/dropbox/core/v2/teamlog/FolderLogInfo;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFolderValue.()Lcom/dropbox/core/v2/teamlog/FolderLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Each Is... property is a separate JNI call with no caching. When several cases are
		/// tested, reading InvokeTag once replaces several round trips.
		/// </summary>
		public bool IsFile {
			[Register ("isFile", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFile.()Z", this, null); }
		}

		/// <summary>
		/// Asks the Java object whether it holds the folder case.
		/// </summary>
		public bool IsFolder {
			[Register ("isFolder", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFolder.()Z", this, null); }
		}

		/// <summary>
		/// True for the case that Other returns. That case carries no payload, so no ...Value
		/// getter here matches it.
		/// </summary>
		public bool IsOther {
			[Register ("isOther", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null); }
		}

		/// <summary>
		/// Asks Java whether the instance holds the paper-document case, whose payload
		/// PaperDocumentValue returns.
		/// </summary>
		public bool IsPaperDocument {
			[Register ("isPaperDocument", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperDocument.()Z", this, null); }
		}

		/// <summary>
		/// Asks Java whether the instance holds the paper-folder case, read through
		/// PaperFolderValue.
		/// </summary>
		public bool IsPaperFolder {
			[Register ("isPaperFolder", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPaperFolder.()Z", this, null); }
		}

		/// <summary>
		/// Asks Java whether the instance holds the showcase-document case, read through
		/// ShowcaseDocumentValue.
		/// </summary>
		public bool IsShowcaseDocument {
			[Register ("isShowcaseDocument", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isShowcaseDocument.()Z", this, null); }
		}

		/// <summary>
		/// Wraps the payload returned by the Java getPaperDocumentValue; pair with IsPaperDocument.
		/// </summary>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperDocumentLogInfo PaperDocumentValue {
			[Register ("getPaperDocumentValue", "()Lcom/dropbox/core/v2/teamlog/PaperDocumentLogInfo;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperDocumentLogInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperDocumentValue.()Lcom/dropbox/core/v2/teamlog/PaperDocumentLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Wraps the payload returned by the Java getPaperFolderValue; pair with IsPaperFolder.
		/// </summary>
		public global::Com.Dropbox.Core.V2.Teamlog.PaperFolderLogInfo PaperFolderValue {
			[Register ("getPaperFolderValue", "()Lcom/dropbox/core/v2/teamlog/PaperFolderLogInfo;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperFolderLogInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPaperFolderValue.()Lcom/dropbox/core/v2/teamlog/PaperFolderLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Wraps the payload returned by the Java getShowcaseDocumentValue; pair with
		/// IsShowcaseDocument.
		/// </summary>
		public global::Com.Dropbox.Core.V2.Teamlog.ShowcaseDocumentLogInfo ShowcaseDocumentValue {
			[Register ("getShowcaseDocumentValue", "()Lcom/dropbox/core/v2/teamlog/ShowcaseDocumentLogInfo;", "")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ShowcaseDocumentLogInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getShowcaseDocumentValue.()Lcom/dropbox/core/v2/teamlog/ShowcaseDocumentLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo']/method[@name='file' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FileLogInfo']]"
		[Register ("file", "(Lcom/dropbox/core/v2/teamlog/FileLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo File (global::Com.Dropbox.Core.V2.Teamlog.FileLogInfo value)
		{
			// The try/finally keeps value reachable until the Java call has returned, whether it
			// succeeds or throws.
			try {
				// One JNI argument slot on the stack, so the call needs no heap allocation; the
				// pointer is valid only inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null payload goes to Java as a null reference (IntPtr.Zero) and is not
				// rejected here. Any null check happens inside the Java factory.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Finds the static method by name plus JNI signature; the text after the dot must
				// match the Java declaration exactly or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("file.(Lcom/dropbox/core/v2/teamlog/FileLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", __args);
				// Wraps the new Java object and takes ownership of the local reference the call
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the GC could finalize the payload's peer after its handle was
				// read, leaving Java a handle that is no longer valid mid-call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo']/method[@name='folder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.FolderLogInfo']]"
		[Register ("folder", "(Lcom/dropbox/core/v2/teamlog/FolderLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo Folder (global::Com.Dropbox.Core.V2.Teamlog.FolderLogInfo value)
		{
			// Same steps as File, calling the Java folder factory with a FolderLogInfo payload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("folder.(Lcom/dropbox/core/v2/teamlog/FolderLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo']/method[@name='paperDocument' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperDocumentLogInfo']]"
		[Register ("paperDocument", "(Lcom/dropbox/core/v2/teamlog/PaperDocumentLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo PaperDocument (global::Com.Dropbox.Core.V2.Teamlog.PaperDocumentLogInfo value)
		{
			// Same steps as File, calling the Java paperDocument factory with its payload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("paperDocument.(Lcom/dropbox/core/v2/teamlog/PaperDocumentLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo']/method[@name='paperFolder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PaperFolderLogInfo']]"
		[Register ("paperFolder", "(Lcom/dropbox/core/v2/teamlog/PaperFolderLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo PaperFolder (global::Com.Dropbox.Core.V2.Teamlog.PaperFolderLogInfo value)
		{
			// Same steps as File, calling the Java paperFolder factory with its payload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("paperFolder.(Lcom/dropbox/core/v2/teamlog/PaperFolderLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo']/method[@name='showcaseDocument' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ShowcaseDocumentLogInfo']]"
		[Register ("showcaseDocument", "(Lcom/dropbox/core/v2/teamlog/ShowcaseDocumentLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo ShowcaseDocument (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseDocumentLogInfo value)
		{
			// Same steps as File, calling the Java showcaseDocument factory with its payload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showcaseDocument.(Lcom/dropbox/core/v2/teamlog/ShowcaseDocumentLogInfo;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag InvokeTag ()
		{
			// Returns the case this instance holds as a Tag wrapper. Comparing it with Equals
			// against Tag.File and the other constants answers what the Is... properties answer,
			// in one JNI call.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// Converts the Java string to a managed string and releases the local reference in the
			// same step.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/AssetLogInfo$Tag", DoNotGenerateAcw=true)]
		public sealed partial class Tag : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum keeps its own member cache, bound to the Java inner-class name with
			/// the $ separator. It hides the outer _members inside Tag.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/AssetLogInfo$Tag", typeof (Tag));

			/// <summary>
			/// Each constant property reads its Java static field again on every access. The text
			/// after the dot is the field's JNI type descriptor.
			/// </summary>
			public static global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag File {
				[Register ("FILE")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag> (_members.StaticFields.GetObjectValue ("FILE.Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads the Java static field FOLDER on each access.
			/// </summary>
			public static global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag Folder {
				[Register ("FOLDER")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag> (_members.StaticFields.GetObjectValue ("FOLDER.Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Tag.Other names the case, while AssetLogInfo.Other is an instance holding that case.
			/// </summary>
			public static global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag Other {
				[Register ("OTHER")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Reads the Java static field PAPER_DOCUMENT; the Java name uses underscores where the
			/// managed name does not.
			/// </summary>
			public static global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag PaperDocument {
				[Register ("PAPER_DOCUMENT")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag> (_members.StaticFields.GetObjectValue ("PAPER_DOCUMENT.Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag PaperFolder {
				[Register ("PAPER_FOLDER")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag> (_members.StaticFields.GetObjectValue ("PAPER_FOLDER.Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			public static global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag ShowcaseDocument {
				[Register ("SHOWCASE_DOCUMENT")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag> (_members.StaticFields.GetObjectValue ("SHOWCASE_DOCUMENT.Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the inherited class_ref with the handle of the Java enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Wraps an existing Java enum reference; instances come from the constant properties,
			/// ValueOf or Values.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag ValueOf (string name)
			{
				// Makes a Java string local reference from name. Matching is exact and
				// case-sensitive: ValueOf("FILE") returns the FILE constant, while ValueOf("File")
				// makes Java's Enum.valueOf throw instead of returning null.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static valueOf with the single string argument set up above.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so the string reference is released even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='AssetLogInfo.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag[] Values ()
			{
				// Copies the Java array returned by values() into a new managed Tag array and
				// releases the array's local reference. The order follows the Java declaration
				// order of the constants.
				return (global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/teamlog/AssetLogInfo$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo.Tag));
			}
		}
	}
}
