/*
 * Exposes a Java device-session record (an IP address plus created and updated dates) and its Java
 * builder to managed code by forwarding each property, method and constructor through JNI. Managed
 * calls look up Java members in the static _members tables by name-and-signature keys, invoke
 * them, and wrap each returned local reference in a managed peer that takes ownership of it. The
 * static n_ methods carry calls the other way: when Java calls a member that a managed subclass
 * overrides, the delegate cached by the matching Get...Handler finds the managed peer and hands
 * its result back as a new local reference. A record comes either from a constructor or from
 * NewBuilder, then any of WithIpAddress, WithCreated and WithUpdated, then Build.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/DeviceSessionLogInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DeviceSessionLogInfo", DoNotGenerateAcw=true)]
	public class DeviceSessionLogInfo : global::Java.Lang.Object {


		/// <summary>
		/// Holds the delegate for getCreated once it is first requested, so later registrations
		/// reuse the same wrapper.
		/// </summary>
		static Delegate? cb_getCreated;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Created; the runtime asks it for the
		/// native entry point that Java calls when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetCreatedHandler ()
		{
			// Lazy initialisation with no lock: two racing threads may each build a delegate, but
			// both wrap n_GetCreated and the last assignment is kept.
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreated);
			return cb_getCreated;
		}

		/// <summary>
		/// Entry point that Java calls for getCreated on a managed subclass; the PP_L marshal type
		/// takes the JNI environment and receiver pointers and returns an object reference.
		/// </summary>
		static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller, so the peer
			// lookup must not delete it.
			global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference for Java to own; a null Created becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Created);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as cb_getCreated, here for getIpAddress.
		/// </summary>
		static Delegate? cb_getIpAddress;
#pragma warning disable 0169
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIpAddress);
			return cb_getIpAddress;
		}

		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string; a null IpAddress yields
			// a null reference.
			return JNIEnv.NewString (__this.IpAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache, here for getUpdated.
		/// </summary>
		static Delegate? cb_getUpdated;
#pragma warning disable 0169
		static Delegate GetGetUpdatedHandler ()
		{
			if (cb_getUpdated == null)
				cb_getUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpdated);
			return cb_getUpdated;
		}

		static IntPtr n_GetUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Updated);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache, here for toStringMultiline.
		/// </summary>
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
			global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result, possibly from an override, is copied into a new Java string for
			// the caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type; every accessor below resolves its Java
		/// member through this table by a "name.signature" key, so a key that does not match the
		/// Java class is only detected when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceSessionLogInfo", typeof (DeviceSessionLogInfo));

		/// <summary>
		/// Raw JNI class handle for code in this assembly that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer code which Java class and managed
		/// type this binding stands for; it compares them with the runtime type to choose between
		/// virtual and non-virtual calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or keeps its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Trimmability was validated when calling the base constructor to construct the object.")]
		protected DeviceSessionLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		public virtual unsafe global::Java.Util.Date? Created {
			// Reads the record's created date from Java; a Java null comes back as a null Date.
			[Register ("getCreated", "()Ljava/util/Date;", "GetGetCreatedHandler")]
			get {
				const string __id = "getCreated.()Ljava/util/Date;";
				// For a managed subclass this goes to the Java implementation non-virtually, so an
				// override that calls base does not loop back through n_GetCreated.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo']/method[@name='getIpAddress' and count(parameter)=0]"
		public virtual unsafe string? IpAddress {
			[Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				const string __id = "getIpAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and frees the local
				// reference; null stays null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Java.Util.Date? Updated {
			// Reads the updated date in the same way as Created.
			[Register ("getUpdated", "()Ljava/util/Date;", "GetGetUpdatedHandler")]
			get {
				const string __id = "getUpdated.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder;";
			// Static call with no receiver and no arguments; Java returns a new builder, wrapped
			// here as a managed peer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			// Asks Java for the record's multi-line text form and copies it into a managed string.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo']/constructor[@name='DeviceSessionLogInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceSessionLogInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object was made elsewhere, for instance by a
			// subclass constructor, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java wrapper class
			// instead of the plain Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the new local reference and keeps its own reference to the Java
			// object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance, after SetHandle has
			// attached the object to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo']/constructor[@name='DeviceSessionLogInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V", "")]
		public unsafe DeviceSessionLogInfo (string? ipAddress, global::Java.Util.Date? created, global::Java.Util.Date? updated) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor key; the three arguments must follow this order: IP address, created
			// date, updated date.
			const string __id = "(Ljava/lang/String;Ljava/util/Date;Ljava/util/Date;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The IP address needs its own temporary Java string, freed in finally; the dates
			// already have Java handles and are passed as they are.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			try {
				// Three slots, in the order of the signature in __id.
				var __args = stackalloc JniArgumentValue[3];
				__args [0] = new JniArgumentValue (native_ipAddress);
				// A null date is passed as a null reference.
				__args [1] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				__args [2] = new JniArgumentValue ((updated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updated).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary string whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_ipAddress);
				// Keeps the Date peers reachable until the Java call has finished, since only
				// their raw handles were put in __args.
				global::System.GC.KeepAlive (created);
				global::System.GC.KeepAlive (updated);
			}
		}

		/// <summary>
		/// Managed peer of the Java builder: each With... call sets one value on the Java builder
		/// and returns a wrapped builder for chaining, and Build returns the finished record.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {


			/// <summary>
			/// Lazy delegate cache for build, filled in the same way as the record's caches.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides build; the record goes back as a
			/// new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static Delegate? cb_withCreated_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetWithCreated_Ljava_util_Date_Handler ()
			{
				if (cb_withCreated_Ljava_util_Date_ == null)
					cb_withCreated_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCreated_Ljava_util_Date_);
				return cb_withCreated_Ljava_util_Date_;
			}

			/// <summary>
			/// Wraps the incoming Date with DoNotTransfer, since the argument reference belongs to
			/// the Java caller; a null argument gives a null Date.
			/// </summary>
			static IntPtr n_WithCreated_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_created)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Date? created = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_created, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCreated (created));
			}
#pragma warning restore 0169

			static Delegate? cb_withIpAddress_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithIpAddress_Ljava_lang_String_Handler ()
			{
				if (cb_withIpAddress_Ljava_lang_String_ == null)
					cb_withIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIpAddress_Ljava_lang_String_);
				return cb_withIpAddress_Ljava_lang_String_;
			}

			static IntPtr n_WithIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string argument into a managed string without taking the
				// caller's reference.
				string? ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithIpAddress (ipAddress));
			}
#pragma warning restore 0169

			static Delegate? cb_withUpdated_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetWithUpdated_Ljava_util_Date_Handler ()
			{
				if (cb_withUpdated_Ljava_util_Date_ == null)
					cb_withUpdated_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUpdated_Ljava_util_Date_);
				return cb_withUpdated_Ljava_util_Date_;
			}

			static IntPtr n_WithUpdated_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updated)
			{
				global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Date? updated = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_updated, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithUpdated (updated));
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate table bound to the nested Java builder class; its member keys resolve
			/// against that class, not the record class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder object, as for the record's handle constructor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Trimmability was validated when calling the base constructor to construct the object.")]
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo.Builder']/field[@name='created']"
			[Register ("created")]
			protected global::Java.Util.Date? Created {
				// Reads the Java builder's created field directly, not through a method.
				get {
					const string __id = "created.Ljava/util/Date;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "created.Ljava/util/Date;";
					// A temporary local reference is stored into the field and then deleted; the
					// field holds its own reference, so the date stays set. A null value clears
					// the field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo.Builder']/field[@name='ipAddress']"
			[Register ("ipAddress")]
			protected string? IpAddress {
				get {
					const string __id = "ipAddress.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ipAddress.Ljava/lang/String;";
					// NewString copies the value into a Java string; null stores a null field.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo.Builder']/field[@name='updated']"
			[Register ("updated")]
			protected global::Java.Util.Date? Updated {
				get {
					const string __id = "updated.Ljava/util/Date;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "updated.Ljava/util/Date;";
					// Same store-then-delete sequence as the created setter.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo.Builder']/constructor[@name='DeviceSessionLogInfo.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the record constructor: skip creating a Java object when a handle is
				// already set, otherwise allocate, attach, then complete construction.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo;";
				// Build runs in Java with the same virtual-dispatch rule as the record's getters;
				// the result is wrapped with ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo.Builder']/method[@name='withCreated' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("withCreated", "(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder;", "GetWithCreated_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder? WithCreated (global::Java.Util.Date? created)
			{
				// Chaining call: sets created on the Java builder and wraps whatever builder Java
				// returns.
				const string __id = "withCreated.(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder;";
				try {
					var __args = stackalloc JniArgumentValue[1];
					// A null date is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((created == null) ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Date peer alive until Java has used its raw handle.
					global::System.GC.KeepAlive (created);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo.Builder']/method[@name='withIpAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withIpAddress", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder;", "GetWithIpAddress_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder? WithIpAddress (string? ipAddress)
			{
				const string __id = "withIpAddress.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder;";
				// Temporary Java string for the argument, deleted in finally even if the call
				// throws.
				IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
				try {
					var __args = stackalloc JniArgumentValue[1];
					__args [0] = new JniArgumentValue (native_ipAddress);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_ipAddress);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceSessionLogInfo.Builder']/method[@name='withUpdated' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("withUpdated", "(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder;", "GetWithUpdated_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder? WithUpdated (global::Java.Util.Date? updated)
			{
				const string __id = "withUpdated.(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/DeviceSessionLogInfo$Builder;";
				try {
					var __args = stackalloc JniArgumentValue[1];
					// Same null handling and keep-alive as WithCreated, for the updated date.
					__args [0] = new JniArgumentValue ((updated == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updated).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceSessionLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (updated);
				}
			}

		}
	}
}
