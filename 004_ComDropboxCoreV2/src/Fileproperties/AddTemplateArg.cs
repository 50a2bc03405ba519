using System;
using Android.Runtime;
using Com.Dropbox.Core.Stone;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Dropbox.Core.V2.Fileproperties
{
	/// <summary>
	/// Java class wrapper for <c>com.dropbox.core.v2.fileproperties.AddTemplateArg</c>.
	/// </summary>
	/// <remarks>
	/// Java class wrapper for <c>com.dropbox.core.v2.fileproperties.AddTemplateArg</c>.
	/// </remarks>
	[global::Android.Runtime.Register(@"com/dropbox/core/v2/fileproperties/AddTemplateArg", DoNotGenerateAcw = true)]
	public class AddTemplateArg : global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupTemplate
	{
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

		static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/AddTemplateArg", typeof(AddTemplateArg));

		protected AddTemplateArg(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe AddTemplateArg(string name, string description, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyFieldTemplate> fields) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString(name);
			IntPtr native_description = JNIEnv.NewString(description);
			IntPtr native_fields = global::Android.Runtime.JavaList<Com.Dropbox.Core.V2.Fileproperties.PropertyFieldTemplate>.ToLocalJniHandle(fields);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_name);
				__args[1] = new JniArgumentValue(native_description);
				__args[2] = new JniArgumentValue(native_fields);
				var __rm = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(fields);
				JNIEnv.DeleteLocalRef(native_name);
				JNIEnv.DeleteLocalRef(native_description);
				JNIEnv.DeleteLocalRef(native_fields);
			}
		}

		/// <summary>
		/// <para>Serialization implementation for <see cref="Com.Dropbox.Core.V2.Fileproperties.AddTemplateArg" />. This is auto-generated, do not edit!</para>
		/// </summary>
		/// <java-name>
		/// com.dropbox.core.v2.fileproperties.AddTemplateArg.Serializer
		/// </java-name>
		[global::Android.Runtime.Register(@"com/dropbox/core/v2/fileproperties/AddTemplateArg$Serializer", DoNotGenerateAcw = true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.StructSerializer
		{
			/// <summary><c>static</c> field <c>INSTANCE</c> of class <c>AddTemplateArg$Serializer</c>.</summary>
			/// <java-name>
			/// INSTANCE
			/// </java-name>
			[global::Android.Runtime.Register(@"INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateArg.Serializer Instance
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.AddTemplateArg.Serializer>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/dropbox/core/v2/fileproperties/AddTemplateArg$Serializer;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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

			static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/v2/fileproperties/AddTemplateArg$Serializer", typeof(AddTemplateArg.Serializer));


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

	}
}
