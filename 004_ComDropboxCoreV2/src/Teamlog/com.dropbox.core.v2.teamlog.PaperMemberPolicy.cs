/*
 * Exposes the Java enum com/dropbox/core/v2/teamlog/PaperMemberPolicy to managed code. Four static
 * properties return its constants, while ValueOf and Values call the enum's standard static
 * methods. Each constant getter reads the Java static field again on every access and passes the
 * returned local reference to GetObject, which yields the managed peer. The class is sealed and
 * its only constructor is internal, so managed instances come only from wrapping existing Java
 * enum objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='PaperMemberPolicy']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/PaperMemberPolicy", DoNotGenerateAcw=true)]
	public sealed partial class PaperMemberPolicy : global::Java.Lang.Enum {

		[global::Android.Runtime.RegisterAttribute ("ANYONE_WITH_LINK")]
		public static global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy AnyoneWithLink {
			get {
				// The static field is looked up by its name plus type signature; the other
				// constants follow the same pattern.
				const string __id = "ANYONE_WITH_LINK.Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;";
				// Read fresh on every access; nothing is cached in managed code.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject turns the local reference into the managed peer and releases the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ONLY_TEAM")]
		public static global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy OnlyTeam {
			get {
				const string __id = "ONLY_TEAM.Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("TEAM_AND_EXPLICITLY_SHARED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy TeamAndExplicitlyShared {
			get {
				const string __id = "TEAM_AND_EXPLICITLY_SHARED.Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Although declared after the constant getters, this is a static field initializer, so it
		/// is set before any of them can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/PaperMemberPolicy", typeof (PaperMemberPolicy));

		/// <summary>
		/// Hides the inherited class_ref with this enum's JNI class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "ManagedPeerType exists which will preserve this.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes inherited Java.Lang.Enum code resolve members against this enum's table.
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Reference tracking should preserve whichever type is used for the holder field.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2077:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Reference tracking should preserve whichever type is used for the holder field.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "ManagedPeerType exists which will preserve this.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only code inside this assembly can wrap a handle; outside callers cannot
		/// create new constants.
		/// </summary>
		internal PaperMemberPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy? ValueOf (string? name)
		{
			// Java's generated valueOf matches constant names exactly: "ONLY_TEAM" returns
			// OnlyTeam, while "OnlyTeam" or any other name throws rather than returning null.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;";
			// The name becomes a local reference that the finally block releases.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the lookup succeeds or the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy[]? Values ()
		{
			// Java's values() builds a new array on each call. GetArray converts it into a managed
			// PaperMemberPolicy array and releases the local reference.
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/PaperMemberPolicy;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.PaperMemberPolicy));
		}

	}
}
