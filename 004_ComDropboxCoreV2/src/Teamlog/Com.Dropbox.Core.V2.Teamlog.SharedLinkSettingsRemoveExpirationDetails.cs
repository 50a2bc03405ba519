/*
 * Wraps a Java value object that carries a shared-link string and a previous date, together with a
 * nested Builder that assembles one. The outer type has no public constructor: its only
 * constructor wraps an existing Java object, and Builder.Build returns a finished instance.
 * WithSharedContentLink and WithPreviousValue each return a Builder, so calls can be chained
 * before Build. The outer type and the Builder each route managed calls through their own static
 * _members table keyed by JNI names. Each type also has n_ callbacks, so Java calls reach
 * overrides in managed subclasses. The Builder can also read and write its two Java fields
 * directly through protected properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails", DoNotGenerateAcw=true)]
	public partial class SharedLinkSettingsRemoveExpirationDetails : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the outer Java class, taken from its own member cache, which is
		/// separate from the Builder's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at this type's member cache instead of one belonging to a
			// parent type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class and managed type that the base class compares against, to recognise
			// managed subclasses of this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor on this type: it wraps an existing Java instance, and transfer decides
		/// whether the wrapper owns that reference.
		/// </summary>
		protected SharedLinkSettingsRemoveExpirationDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			// Delegate created lazily and cached; the runtime fetches it by the handler name given
			// in the Register attribute on PreviousValue.
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns this reference, so the wrapper is looked up without taking it
			// over.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PreviousValue;
			// ToLocalJniHandle gives Java a new local reference to the date, or a null reference
			// when the property returns null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date? PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemoveExpirationDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[Register ("getPreviousValue", "()Ljava/util/Date;", "GetGetPreviousValueHandler")]
			get {
				const string __id = "getPreviousValue.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef wraps the returned date and takes over its local
				// reference; a null Java result maps to null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSharedContentLink;
#pragma warning disable 0169
		static Delegate GetGetSharedContentLinkHandler ()
		{
			// Built once on first request and cached in the static field above.
			if (cb_getSharedContentLink == null)
				cb_getSharedContentLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedContentLink);
			return cb_getSharedContentLink;
		}

		static IntPtr n_GetSharedContentLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SharedContentLink;
			// The string goes back to Java as a new local reference owned by the caller.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe string? SharedContentLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemoveExpirationDetails']/method[@name='getSharedContentLink' and count(parameter)=0]"
			[Register ("getSharedContentLink", "()Ljava/lang/String;", "GetGetSharedContentLinkHandler")]
			get {
				const string __id = "getSharedContentLink.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned string and frees its local reference; a null Java string
				// gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference is left untouched; only the returned string is a new
			// reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ToStringMultiline ();
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemoveExpirationDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java method builds the text; this side only converts the result and releases its
			// local reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Per-type cache of Java method and field IDs; the name must match the Java class exactly,
		/// because every getter and the wrap constructor look up members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails", typeof (SharedLinkSettingsRemoveExpirationDetails));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemoveExpirationDetails']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemoveExpirationDetails']/class[@name='Builder']/field[@name='previousValue']"
			[Register ("previousValue")]
			protected unsafe global::Java.Util.Date? PreviousValue {
				get {
					// Reads the Java field directly, so no Java method runs; the lookup key is the
					// field name plus its JNI type and must match the field declared in Java.
					var field = _members.InstanceFields.GetObjectValue ("previousValue.Ljava/util/Date;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (field.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// New local reference for the field write; a null date is written as a null
					// reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("previousValue.Ljava/util/Date;", this, new JniObjectReference (native_value));
					} finally {
						// Deleted after the write, because the Java field now holds its own
						// reference to the date.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemoveExpirationDetails']/class[@name='Builder']/field[@name='sharedContentLink']"
			[Register ("sharedContentLink")]
			protected unsafe string SharedContentLink {
				get {
					// Wraps the field's current string and frees the local reference the read
					// produced; a null field gives null.
					var field = _members.InstanceFields.GetObjectValue ("sharedContentLink.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (field.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Java copy of the string, used only for the write and then released in the
					// finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("sharedContentLink.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Builder's JNI class, named with $ in the way Java names nested classes.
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
			protected override IntPtr ThresholdClass {
				// Builder's own Java class and managed type, used by the base class in the same
				// way as on the outer type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; this is the only constructor declared here.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				// Cached after the first call, like the outer type's handlers.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Build ();
				// Build's result goes back to Java as a new local reference, or a null reference
				// for null.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemoveExpirationDetails']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails;";
				// Calls the Java build method; the returned object is wrapped, and the wrapper
				// takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_withPreviousValue_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetWithPreviousValue_Ljava_util_Date_Handler ()
			{
				if (cb_withPreviousValue_Ljava_util_Date_ == null)
					cb_withPreviousValue_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPreviousValue_Ljava_util_Date_);
				return cb_withPreviousValue_Ljava_util_Date_;
			}

			static IntPtr n_WithPreviousValue_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousValue)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference belongs to the Java caller, so it is wrapped without
				// transfer.
				var previousValue = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_previousValue, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.WithPreviousValue (previousValue);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemoveExpirationDetails']/class[@name='Builder']/method[@name='withPreviousValue' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("withPreviousValue", "(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails$Builder;", "GetWithPreviousValue_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails.Builder? WithPreviousValue (global::Java.Util.Date? previousValue)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the date's existing handle straight through, with no extra reference
					// to delete; a null date becomes a null reference.
					__args [0] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
					const string __id = "withPreviousValue.(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java method returns a Builder, which is wrapped here so calls can be
					// chained.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the date's wrapper reachable until the call returns, so collection
					// cannot release its handle while Java is still using it.
					global::System.GC.KeepAlive (previousValue);
				}
			}

			static Delegate? cb_withSharedContentLink_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithSharedContentLink_Ljava_lang_String_Handler ()
			{
				if (cb_withSharedContentLink_Ljava_lang_String_ == null)
					cb_withSharedContentLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSharedContentLink_Ljava_lang_String_);
				return cb_withSharedContentLink_Ljava_lang_String_;
			}

			static IntPtr n_WithSharedContentLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContentLink)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the caller's string into .NET without freeing the caller's reference.
				var sharedContentLink = global::Android.Runtime.JNIEnv.GetString (native_sharedContentLink, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.WithSharedContentLink (sharedContentLink);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedLinkSettingsRemoveExpirationDetails']/class[@name='Builder']/method[@name='withSharedContentLink' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withSharedContentLink", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails$Builder;", "GetWithSharedContentLink_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails.Builder? WithSharedContentLink (string? sharedContentLink)
			{
				// A .NET string has no Java handle of its own, so unlike the date a local
				// reference is created here and deleted in the finally block.
				IntPtr native_sharedContentLink = global::Android.Runtime.JNIEnv.NewString (sharedContentLink);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sharedContentLink);
					const string __id = "withSharedContentLink.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned builder is wrapped, and the wrapper takes over the local
					// reference from the call.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sharedContentLink);
				}
			}

			/// <summary>
			/// Builder's member cache is keyed on the nested Java class name, so its methods and
			/// fields are looked up on the Builder class rather than on the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails$Builder", typeof (SharedLinkSettingsRemoveExpirationDetails.Builder));
		}

	}
}
