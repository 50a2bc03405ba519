using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

//package com.dropbox.core.v2.teampolicies;
namespace Com.Dropbox.Core.V2.Teampolicies
{

	[global::Android.Runtime.Register("com/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy", DoNotGenerateAcw=true)]
	public sealed class TwoStepVerificationPolicy : global::Java.Lang.Enum {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy", typeof (TwoStepVerificationPolicy));
		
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

		internal TwoStepVerificationPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;";

			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		[Register ("values", "()[Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy[] Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;";

			return (global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy));
		}
		
		// AUTO-GENERATED FIELD -- DO NOT EDIT
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		// AUTO-GENERATED FIELD -- DO NOT EDIT
		[Register ("REQUIRE_TFA_DISABLE")]
		public static global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy RequireTfaDisable {
			get {
				const string __id = "REQUIRE_TFA_DISABLE.Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		
		// AUTO-GENERATED FIELD -- DO NOT EDIT
		[Register ("REQUIRE_TFA_ENABLE")]
		public static global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy RequireTfaEnable {
			get {
				const string __id = "REQUIRE_TFA_ENABLE.Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy$Serializer", DoNotGenerateAcw=true)]
		public class Serializer : global::Com.Dropbox.Core.Stone.UnionSerializer {
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy$Serializer", typeof (Serializer));
			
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

			// AUTO-GENERATED FIELD -- DO NOT EDIT
			[Register ("INSTANCE")]
			public static global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy.Serializer Instance {
				get {
					const string __id = "INSTANCE.Lcom/dropbox/core/v2/teampolicies/TwoStepVerificationPolicy$Serializer;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teampolicies.TwoStepVerificationPolicy.Serializer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			protected Serializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teampolicies']/enum[@name='TwoStepVerificationPolicy']/class[@name='Serializer']/constructor[@name='TwoStepVerificationPolicy.Serializer' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Serializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
