/*
 * Wraps a Java FullAccount object and its nested Java Builder so .NET code can create them and
 * read their values through JNI. Constructors allocate the Java object and bind it to the managed
 * peer, and each getter forwards to the matching Java method. Each static n_ method is the entry
 * Java calls when a managed subclass overrides a getter or builder method, and the matching
 * Get...Handler supplies a cached delegate for it. FullAccount and Builder each keep one static
 * JniPeerMembers cache, and every call resolves against it by a JNI descriptor string. To build an
 * account, pass the ten values to NewBuilder or the Builder constructor, optionally call the
 * With... methods, then call Build.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.V2.Users;
using Com.Dropbox.Core.V2.Common;
using Com.Dropbox.Core.V2.Userscommon;

#nullable restore

namespace Com.Dropbox.Core.V2.Users
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/users/FullAccount", DoNotGenerateAcw=true)]
	public class FullAccount : global::Com.Dropbox.Core.V2.Users.Account {
		/// <summary>
		/// Per-class cache of the Java class reference and the resolved method and field ids. Every
		/// constructor, getter and callback in FullAccount looks members up here by their __id
		/// descriptor, so the class path string must match the Java class exactly or every lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/FullAccount", typeof (FullAccount));

		/// <summary>
		/// Returns the JNI handle of the Java FullAccount class held by _members. `new` hides the
		/// base Account member of the same name, so code asking FullAccount gets FullAccount's
		/// class rather than Account's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's own _members, so calls made through the inherited peer
		/// machinery resolve ids against FullAccount's Java class rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for. The invoke helpers compare the object's actual type with these to
		/// choose between virtual and nonvirtual Java dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. An instance whose runtime type differs from
		/// this is a managed subclass, which changes how getter calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java FullAccount that already exists, for example one returned from a Java call.
		/// `transfer` says whether this wrapper takes over the passed reference or leaves it with
		/// the caller.
		/// </summary>
		protected FullAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/constructor[@name='FullAccount' and count(parameter)=10]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;ZLcom/dropbox/core/v2/userscommon/AccountType;Lcom/dropbox/core/v2/common/RootInfo;)V", "")]
		public unsafe FullAccount (string? accountId, global::Com.Dropbox.Core.V2.Users.Name? name, string? email, bool emailVerified, bool disabled, string? locale, string? referralLink, bool isPaired, global::Com.Dropbox.Core.V2.Userscommon.AccountType? accountType, global::Com.Dropbox.Core.V2.Common.RootInfo? rootInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the ten-argument Java constructor. L...; is an object type, Z a
			// boolean and V a void return, so the parameters in order are String, Name, String, Z,
			// Z, String, String, Z, AccountType, RootInfo. The __args slots below must follow this
			// order exactly.
			const string __id = "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;ZLcom/dropbox/core/v2/userscommon/AccountType;Lcom/dropbox/core/v2/common/RootInfo;)V";

			// A handle is already set when this managed object is being created as the peer of an
			// existing Java instance. The constructor returns here so that no second Java object
			// is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each .NET string becomes a JNI local reference before the try block. The finally
			// block deletes all four of them whether construction succeeds or throws.
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_locale = JNIEnv.NewString (locale);
			IntPtr native_referralLink = JNIEnv.NewString (referralLink);
			try {
				// Ten stack slots, one per descriptor parameter, freed automatically when the
				// method returns. Slot position is the contract: slot 3 holds emailVerified and
				// slot 4 holds disabled, which are the two consecutive Z entries.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_accountId);
				// A null wrapper is passed as a zero handle, which Java sees as null. Otherwise
				// the wrapper's existing handle is copied raw, with no new reference taken, which
				// is why the finally block keeps the wrapper alive.
				__args [1] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [2] = new JniArgumentValue (native_email);
				__args [3] = new JniArgumentValue (emailVerified);
				__args [4] = new JniArgumentValue (disabled);
				__args [5] = new JniArgumentValue (native_locale);
				__args [6] = new JniArgumentValue (native_referralLink);
				__args [7] = new JniArgumentValue (isPaired);
				__args [8] = new JniArgumentValue ((accountType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountType).Handle);
				__args [9] = new JniArgumentValue ((rootInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootInfo).Handle);
				// StartCreateInstance allocates the Java object from the runtime type of `this`,
				// so a managed subclass gets its own Java class. SetHandle then binds it before
				// FinishCreateInstance runs the Java constructor. This order lets calls Java makes
				// during construction find this peer; reordering would leave the peer unbound at
				// that point.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// the wrapper, which becomes responsible for releasing it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if the Java constructor throws, so no local reference from NewString
				// outlives this call. The JNI local reference table is limited, and leaking these
				// would eventually exhaust it.
				JNIEnv.DeleteLocalRef (native_accountId);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_locale);
				JNIEnv.DeleteLocalRef (native_referralLink);
				// Only raw handles of name, accountType and rootInfo were copied into __args.
				// Keeping the wrappers reachable until after the Java call stops the collector
				// from releasing a handle while Java is still reading it.
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (accountType);
				global::System.GC.KeepAlive (rootInfo);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/constructor[@name='FullAccount' and count(parameter)=14]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;ZLcom/dropbox/core/v2/userscommon/AccountType;Lcom/dropbox/core/v2/common/RootInfo;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/users/FullTeam;Ljava/lang/String;)V", "")]
		public unsafe FullAccount (string? accountId, global::Com.Dropbox.Core.V2.Users.Name? name, string? email, bool emailVerified, bool disabled, string? locale, string? referralLink, bool isPaired, global::Com.Dropbox.Core.V2.Userscommon.AccountType? accountType, global::Com.Dropbox.Core.V2.Common.RootInfo? rootInfo, string? profilePhotoUrl, string? country, global::Com.Dropbox.Core.V2.Users.FullTeam? team, string? teamMemberId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the fourteen-argument constructor: the same first ten parameters, then
			// String profilePhotoUrl, String country, FullTeam team and String teamMemberId.
			const string __id = "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;ZLcom/dropbox/core/v2/userscommon/AccountType;Lcom/dropbox/core/v2/common/RootInfo;Ljava/lang/String;Ljava/lang/String;Lcom/dropbox/core/v2/users/FullTeam;Ljava/lang/String;)V";

			// Same rule as the shorter constructor: when this object is being wrapped around an
			// existing Java instance, nothing is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_accountId = JNIEnv.NewString (accountId);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_locale = JNIEnv.NewString (locale);
			IntPtr native_referralLink = JNIEnv.NewString (referralLink);
			// The three extra strings bring the number of local references to seven, and each one
			// is deleted in the finally block.
			IntPtr native_profilePhotoUrl = JNIEnv.NewString (profilePhotoUrl);
			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_teamMemberId = JNIEnv.NewString (teamMemberId);
			try {
				// Fourteen slots in descriptor order. For example, slot 12 holds team's handle, or
				// zero when team is null, and slot 13 holds the teamMemberId string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_accountId);
				__args [1] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [2] = new JniArgumentValue (native_email);
				__args [3] = new JniArgumentValue (emailVerified);
				__args [4] = new JniArgumentValue (disabled);
				__args [5] = new JniArgumentValue (native_locale);
				__args [6] = new JniArgumentValue (native_referralLink);
				__args [7] = new JniArgumentValue (isPaired);
				__args [8] = new JniArgumentValue ((accountType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountType).Handle);
				__args [9] = new JniArgumentValue ((rootInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootInfo).Handle);
				__args [10] = new JniArgumentValue (native_profilePhotoUrl);
				__args [11] = new JniArgumentValue (native_country);
				__args [12] = new JniArgumentValue ((team == null) ? IntPtr.Zero : ((global::Java.Lang.Object) team).Handle);
				__args [13] = new JniArgumentValue (native_teamMemberId);
				// Same allocate, bind, then construct sequence as the ten-argument constructor,
				// and for the same reason.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountId);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_locale);
				JNIEnv.DeleteLocalRef (native_referralLink);
				JNIEnv.DeleteLocalRef (native_profilePhotoUrl);
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_teamMemberId);
				// Four object wrappers are kept alive here, because team is now also passed as a
				// raw handle.
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (accountType);
				global::System.GC.KeepAlive (rootInfo);
				global::System.GC.KeepAlive (team);
			}
		}

		/// <summary>
		/// Cached callback delegate, null until the handler method is first asked for it, then
		/// reused for every later registration.
		/// </summary>
		static Delegate? cb_getAccountType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AccountType getter. The runtime calls it when a
		/// managed subclass overrides AccountType, so that Java's getAccountType is routed into
		/// n_GetAccountType. The delegate is created lazily, and there is no lock.
		/// </summary>
		static Delegate? GetGetAccountTypeHandler ()
		{
			if (cb_getAccountType is null)
				cb_getAccountType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccountType);
			return cb_getAccountType;
		}

		/// <summary>
		/// Looks up the managed peer of native__this with DoNotTransfer, because the Java caller
		/// still owns that reference. It then reads AccountType, so a managed override runs, and
		/// returns a fresh local handle for Java to own.
		/// </summary>
		static IntPtr n_GetAccountType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccountType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getAccountType. For a managed subclass the threshold check makes
		/// this a nonvirtual call, so an override that calls base.AccountType reaches the Java
		/// implementation instead of looping back through n_GetAccountType.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Userscommon.AccountType? AccountType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/method[@name='getAccountType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccountType", "()Lcom/dropbox/core/v2/userscommon/AccountType;", "GetGetAccountTypeHandler")]
			get {
				const string __id = "getAccountType.()Lcom/dropbox/core/v2/userscommon/AccountType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the existing wrapper for the Java object or creates one, taking over the
				// returned local reference. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Userscommon.AccountType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Country callback, filled on first use.
		/// </summary>
		static Delegate? cb_getCountry;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the n_GetCountry delegate when a managed subclass overrides Country.
		/// </summary>
		static Delegate? GetGetCountryHandler ()
		{
			if (cb_getCountry is null)
				cb_getCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountry);
			return cb_getCountry;
		}

		/// <summary>
		/// Strings go back to Java as new Java strings made by NewString, rather than through
		/// ToLocalJniHandle as object values do.
		/// </summary>
		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Country);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the country value by calling Java getCountry, with the same dispatch rules as
		/// AccountType.
		/// </summary>
		public virtual unsafe string? Country {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/method[@name='getCountry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
			get {
				const string __id = "getCountry.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the IsPaired callback.
		/// </summary>
		static Delegate? cb_getIsPaired;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the n_GetIsPaired delegate. Its signature returns bool rather than IntPtr
		/// because the Java method returns a primitive.
		/// </summary>
		static Delegate? GetGetIsPairedHandler ()
		{
			if (cb_getIsPaired is null)
				cb_getIsPaired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPaired);
			return cb_getIsPaired;
		}

		/// <summary>
		/// Booleans cross JNI by value, so the managed result is returned directly with no handle
		/// to create or release.
		/// </summary>
		static bool n_GetIsPaired (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPaired;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPaired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/method[@name='getIsPaired' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsPaired", "()Z", "GetGetIsPairedHandler")]
			get {
				const string __id = "getIsPaired.()Z";
				// Returns the Java boolean directly. No reference is produced, so there is no
				// cleanup step.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Locale callback.
		/// </summary>
		static Delegate? cb_getLocale;
#pragma warning disable 0169
		/// <summary>
		/// Supplies n_GetLocale when a managed subclass overrides Locale.
		/// </summary>
		static Delegate? GetGetLocaleHandler ()
		{
			if (cb_getLocale is null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Reads the peer's Locale, which may be an override, and returns it to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getLocale and converts the returned string.
		/// </summary>
		public virtual unsafe string? Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/method[@name='getLocale' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and releases the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the ReferralLink callback.
		/// </summary>
		static Delegate? cb_getReferralLink;
#pragma warning disable 0169
		/// <summary>
		/// Supplies n_GetReferralLink when a managed subclass overrides ReferralLink.
		/// </summary>
		static Delegate? GetGetReferralLinkHandler ()
		{
			if (cb_getReferralLink is null)
				cb_getReferralLink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferralLink);
			return cb_getReferralLink;
		}

		/// <summary>
		/// Same string round trip as n_GetLocale, applied to ReferralLink.
		/// </summary>
		static IntPtr n_GetReferralLink (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReferralLink);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getReferralLink. The result is null when Java returns null.
		/// </summary>
		public virtual unsafe string? ReferralLink {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/method[@name='getReferralLink' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReferralLink", "()Ljava/lang/String;", "GetGetReferralLinkHandler")]
			get {
				const string __id = "getReferralLink.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the RootInfo callback.
		/// </summary>
		static Delegate? cb_getRootInfo;
#pragma warning disable 0169
		/// <summary>
		/// Supplies n_GetRootInfo when a managed subclass overrides RootInfo.
		/// </summary>
		static Delegate? GetGetRootInfoHandler ()
		{
			if (cb_getRootInfo is null)
				cb_getRootInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootInfo);
			return cb_getRootInfo;
		}

		/// <summary>
		/// Object results go back through ToLocalJniHandle, which gives Java a new local reference
		/// to the RootInfo's Java object.
		/// </summary>
		static IntPtr n_GetRootInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RootInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getRootInfo and wraps the result as a RootInfo peer.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Common.RootInfo? RootInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/method[@name='getRootInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRootInfo", "()Lcom/dropbox/core/v2/common/RootInfo;", "GetGetRootInfoHandler")]
			get {
				const string __id = "getRootInfo.()Lcom/dropbox/core/v2/common/RootInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference while wrapping it, so the caller has
				// nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.RootInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Team callback.
		/// </summary>
		static Delegate? cb_getTeam;
#pragma warning disable 0169
		/// <summary>
		/// Supplies n_GetTeam when a managed subclass overrides Team.
		/// </summary>
		static Delegate? GetGetTeamHandler ()
		{
			if (cb_getTeam is null)
				cb_getTeam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTeam);
			return cb_getTeam;
		}

		/// <summary>
		/// Reads Team from the managed peer and gives Java a new local handle to it.
		/// </summary>
		static IntPtr n_GetTeam (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Team);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getTeam. The result is declared nullable, and a Java null comes back as
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Dropbox.Core.V2.Users.FullTeam? Team {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/method[@name='getTeam' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTeam", "()Lcom/dropbox/core/v2/users/FullTeam;", "GetGetTeamHandler")]
			get {
				const string __id = "getTeam.()Lcom/dropbox/core/v2/users/FullTeam;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as a FullTeam peer and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullTeam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the TeamMemberId callback.
		/// </summary>
		static Delegate? cb_getTeamMemberId;
#pragma warning disable 0169
		/// <summary>
		/// Supplies n_GetTeamMemberId when a managed subclass overrides TeamMemberId.
		/// </summary>
		static Delegate? GetGetTeamMemberIdHandler ()
		{
			if (cb_getTeamMemberId is null)
				cb_getTeamMemberId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTeamMemberId);
			return cb_getTeamMemberId;
		}

		/// <summary>
		/// Returns the peer's TeamMemberId to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetTeamMemberId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TeamMemberId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getTeamMemberId, with the same dispatch rules as the other getters.
		/// </summary>
		public virtual unsafe string? TeamMemberId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/method[@name='getTeamMemberId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTeamMemberId", "()Ljava/lang/String;", "GetGetTeamMemberIdHandler")]
			get {
				const string __id = "getTeamMemberId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount']/method[@name='newBuilder' and count(parameter)=10]"
		[global::Android.Runtime.Register ("newBuilder", "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;ZLcom/dropbox/core/v2/userscommon/AccountType;Lcom/dropbox/core/v2/common/RootInfo;)Lcom/dropbox/core/v2/users/FullAccount$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Users.FullAccount.Builder? NewBuilder (string? accountId, global::Com.Dropbox.Core.V2.Users.Name? name, string? email, bool emailVerified, bool disabled, string? locale, string? referralLink, bool isPaired, global::Com.Dropbox.Core.V2.Userscommon.AccountType? accountType, global::Com.Dropbox.Core.V2.Common.RootInfo? rootInfo)
		{
			// Descriptor of the static Java newBuilder. It takes the same ten parameters as the
			// short constructor and returns FullAccount$Builder, where $ marks a nested Java
			// class.
			const string __id = "newBuilder.(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;ZLcom/dropbox/core/v2/userscommon/AccountType;Lcom/dropbox/core/v2/common/RootInfo;)Lcom/dropbox/core/v2/users/FullAccount$Builder;";
			// Four local string references, released in the finally block after the call.
			IntPtr native_accountId = JNIEnv.NewString (accountId);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_locale = JNIEnv.NewString (locale);
			IntPtr native_referralLink = JNIEnv.NewString (referralLink);
			try {
				// Argument slots in the same order as the ten-argument constructor, so the two
				// signatures must stay in step.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_accountId);
				__args [1] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [2] = new JniArgumentValue (native_email);
				__args [3] = new JniArgumentValue (emailVerified);
				__args [4] = new JniArgumentValue (disabled);
				__args [5] = new JniArgumentValue (native_locale);
				__args [6] = new JniArgumentValue (native_referralLink);
				__args [7] = new JniArgumentValue (isPaired);
				__args [8] = new JniArgumentValue ((accountType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountType).Handle);
				__args [9] = new JniArgumentValue ((rootInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootInfo).Handle);
				// A static call with no receiver, so there is no threshold check and no virtual
				// dispatch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The return value is computed before the finally block runs, so the builder
				// wrapper exists before the argument references are deleted.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string references on both the success and the exception paths.
				JNIEnv.DeleteLocalRef (native_accountId);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_locale);
				JNIEnv.DeleteLocalRef (native_referralLink);
				// Keeps the wrappers whose raw handles were passed alive until the static call has
				// returned.
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (accountType);
				global::System.GC.KeepAlive (rootInfo);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/users/FullAccount$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own cache, which shadows the outer _members inside this class. It is keyed
			/// on FullAccount$Builder, so builder field and method ids resolve against the nested
			/// Java class; using the outer cache would look them up on FullAccount.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/users/FullAccount$Builder", typeof (Builder));

			/// <summary>
			/// Reads and writes the Java builder field accountId directly, bypassing the Java
			/// builder's methods. It is protected, so only subclasses can reach it.
			/// </summary>
			[global::Android.Runtime.Register ("accountId")]
			protected string? AccountId {
				get {
					const string __id = "accountId.Ljava/lang/String;";
					// GetObjectValue yields a local reference, and GetString releases it after
					// copying.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// NewString makes a local reference, SetValue stores it in the Java field, and the
				// finally block deletes the local reference. The field keeps its own reference to
				// the string, so deleting the local one does not clear it.
				set {
					const string __id = "accountId.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java accountType field. The getter wraps the stored object, and
			/// the setter converts the value with ToLocalJniHandle.
			/// </summary>
			[global::Android.Runtime.Register ("accountType")]
			protected global::Com.Dropbox.Core.V2.Userscommon.AccountType? AccountType {
				get {
					const string __id = "accountType.Lcom/dropbox/core/v2/userscommon/AccountType;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Userscommon.AccountType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "accountType.Lcom/dropbox/core/v2/userscommon/AccountType;";
					// ToLocalJniHandle creates a new local reference just for this store, and the
					// finally block releases it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java country field, using the same string conversion and
			/// cleanup as AccountId.
			/// </summary>
			[global::Android.Runtime.Register ("country")]
			protected string? Country {
				get {
					const string __id = "country.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "country.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Boolean field accessed by value. Neither direction creates a reference, so there is
			/// no try/finally.
			/// </summary>
			[global::Android.Runtime.Register ("disabled")]
			protected bool Disabled {
				get {
					const string __id = "disabled.Z";
					// The __id "disabled.Z" is the field name, then its JNI type: Z for boolean.
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "disabled.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the Java email field.
			/// </summary>
			[global::Android.Runtime.Register ("email")]
			protected string? Email {
				get {
					const string __id = "email.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "email.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Boolean field emailVerified, read and written by value.
			/// </summary>
			[global::Android.Runtime.Register ("emailVerified")]
			protected bool EmailVerified {
				get {
					const string __id = "emailVerified.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "emailVerified.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Boolean field isPaired, read and written by value.
			/// </summary>
			[global::Android.Runtime.Register ("isPaired")]
			protected bool IsPaired {
				get {
					const string __id = "isPaired.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "isPaired.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Direct access to the Java locale field.
			/// </summary>
			[global::Android.Runtime.Register ("locale")]
			protected string? Locale {
				get {
					const string __id = "locale.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "locale.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java name field, whose descriptor type is
			/// Lcom/dropbox/core/v2/users/Name;.
			/// </summary>
			[global::Android.Runtime.Register ("name")]
			protected global::Com.Dropbox.Core.V2.Users.Name? Name {
				get {
					const string __id = "name.Lcom/dropbox/core/v2/users/Name;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.Name> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "name.Lcom/dropbox/core/v2/users/Name;";
					// A new local reference to the Name's Java object, released after the field is
					// set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java profilePhotoUrl field.
			/// </summary>
			[global::Android.Runtime.Register ("profilePhotoUrl")]
			protected string? ProfilePhotoUrl {
				get {
					const string __id = "profilePhotoUrl.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "profilePhotoUrl.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java referralLink field.
			/// </summary>
			[global::Android.Runtime.Register ("referralLink")]
			protected string? ReferralLink {
				get {
					const string __id = "referralLink.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "referralLink.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java rootInfo field.
			/// </summary>
			[global::Android.Runtime.Register ("rootInfo")]
			protected global::Com.Dropbox.Core.V2.Common.RootInfo? RootInfo {
				get {
					const string __id = "rootInfo.Lcom/dropbox/core/v2/common/RootInfo;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Common.RootInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "rootInfo.Lcom/dropbox/core/v2/common/RootInfo;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java team field, typed FullTeam.
			/// </summary>
			[global::Android.Runtime.Register ("team")]
			protected global::Com.Dropbox.Core.V2.Users.FullTeam? Team {
				get {
					const string __id = "team.Lcom/dropbox/core/v2/users/FullTeam;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullTeam> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "team.Lcom/dropbox/core/v2/users/FullTeam;";
					// A local reference to the team object, held only for the duration of
					// SetValue.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java teamMemberId field.
			/// </summary>
			[global::Android.Runtime.Register ("teamMemberId")]
			protected string? TeamMemberId {
				get {
					const string __id = "teamMemberId.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "teamMemberId.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java FullAccount$Builder class, taken from Builder's own cache.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Wraps an existing Java builder, for example the one returned by NewBuilder or by a
			/// With... method.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount.Builder']/constructor[@name='FullAccount.Builder' and count(parameter)=10]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;ZLcom/dropbox/core/v2/userscommon/AccountType;Lcom/dropbox/core/v2/common/RootInfo;)V", "")]
			protected unsafe Builder (string? accountId, global::Com.Dropbox.Core.V2.Users.Name? name, string? email, bool emailVerified, bool disabled, string? locale, string? referralLink, bool isPaired, global::Com.Dropbox.Core.V2.Userscommon.AccountType? accountType, global::Com.Dropbox.Core.V2.Common.RootInfo? rootInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same ten-parameter descriptor as FullAccount's short constructor, here for
				// the Java Builder constructor.
				const string __id = "(Ljava/lang/String;Lcom/dropbox/core/v2/users/Name;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;ZLcom/dropbox/core/v2/userscommon/AccountType;Lcom/dropbox/core/v2/common/RootInfo;)V";

				// Skips creation when this managed object is being attached to a Java builder that
				// already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Local string references for the four string arguments, deleted in the finally
				// block.
				IntPtr native_accountId = JNIEnv.NewString (accountId);
				IntPtr native_email = JNIEnv.NewString (email);
				IntPtr native_locale = JNIEnv.NewString (locale);
				IntPtr native_referralLink = JNIEnv.NewString (referralLink);
				try {
					// Ten slots in descriptor order. Booleans go into slots 3, 4 and 7.
					JniArgumentValue* __args = stackalloc JniArgumentValue [10];
					__args [0] = new JniArgumentValue (native_accountId);
					__args [1] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					__args [2] = new JniArgumentValue (native_email);
					__args [3] = new JniArgumentValue (emailVerified);
					__args [4] = new JniArgumentValue (disabled);
					__args [5] = new JniArgumentValue (native_locale);
					__args [6] = new JniArgumentValue (native_referralLink);
					__args [7] = new JniArgumentValue (isPaired);
					__args [8] = new JniArgumentValue ((accountType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accountType).Handle);
					__args [9] = new JniArgumentValue ((rootInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootInfo).Handle);
					// Allocates the Java builder from this object's runtime type, binds the
					// handle, and only then runs the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deletes the string references even if the Java constructor throws.
					JNIEnv.DeleteLocalRef (native_accountId);
					JNIEnv.DeleteLocalRef (native_email);
					JNIEnv.DeleteLocalRef (native_locale);
					JNIEnv.DeleteLocalRef (native_referralLink);
					// Keeps the three wrappers passed by raw handle alive across the constructor
					// call.
					global::System.GC.KeepAlive (name);
					global::System.GC.KeepAlive (accountType);
					global::System.GC.KeepAlive (rootInfo);
				}
			}

			/// <summary>
			/// Cached delegate for the build callback.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Build. It supplies n_Build when a managed
			/// subclass overrides Build.
			/// </summary>
			static Delegate? GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Finds the managed builder peer without taking over Java's reference, calls Build,
			/// which may be overridden, and returns the account as a new local handle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/users/FullAccount;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Users.FullAccount? Build ()
			{
				// Calls Java build with no arguments and wraps the FullAccount it returns. A Java
				// null gives null.
				const string __id = "build.()Lcom/dropbox/core/v2/users/FullAccount;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the withCountry callback.
			/// </summary>
			static Delegate? cb_withCountry_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies n_WithCountry_Ljava_lang_String_ when a managed subclass overrides
			/// WithCountry. The delegate takes three IntPtr arguments and returns one.
			/// </summary>
			static Delegate? GetWithCountry_Ljava_lang_String_Handler ()
			{
				if (cb_withCountry_Ljava_lang_String_ is null)
					cb_withCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCountry_Ljava_lang_String_);
				return cb_withCountry_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming string reference belongs to the Java caller, so it is read with
			/// DoNotTransfer and not released here. The builder returned by WithCountry goes back
			/// to Java as a new local handle.
			/// </summary>
			static IntPtr n_WithCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
			{
				global::Com.Dropbox.Core.V2.Users.FullAccount.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCountry (country));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount.Builder']/method[@name='withCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withCountry", "(Ljava/lang/String;)Lcom/dropbox/core/v2/users/FullAccount$Builder;", "GetWithCountry_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Users.FullAccount.Builder? WithCountry (string? country)
			{
				// Passes one string argument and returns whatever builder the Java method returns.
				const string __id = "withCountry.(Ljava/lang/String;)Lcom/dropbox/core/v2/users/FullAccount$Builder;";
				// A local reference for the argument, deleted in the finally block after the call.
				IntPtr native_country = JNIEnv.NewString (country);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_country);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_country);
				}
			}

			/// <summary>
			/// Cached delegate for the withProfilePhotoUrl callback.
			/// </summary>
			static Delegate? cb_withProfilePhotoUrl_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback delegate when a managed subclass overrides
			/// WithProfilePhotoUrl.
			/// </summary>
			static Delegate? GetWithProfilePhotoUrl_Ljava_lang_String_Handler ()
			{
				if (cb_withProfilePhotoUrl_Ljava_lang_String_ is null)
					cb_withProfilePhotoUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithProfilePhotoUrl_Ljava_lang_String_);
				return cb_withProfilePhotoUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string argument without taking it over, then calls the possibly
			/// overridden managed method.
			/// </summary>
			static IntPtr n_WithProfilePhotoUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profilePhotoUrl)
			{
				global::Com.Dropbox.Core.V2.Users.FullAccount.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? profilePhotoUrl = JNIEnv.GetString (native_profilePhotoUrl, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithProfilePhotoUrl (profilePhotoUrl));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount.Builder']/method[@name='withProfilePhotoUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withProfilePhotoUrl", "(Ljava/lang/String;)Lcom/dropbox/core/v2/users/FullAccount$Builder;", "GetWithProfilePhotoUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Users.FullAccount.Builder? WithProfilePhotoUrl (string? profilePhotoUrl)
			{
				// Descriptor: one String parameter, and FullAccount$Builder as the return type.
				const string __id = "withProfilePhotoUrl.(Ljava/lang/String;)Lcom/dropbox/core/v2/users/FullAccount$Builder;";
				IntPtr native_profilePhotoUrl = JNIEnv.NewString (profilePhotoUrl);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_profilePhotoUrl);
					// Virtual or nonvirtual dispatch is chosen as for the getters, so an override
					// calling base reaches Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_profilePhotoUrl);
				}
			}

			/// <summary>
			/// Cached delegate for the withTeam callback.
			/// </summary>
			static Delegate? cb_withTeam_Lcom_dropbox_core_v2_users_FullTeam_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback delegate when a managed subclass overrides WithTeam.
			/// </summary>
			static Delegate? GetWithTeam_Lcom_dropbox_core_v2_users_FullTeam_Handler ()
			{
				if (cb_withTeam_Lcom_dropbox_core_v2_users_FullTeam_ is null)
					cb_withTeam_Lcom_dropbox_core_v2_users_FullTeam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTeam_Lcom_dropbox_core_v2_users_FullTeam_);
				return cb_withTeam_Lcom_dropbox_core_v2_users_FullTeam_;
			}

			/// <summary>
			/// Wraps the incoming FullTeam reference with DoNotTransfer, because Java still owns
			/// it, before passing it to WithTeam.
			/// </summary>
			static IntPtr n_WithTeam_Lcom_dropbox_core_v2_users_FullTeam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_team)
			{
				global::Com.Dropbox.Core.V2.Users.FullAccount.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Users.FullTeam? team = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullTeam> (native_team, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithTeam (team));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount.Builder']/method[@name='withTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.users.FullTeam']]"
			[global::Android.Runtime.Register ("withTeam", "(Lcom/dropbox/core/v2/users/FullTeam;)Lcom/dropbox/core/v2/users/FullAccount$Builder;", "GetWithTeam_Lcom_dropbox_core_v2_users_FullTeam_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Users.FullAccount.Builder? WithTeam (global::Com.Dropbox.Core.V2.Users.FullTeam? team)
			{
				// The argument is an existing wrapper's handle rather than a new string, so no
				// local reference is created here.
				const string __id = "withTeam.(Lcom/dropbox/core/v2/users/FullTeam;)Lcom/dropbox/core/v2/users/FullAccount$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null team is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((team == null) ? IntPtr.Zero : ((global::Java.Lang.Object) team).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The only cleanup is keeping team reachable until Java has finished with its
					// raw handle.
					global::System.GC.KeepAlive (team);
				}
			}

			/// <summary>
			/// Cached delegate for the withTeamMemberId callback.
			/// </summary>
			static Delegate? cb_withTeamMemberId_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback delegate when a managed subclass overrides WithTeamMemberId.
			/// </summary>
			static Delegate? GetWithTeamMemberId_Ljava_lang_String_Handler ()
			{
				if (cb_withTeamMemberId_Ljava_lang_String_ is null)
					cb_withTeamMemberId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTeamMemberId_Ljava_lang_String_);
				return cb_withTeamMemberId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument without releasing it, then returns the resulting
			/// builder to Java as a new local handle.
			/// </summary>
			static IntPtr n_WithTeamMemberId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_teamMemberId)
			{
				global::Com.Dropbox.Core.V2.Users.FullAccount.Builder? __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string? teamMemberId = JNIEnv.GetString (native_teamMemberId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithTeamMemberId (teamMemberId));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.users']/class[@name='FullAccount.Builder']/method[@name='withTeamMemberId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withTeamMemberId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/users/FullAccount$Builder;", "GetWithTeamMemberId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Users.FullAccount.Builder? WithTeamMemberId (string? teamMemberId)
			{
				// Descriptor: one String parameter, returning the nested Builder class.
				const string __id = "withTeamMemberId.(Ljava/lang/String;)Lcom/dropbox/core/v2/users/FullAccount$Builder;";
				// A local reference for teamMemberId, released in the finally block whether or not
				// the call throws.
				IntPtr native_teamMemberId = JNIEnv.NewString (teamMemberId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_teamMemberId);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps and returns the builder from Java, taking over the local reference it
					// came with.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Users.FullAccount.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_teamMemberId);
				}
			}
		}
	}
}
