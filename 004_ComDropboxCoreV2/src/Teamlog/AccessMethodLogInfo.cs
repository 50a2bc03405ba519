using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

//package com.dropbox.core.v2.teamlog;
namespace Com.Dropbox.Core.V2.Teamlog
{

	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/AccessMethodLogInfo", DoNotGenerateAcw=true)]
	public sealed class AccessMethodLogInfo : global::Java.Lang.Object {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/AccessMethodLogInfo", typeof (AccessMethodLogInfo));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal AccessMethodLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo AdminConsoleValue {
			// This method is abstract
			[Register ("getAdminConsoleValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;", "")]
			get {
				const string __id = "getAdminConsoleValue.()Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ApiSessionLogInfo ApiValue {
			// This method is abstract
			[Register ("getApiValue", "()Lcom/dropbox/core/v2/teamlog/ApiSessionLogInfo;", "")]
			get {
				const string __id = "getApiValue.()Lcom/dropbox/core/v2/teamlog/ApiSessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ApiSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo ContentManagerValue {
			// This method is abstract
			[Register ("getContentManagerValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;", "")]
			get {
				const string __id = "getContentManagerValue.()Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo EndUserValue {
			// This method is abstract
			[Register ("getEndUserValue", "()Lcom/dropbox/core/v2/teamlog/SessionLogInfo;", "")]
			get {
				const string __id = "getEndUserValue.()Lcom/dropbox/core/v2/teamlog/SessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo EnterpriseConsoleValue {
			// This method is abstract
			[Register ("getEnterpriseConsoleValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;", "")]
			get {
				const string __id = "getEnterpriseConsoleValue.()Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsAdminConsole {
			// This method is abstract
			[Register ("isAdminConsole", "()Z", "")]
			get {
				const string __id = "isAdminConsole.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsApi {
			// This method is abstract
			[Register ("isApi", "()Z", "")]
			get {
				const string __id = "isApi.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsContentManager {
			// This method is abstract
			[Register ("isContentManager", "()Z", "")]
			get {
				const string __id = "isContentManager.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsEndUser {
			// This method is abstract
			[Register ("isEndUser", "()Z", "")]
			get {
				const string __id = "isEndUser.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsEnterpriseConsole {
			// This method is abstract
			[Register ("isEnterpriseConsole", "()Z", "")]
			get {
				const string __id = "isEnterpriseConsole.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsOther {
			// This method is abstract
			[Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsSignInAs {
			// This method is abstract
			[Register ("isSignInAs", "()Z", "")]
			get {
				const string __id = "isSignInAs.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo SignInAsValue {
			// This method is abstract
			[Register ("getSignInAsValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;", "")]
			get {
				const string __id = "getSignInAsValue.()Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// AUTO-GENERATED FIELD -- DO NOT EDIT
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("adminConsole", "(Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo AdminConsole(global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo value)
		{
			const string __id = "adminConsole.(Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}


		[Register ("api", "(Lcom/dropbox/core/v2/teamlog/ApiSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo Api(global::Com.Dropbox.Core.V2.Teamlog.ApiSessionLogInfo value)
		{
			const string __id = "api.(Lcom/dropbox/core/v2/teamlog/ApiSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}


		[Register ("contentManager", "(Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo ContentManager(global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo value)
		{
			const string __id = "contentManager.(Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}


		[Register ("endUser", "(Lcom/dropbox/core/v2/teamlog/SessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo EndUser(global::Com.Dropbox.Core.V2.Teamlog.SessionLogInfo value)
		{
			const string __id = "endUser.(Lcom/dropbox/core/v2/teamlog/SessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}


		[Register ("enterpriseConsole", "(Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo EnterpriseConsole(global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo value)
		{
			const string __id = "enterpriseConsole.(Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}


		[Register ("signInAs", "(Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo SignInAs(global::Com.Dropbox.Core.V2.Teamlog.WebSessionLogInfo value)
		{
			const string __id = "signInAs.(Lcom/dropbox/core/v2/teamlog/WebSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (value);
			}
		}


		[Register ("tag", "()Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag", typeof (Tag));
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";

				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";

				return (global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag));
			}
			
			// AUTO-GENERATED FIELD -- DO NOT EDIT
			[Register ("ADMIN_CONSOLE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag AdminConsole {
				get {
					const string __id = "ADMIN_CONSOLE.Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// AUTO-GENERATED FIELD -- DO NOT EDIT
			[Register ("API")]
			public static global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag Api {
				get {
					const string __id = "API.Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// AUTO-GENERATED FIELD -- DO NOT EDIT
			[Register ("CONTENT_MANAGER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag ContentManager {
				get {
					const string __id = "CONTENT_MANAGER.Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// AUTO-GENERATED FIELD -- DO NOT EDIT
			[Register ("END_USER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag EndUser {
				get {
					const string __id = "END_USER.Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// AUTO-GENERATED FIELD -- DO NOT EDIT
			[Register ("ENTERPRISE_CONSOLE")]
			public static global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag EnterpriseConsole {
				get {
					const string __id = "ENTERPRISE_CONSOLE.Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// AUTO-GENERATED FIELD -- DO NOT EDIT
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag Other {
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			
			// AUTO-GENERATED FIELD -- DO NOT EDIT
			[Register ("SIGN_IN_AS")]
			public static global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag SignInAs {
				get {
					const string __id = "SIGN_IN_AS.Lcom/dropbox/core/v2/teamlog/AccessMethodLogInfo$Tag;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.AccessMethodLogInfo.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
