using System;
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Com.Dropbox.Core.V2.Files;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Dropbox.Core.V2.Fileproperties
{
	/// <summary>
	/// Java class wrapper for <c>com.dropbox.core.v2.fileproperties.AddPropertiesError</c>.
	/// </summary>
	/// <remarks>
	/// Java class wrapper for <c>com.dropbox.core.v2.fileproperties.AddPropertiesError</c>.
	/// </remarks>
	[global::Android.Runtime.Register(@"com/dropbox/core/v2/fileproperties/AddPropertiesError", DoNotGenerateAcw = true)]
	public sealed unsafe class AddPropertiesError : global::Java.Lang.Object
	{
		/// <summary><c>static</c> field <c>DOES_NOT_FIT_TEMPLATE</c> of class <c>AddPropertiesError</c>.</summary>
		/// <java-name>
		/// DOES_NOT_FIT_TEMPLATE
		/// </java-name>
		[global::Android.Runtime.Register(@"DOES_NOT_FIT_TEMPLATE")]
		public static AddPropertiesError DoesNotFitTemplate
		{
			get
			{
				return global::Java.Lang.Object.GetObject<AddPropertiesError>(_members.StaticFields.GetObjectValue("DOES_NOT_FIT_TEMPLATE.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary><c>static</c> field <c>DUPLICATE_PROPERTY_GROUPS</c> of class <c>AddPropertiesError</c>.</summary>
		/// <java-name>
		/// DUPLICATE_PROPERTY_GROUPS
		/// </java-name>
		[global::Android.Runtime.Register(@"DUPLICATE_PROPERTY_GROUPS")]
		public static AddPropertiesError DuplicatePropertyGroups
		{
			get
			{
				return global::Java.Lang.Object.GetObject<AddPropertiesError>(_members.StaticFields.GetObjectValue("DUPLICATE_PROPERTY_GROUPS.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary><c>static</c> field <c>OTHER</c> of class <c>AddPropertiesError</c>.</summary>
		/// <java-name>
		/// OTHER
		/// </java-name>
		[global::Android.Runtime.Register(@"OTHER")]
		public static AddPropertiesError Other
		{
			get
			{
				return global::Java.Lang.Object.GetObject<AddPropertiesError>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary><c>static</c> field <c>PROPERTY_FIELD_TOO_LARGE</c> of class <c>AddPropertiesError</c>.</summary>
		/// <java-name>
		/// PROPERTY_FIELD_TOO_LARGE
		/// </java-name>
		[global::Android.Runtime.Register(@"PROPERTY_FIELD_TOO_LARGE")]
		public static AddPropertiesError PropertyFieldTooLarge
		{
			get
			{
				return global::Java.Lang.Object.GetObject<AddPropertiesError>(_members.StaticFields.GetObjectValue("PROPERTY_FIELD_TOO_LARGE.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary><c>static</c> field <c>PROPERTY_GROUP_ALREADY_EXISTS</c> of class <c>AddPropertiesError</c>.</summary>
		/// <java-name>
		/// PROPERTY_GROUP_ALREADY_EXISTS
		/// </java-name>
		[global::Android.Runtime.Register(@"PROPERTY_GROUP_ALREADY_EXISTS")]
		public static AddPropertiesError PropertyGroupAlreadyExists
		{
			get
			{
				return global::Java.Lang.Object.GetObject<AddPropertiesError>(_members.StaticFields.GetObjectValue("PROPERTY_GROUP_ALREADY_EXISTS.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary><c>static</c> field <c>RESTRICTED_CONTENT</c> of class <c>AddPropertiesError</c>.</summary>
		/// <java-name>
		/// RESTRICTED_CONTENT
		/// </java-name>
		[global::Android.Runtime.Register(@"RESTRICTED_CONTENT")]
		public static AddPropertiesError RestrictedContent
		{
			get
			{
				return global::Java.Lang.Object.GetObject<AddPropertiesError>(_members.StaticFields.GetObjectValue("RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary><c>static</c> field <c>UNSUPPORTED_FOLDER</c> of class <c>AddPropertiesError</c>.</summary>
		/// <java-name>
		/// UNSUPPORTED_FOLDER
		/// </java-name>
		[global::Android.Runtime.Register(@"UNSUPPORTED_FOLDER")]
		public static AddPropertiesError UnsupportedFolder
		{
			get
			{
				return global::Java.Lang.Object.GetObject<AddPropertiesError>(_members.StaticFields.GetObjectValue("UNSUPPORTED_FOLDER.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Has to match Java name")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Has to match Java name")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Has to match Java name")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/AddPropertiesError", typeof(AddPropertiesError));

		internal AddPropertiesError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// isDoesNotFitTemplate
		/// </java-name>
		public bool IsDoesNotFitTemplate
		{
			[global::Android.Runtime.Register(@"isDoesNotFitTemplate", @"()Z", "")]
			get
			{
				const string __id = "isDoesNotFitTemplate.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isDuplicatePropertyGroups
		/// </java-name>
		public bool IsDuplicatePropertyGroups
		{
			[global::Android.Runtime.Register(@"isDuplicatePropertyGroups", @"()Z", "")]
			get
			{
				const string __id = "isDuplicatePropertyGroups.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isOther
		/// </java-name>
		public bool IsOther
		{
			[global::Android.Runtime.Register(@"isOther", @"()Z", "")]
			get
			{
				const string __id = "isOther.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isPath
		/// </java-name>
		public bool IsPath
		{
			[global::Android.Runtime.Register(@"isPath", @"()Z", "")]
			get
			{
				const string __id = "isPath.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isPropertyFieldTooLarge
		/// </java-name>
		public bool IsPropertyFieldTooLarge
		{
			[global::Android.Runtime.Register(@"isPropertyFieldTooLarge", @"()Z", "")]
			get
			{
				const string __id = "isPropertyFieldTooLarge.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isPropertyGroupAlreadyExists
		/// </java-name>
		public bool IsPropertyGroupAlreadyExists
		{
			[global::Android.Runtime.Register(@"isPropertyGroupAlreadyExists", @"()Z", "")]
			get
			{
				const string __id = "isPropertyGroupAlreadyExists.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isRestrictedContent
		/// </java-name>
		public bool IsRestrictedContent
		{
			[global::Android.Runtime.Register(@"isRestrictedContent", @"()Z", "")]
			get
			{
				const string __id = "isRestrictedContent.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isTemplateNotFound
		/// </java-name>
		public bool IsTemplateNotFound
		{
			[global::Android.Runtime.Register(@"isTemplateNotFound", @"()Z", "")]
			get
			{
				const string __id = "isTemplateNotFound.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// isUnsupportedFolder
		/// </java-name>
		public bool IsUnsupportedFolder
		{
			[global::Android.Runtime.Register(@"isUnsupportedFolder", @"()Z", "")]
			get
			{
				const string __id = "isUnsupportedFolder.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <java-name>
		/// getPathValue
		/// </java-name>
		public Com.Dropbox.Core.V2.Fileproperties.LookupError? PathValue
		{
			[global::Android.Runtime.Register(@"getPathValue", @"()Lcom/dropbox/core/v2/fileproperties/LookupError;", "")]
			get
			{
				const string __id = "getPathValue.()Lcom/dropbox/core/v2/fileproperties/LookupError;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Fileproperties.LookupError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getTemplateNotFoundValue
		/// </java-name>
		public string TemplateNotFoundValue
		{
			[global::Android.Runtime.Register(@"getTemplateNotFoundValue", @"()Ljava/lang/String;", "")]
			get
			{
				const string __id = "getTemplateNotFoundValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <java-name>
		/// path
		/// </java-name>
		[global::Android.Runtime.Register(@"path", @"(Lcom/dropbox/core/v2/fileproperties/LookupError;)Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;", "")]
		public static unsafe Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError Path(Com.Dropbox.Core.V2.Fileproperties.LookupError? value)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(@"path.(Lcom/dropbox/core/v2/fileproperties/LookupError;)Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;", __args);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary><para>Returns the String representation of the Tag held by the union.</para></summary>
		/// <returns>
		/// <para>The Tag.</para>
		/// </returns>
		/// <java-name>
		/// tag
		/// </java-name>
		[global::Android.Runtime.Register(@"tag", @"()Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag? InvokeTag()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <java-name>
		/// templateNotFound
		/// </java-name>
		[global::Android.Runtime.Register(@"templateNotFound", @"(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError TemplateNotFound(string? value)
		{
			IntPtr native_value = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod(@"templateNotFound.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/AddPropertiesError;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_value);
			}
		}

		/// <summary><para>Returns the string representation of the object, without ellipsis.</para></summary>
		/// <returns>
		/// <para>The string representation.</para>
		/// </returns>
		/// <java-name>
		/// toStringMultiline
		/// </java-name>
		[global::Android.Runtime.Register(@"toStringMultiline", @"()Ljava/lang/String;", "")]
		public unsafe string? ToStringMultiline()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Serialization implementation for <see cref="Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError" />. This is auto-generated, do not edit!</para>
		/// </summary>
		/// <java-name>
		/// com.dropbox.core.v2.fileproperties.AddPropertiesError.Serializer
		/// </java-name>
		[global::Android.Runtime.Register(@"com/dropbox/core/v2/fileproperties/AddPropertiesError$Serializer", DoNotGenerateAcw = true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer
		{
			/// <summary><c>static</c> field <c>INSTANCE</c> of class <c>AddPropertiesError$Serializer</c>.</summary>
			/// <java-name>
			/// INSTANCE
			/// </java-name>
			[global::Android.Runtime.Register(@"INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Serializer Instance
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Serializer>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Serializer;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			internal new static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Has to match Java name")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Has to match Java name")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Has to match Java name")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/AddPropertiesError$Serializer", typeof(AddPropertiesError.Serializer));


			protected Serializer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Serializer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __rm = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
				SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, null);
			}

		}

		/// <summary>
		/// <para>Enum for the possible Tags in the Union.</para>
		/// </summary>
		/// <java-name>
		/// com.dropbox.core.v2.fileproperties.AddPropertiesError.Tag
		/// </java-name>
		[global::Android.Runtime.Register(@"com/dropbox/core/v2/fileproperties/AddPropertiesError$Tag", DoNotGenerateAcw = true)]
		public sealed class Tag : global::Java.Lang.Enum
		{
			/// <summary><c>static</c> field <c>DOES_NOT_FIT_TEMPLATE</c> of class <c>AddPropertiesError$Tag</c>.</summary>
			/// <java-name>
			/// DOES_NOT_FIT_TEMPLATE
			/// </java-name>
			[global::Android.Runtime.Register(@"DOES_NOT_FIT_TEMPLATE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag DoesNotFitTemplate
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(_members.StaticFields.GetObjectValue("DOES_NOT_FIT_TEMPLATE.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><c>static</c> field <c>DUPLICATE_PROPERTY_GROUPS</c> of class <c>AddPropertiesError$Tag</c>.</summary>
			/// <java-name>
			/// DUPLICATE_PROPERTY_GROUPS
			/// </java-name>
			[global::Android.Runtime.Register(@"DUPLICATE_PROPERTY_GROUPS")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag DuplicatePropertyGroups
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(_members.StaticFields.GetObjectValue("DUPLICATE_PROPERTY_GROUPS.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><c>static</c> field <c>OTHER</c> of class <c>AddPropertiesError$Tag</c>.</summary>
			/// <java-name>
			/// OTHER
			/// </java-name>
			[global::Android.Runtime.Register(@"OTHER")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag Other
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(_members.StaticFields.GetObjectValue("OTHER.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><c>static</c> field <c>PATH</c> of class <c>AddPropertiesError$Tag</c>.</summary>
			/// <java-name>
			/// PATH
			/// </java-name>
			[global::Android.Runtime.Register(@"PATH")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag Path
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(_members.StaticFields.GetObjectValue("PATH.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><c>static</c> field <c>PROPERTY_FIELD_TOO_LARGE</c> of class <c>AddPropertiesError$Tag</c>.</summary>
			/// <java-name>
			/// PROPERTY_FIELD_TOO_LARGE
			/// </java-name>
			[global::Android.Runtime.Register(@"PROPERTY_FIELD_TOO_LARGE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag PropertyFieldTooLarge
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(_members.StaticFields.GetObjectValue("PROPERTY_FIELD_TOO_LARGE.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><c>static</c> field <c>PROPERTY_GROUP_ALREADY_EXISTS</c> of class <c>AddPropertiesError$Tag</c>.</summary>
			/// <java-name>
			/// PROPERTY_GROUP_ALREADY_EXISTS
			/// </java-name>
			[global::Android.Runtime.Register(@"PROPERTY_GROUP_ALREADY_EXISTS")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag PropertyGroupAlreadyExists
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(_members.StaticFields.GetObjectValue("PROPERTY_GROUP_ALREADY_EXISTS.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><c>static</c> field <c>RESTRICTED_CONTENT</c> of class <c>AddPropertiesError$Tag</c>.</summary>
			/// <java-name>
			/// RESTRICTED_CONTENT
			/// </java-name>
			[global::Android.Runtime.Register(@"RESTRICTED_CONTENT")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag RestrictedContent
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(_members.StaticFields.GetObjectValue("RESTRICTED_CONTENT.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><c>static</c> field <c>TEMPLATE_NOT_FOUND</c> of class <c>AddPropertiesError$Tag</c>.</summary>
			/// <java-name>
			/// TEMPLATE_NOT_FOUND
			/// </java-name>
			[global::Android.Runtime.Register(@"TEMPLATE_NOT_FOUND")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag TemplateNotFound
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(_members.StaticFields.GetObjectValue("TEMPLATE_NOT_FOUND.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary><c>static</c> field <c>UNSUPPORTED_FOLDER</c> of class <c>AddPropertiesError$Tag</c>.</summary>
			/// <java-name>
			/// UNSUPPORTED_FOLDER
			/// </java-name>
			[global::Android.Runtime.Register(@"UNSUPPORTED_FOLDER")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag UnsupportedFolder
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(_members.StaticFields.GetObjectValue("UNSUPPORTED_FOLDER.Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static new IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Has to match Java name")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Has to match Java name")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Has to match Java name")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/AddPropertiesError$Tag", typeof(AddPropertiesError.Tag));

			internal Tag(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[global::Android.Runtime.Register(@"valueOf", @"(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag ValueOf(string? name)
			{
				IntPtr native_name = JNIEnv.NewString(name);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod(@"valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[global::Android.Runtime.Register(@"values", @"()[Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag[] Values()
			{
				return (global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(@"values.()[Lcom/dropbox/core/v2/fileproperties/AddPropertiesError$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dropbox.Core.V2.Fileproperties.AddPropertiesError.Tag));
			}
		}

	}
}
