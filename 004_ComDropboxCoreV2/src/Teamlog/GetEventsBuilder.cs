/*
 * Wraps a Java builder so managed code can set filters on a team event query and then run it. Each
 * With method passes its one argument across JNI to the Java method with the same signature and
 * wraps the Java builder that comes back as a managed GetEventsBuilder, so calls can be chained.
 * Start calls the Java start method and wraps the GetTeamEventsResult it returns. Each public
 * method is paired with a static n_ callback and a lazily built delegate, named in its Register
 * attribute, so that Java can reach a managed subclass override. All of them share the static
 * _members table, which resolves the Java class and method ids from the string signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Dropbox.Core.V2.Teamlog {
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/GetEventsBuilder", DoNotGenerateAcw=true)]
	public class GetEventsBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table for the Java class with this exact name; every JNI call below looks up
		/// its method id here by its __id string. That string must match the Java name and
		/// signature character for character, or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GetEventsBuilder", typeof (GetEventsBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object base so that its own JNI lookups use
			// this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, lets the runtime tell an instance of the bound Java
			// class apart from an instance of a managed subclass when it dispatches a virtual
			// call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether the wrapper takes over that JNI
		/// reference or leaves it with the caller. It is protected so subclasses can wrap
		/// references too.
		/// </summary>
		protected GetEventsBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate; it stays null until GetStartHandler first runs and is reused
		/// after that.
		/// </summary>
		static Delegate? cb_start;
		/// <summary>
		/// Named in Start's Register attribute, so the runtime calls it when it binds Java's start
		/// to a managed override; the delegate is built only once.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Start));
			return cb_start;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership, because that reference belongs to the JNI caller. It then calls Start, which
		/// may be an override, and returns a new local reference that Java will own.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this!.Start ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetEventsBuilder']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/teamlog/GetTeamEventsResult;", "GetStartHandler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsResult Start ()
		{
			// The id has the form Java method name, dot, JNI signature; here there are no
			// parameters and the return type is GetTeamEventsResult.
			const string __id = "start.()Lcom/dropbox/core/v2/teamlog/GetTeamEventsResult;";
			// No arguments, so null is passed instead of an argument array; the result comes back
			// as a local JNI reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the local reference and free it; a null
			// handle gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetTeamEventsResult > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_withAccountId_Ljava_lang_String_;
		static Delegate GetWithAccountId_Ljava_lang_String_Handler ()
		{
			if (cb_withAccountId_Ljava_lang_String_ == null)
				cb_withAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithAccountId_Ljava_lang_String_));
			return cb_withAccountId_Ljava_lang_String_;
		}

		static IntPtr n_WithAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without freeing the caller's
			// reference.
			var accountId = JNIEnv.GetString (native_accountId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this!.WithAccountId (accountId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetEventsBuilder']/method[@name='withAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withAccountId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;", "GetWithAccountId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder WithAccountId (string? accountId)
		{
			const string __id = "withAccountId.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;";
			// Creates a Java string as a local reference. The finally block deletes it, so
			// repeated calls do not fill the JNI local reference table.
			nint native_accountId = global::Android.Runtime.JNIEnv.NewString (accountId);
			try {
				// One stack slot for the one parameter; it lives only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

		static Delegate? cb_withCategory_Lcom_dropbox_core_v2_teamlog_EventCategory_;
		static Delegate GetWithCategory_Lcom_dropbox_core_v2_teamlog_EventCategory_Handler ()
		{
			if (cb_withCategory_Lcom_dropbox_core_v2_teamlog_EventCategory_ == null)
				cb_withCategory_Lcom_dropbox_core_v2_teamlog_EventCategory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithCategory_Lcom_dropbox_core_v2_teamlog_EventCategory_));
			return cb_withCategory_Lcom_dropbox_core_v2_teamlog_EventCategory_;
		}

		static IntPtr n_WithCategory_Lcom_dropbox_core_v2_teamlog_EventCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java category handle; a null handle gives a null category, which is passed
			// on to WithCategory unchanged.
			var category = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (native_category, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this!.WithCategory (category));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetEventsBuilder']/method[@name='withCategory' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EventCategory']]"
		[global::Android.Runtime.Register ("withCategory", "(Lcom/dropbox/core/v2/teamlog/EventCategory;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;", "GetWithCategory_Lcom_dropbox_core_v2_teamlog_EventCategory_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder WithCategory (global::Com.Dropbox.Core.V2.Teamlog.EventCategory? category)
		{
			const string __id = "withCategory.(Lcom/dropbox/core/v2/teamlog/EventCategory;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null category is passed as IntPtr.Zero, which is Java null; otherwise the
				// wrapper's existing handle is passed without a new reference being made.
				__args [0] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the category wrapper reachable until the Java call has returned; otherwise
				// the collector could finalize it and release its handle while Java is still using
				// it.
				GC.KeepAlive (category);
			}
		}

		static Delegate? cb_withEventType_Lcom_dropbox_core_v2_teamlog_EventTypeArg_;
		static Delegate GetWithEventType_Lcom_dropbox_core_v2_teamlog_EventTypeArg_Handler ()
		{
			if (cb_withEventType_Lcom_dropbox_core_v2_teamlog_EventTypeArg_ == null)
				cb_withEventType_Lcom_dropbox_core_v2_teamlog_EventTypeArg_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithEventType_Lcom_dropbox_core_v2_teamlog_EventTypeArg_));
			return cb_withEventType_Lcom_dropbox_core_v2_teamlog_EventTypeArg_;
		}

		static IntPtr n_WithEventType_Lcom_dropbox_core_v2_teamlog_EventTypeArg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventType = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg> (native_eventType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this!.WithEventType (eventType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetEventsBuilder']/method[@name='withEventType' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.EventTypeArg']]"
		[global::Android.Runtime.Register ("withEventType", "(Lcom/dropbox/core/v2/teamlog/EventTypeArg;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;", "GetWithEventType_Lcom_dropbox_core_v2_teamlog_EventTypeArg_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder WithEventType (global::Com.Dropbox.Core.V2.Teamlog.EventTypeArg? eventType)
		{
			const string __id = "withEventType.(Lcom/dropbox/core/v2/teamlog/EventTypeArg;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null rule as WithCategory: a null eventType is passed to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps eventType alive for the length of the JNI call, for the same reason as in
				// WithCategory.
				GC.KeepAlive (eventType);
			}
		}

		static Delegate? cb_withLimit_Ljava_lang_Long_;
		static Delegate GetWithLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_withLimit_Ljava_lang_Long_ == null)
				cb_withLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithLimit_Ljava_lang_Long_));
			return cb_withLimit_Ljava_lang_Long_;
		}

		static IntPtr n_WithLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_limit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The limit arrives as a boxed Java Long rather than a primitive, so Java can pass
			// null and it arrives here as null.
			var limit = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_limit, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this!.WithLimit (limit));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetEventsBuilder']/method[@name='withLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("withLimit", "(Ljava/lang/Long;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;", "GetWithLimit_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder WithLimit (global::Java.Lang.Long? limit)
		{
			const string __id = "withLimit.(Ljava/lang/Long;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null limit is passed on as Java null, not as zero.
				__args [0] = new JniArgumentValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (limit);
			}
		}

		static Delegate? cb_withTime_Lcom_dropbox_core_v2_teamcommon_TimeRange_;
		static Delegate GetWithTime_Lcom_dropbox_core_v2_teamcommon_TimeRange_Handler ()
		{
			if (cb_withTime_Lcom_dropbox_core_v2_teamcommon_TimeRange_ == null)
				cb_withTime_Lcom_dropbox_core_v2_teamcommon_TimeRange_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithTime_Lcom_dropbox_core_v2_teamcommon_TimeRange_));
			return cb_withTime_Lcom_dropbox_core_v2_teamcommon_TimeRange_;
		}

		static IntPtr n_WithTime_Lcom_dropbox_core_v2_teamcommon_TimeRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var time = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamcommon.TimeRange> (native_time, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullability warning; a null Java time still reaches WithTime
			// as null.
			return JNIEnv.ToLocalJniHandle (__this!.WithTime (time!));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='GetEventsBuilder']/method[@name='withTime' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamcommon.TimeRange']]"
		[global::Android.Runtime.Register ("withTime", "(Lcom/dropbox/core/v2/teamcommon/TimeRange;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;", "GetWithTime_Lcom_dropbox_core_v2_teamcommon_TimeRange_Handler")]
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder WithTime (global::Com.Dropbox.Core.V2.Teamcommon.TimeRange time)
		{
			const string __id = "withTime.(Lcom/dropbox/core/v2/teamcommon/TimeRange;)Lcom/dropbox/core/v2/teamlog/GetEventsBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although the parameter is declared non-nullable, a null time is still checked
				// and passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((time == null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GetEventsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps time alive until the Java call has finished.
				GC.KeepAlive (time);
			}
		}

	}
}
