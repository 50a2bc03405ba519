/*
 * Wraps a Java lock-metadata class and its nested builder so managed code can read a lock's
 * creation time, holder flag, holder account ID and holder name, and create new instances. Every
 * call goes through a per-class JniPeerMembers table. That table resolves Java methods and fields
 * by name-and-signature strings, invokes them over JNI, and turns the returned local references
 * into managed wrappers or strings. The static n_ callbacks run the other way: when Java calls an
 * overridable method on an object whose managed subclass overrides it, the cached handler delegate
 * forwards the call into the managed property or method. A Builder comes from NewBuilder, is set
 * up through its With methods and yields a new object through Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	/// <summary>
	///  Metadata for a file's or folder's lock(s).</summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/FileLockMetadata", DoNotGenerateAcw=true)]
	public class FileLockMetadata : Java.Lang.Object {
		/// <summary>
		/// Resolves and caches JNI method and field IDs for the Java class named by this string.
		/// Every property, constructor and static call in the outer class looks up its member
		/// through this table, so the string must match the Java class exactly or every lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FileLockMetadata", typeof (FileLockMetadata));

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the peer table rather than looked up
		/// on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the same table to the Java.Lang.Object base, which uses it for member
			// lookups on this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper level stands for, so calls made from a managed subclass can be routed
			// to this level's Java implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value states whether
		/// this wrapper takes over the given reference or leaves it with the caller. The runtime
		/// uses this when a Java instance first crosses into managed code.
		/// </summary>
		protected FileLockMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getCreated callback, built on first request by
		/// GetGetCreatedHandler and then reused.
		/// </summary>
		static Delegate cb_getCreated;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Created. The runtime asks for it when registering a
		/// managed subclass that overrides Created, so that Java calls to getCreated reach the
		/// managed override.
		/// </summary>
		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCreated));
			return cb_getCreated;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the receiver's handle. The receiver is
		/// looked up with DoNotTransfer because that reference belongs to the Java caller. The
		/// resulting Date goes back as a fresh local reference for Java to own, or zero when
		/// Created is null.
		/// </summary>
		static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata> (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FileLockMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Created);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, cached delegate pattern as cb_getCreated, here for getIsLockholder.
		/// </summary>
		static Delegate cb_getIsLockholder;
#pragma warning disable 0169
		static Delegate GetGetIsLockholderHandler ()
		{
			if (cb_getIsLockholder == null)
				cb_getIsLockholder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIsLockholder));
			return cb_getIsLockholder;
		}

		/// <summary>
		/// Returns the boxed Boolean as a local reference, so a null IsLockholder reaches Java as
		/// null rather than false.
		/// </summary>
		static IntPtr n_GetIsLockholder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata> (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FileLockMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsLockholder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getLockholderAccountId.
		/// </summary>
		static Delegate cb_getLockholderAccountId;
#pragma warning disable 0169
		static Delegate GetGetLockholderAccountIdHandler ()
		{
			if (cb_getLockholderAccountId == null)
				cb_getLockholderAccountId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLockholderAccountId));
			return cb_getLockholderAccountId;
		}

		/// <summary>
		/// Strings cross as a new Java string built by JNIEnv.NewString rather than as a wrapped
		/// object reference; a null managed string becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetLockholderAccountId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata> (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FileLockMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).LockholderAccountId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getLockholderName; GetGetLockholderNameHandler fills it on
		/// first use.
		/// </summary>
		static Delegate cb_getLockholderName;
#pragma warning disable 0169
		static Delegate GetGetLockholderNameHandler ()
		{
			if (cb_getLockholderName == null)
				cb_getLockholderName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLockholderName));
			return cb_getLockholderName;
		}

		/// <summary>
		/// Forwards a Java getLockholderName call to the managed LockholderName property and
		/// returns its value as a new Java string.
		/// </summary>
		static IntPtr n_GetLockholderName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata> (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FileLockMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).LockholderName);
		}
#pragma warning restore 0169

		/// <summary>
		///  The time this lock was created.</summary>
		public virtual unsafe global::Java.Util.Date Created {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata']/method[@name='getCreated' and count(parameter)=0]"
			[Register ("getCreated", "()Ljava/util/Date;", "GetGetCreatedHandler")]
			get {
				// The member key is the Java method name, a dot and its JNI signature; the peer
				// table resolves exactly this string.
				const string __id = "getCreated.()Ljava/util/Date;";
				// Makes a virtual Java call when this object is exactly this managed type. When a
				// managed subclass is the caller, it makes a non-virtual call to the Java
				// implementation, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases it; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  Whether this is a lock held by the current view of this file (or a parent folder).</summary>
		public virtual unsafe global::Java.Lang.Boolean IsLockholder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata']/method[@name='getIsLockholder' and count(parameter)=0]"
			[Register ("getIsLockholder", "()Ljava/lang/Boolean;", "GetGetIsLockholderHandler")]
			get {
				const string __id = "getIsLockholder.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The value stays a Java.Lang.Boolean rather than bool, so true, false and null
				// all survive; callers must check for null before unboxing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata']/method[@name='getLockholderAccountId' and count(parameter)=0]"
		/// <summary>
		///  The Dropbox account ID of the user that created this lock, if known.</summary>
		public virtual unsafe string LockholderAccountId {
			[Register ("getLockholderAccountId", "()Ljava/lang/String;", "GetGetLockholderAccountIdHandler")]
			get {
				const string __id = "getLockholderAccountId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference; a null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///  The name of the user that created this lock, if known.</summary>
		public virtual unsafe string LockholderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata']/method[@name='getLockholderName' and count(parameter)=0]"
			[Register ("getLockholderName", "()Ljava/lang/String;", "GetGetLockholderNameHandler")]
			get {
				// Same read pattern as LockholderAccountId, calling getLockholderName.
				const string __id = "getLockholderName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata']/constructor[@name='FileLockMetadata' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileLockMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance already exists for this object, as when
			// Java constructed a managed subclass and the runtime is now building its wrapper, so
			// no second Java object is created.
			if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets the peer table create an instance of the Java class
			// that matches a managed subclass rather than always the base class.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor on
			// the allocated object; TransferLocalRef lets the wrapper replace the local reference
			// with one it keeps.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata']/constructor[@name='FileLockMetadata' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V", "")]
		public unsafe FileLockMetadata (global::Java.Lang.Boolean isLockholder, string lockholderName, string lockholderAccountId, global::Java.Util.Date created) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached, as in the
			// parameterless constructor.
			if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
				return;

			// Both strings become local Java references before the try, and the finally deletes
			// them whatever the call does; a null argument becomes a null reference.
			IntPtr native_lockholderName = JNIEnv.NewString (lockholderName);
			IntPtr native_lockholderAccountId = JNIEnv.NewString (lockholderAccountId);
			try {
				// Arguments go on the stack in the order of the Java signature: isLockholder,
				// lockholderName, lockholderAccountId, created. The name comes before the account
				// ID, so swapping those two slots would store each value in the other's place
				// without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Boolean or Date is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (isLockholder == null ? IntPtr.Zero : ((global::Java.Lang.Object) isLockholder).Handle);
				__args [1] = new JniArgumentValue (native_lockholderName);
				__args [2] = new JniArgumentValue (native_lockholderAccountId);
				__args [3] = new JniArgumentValue (created == null ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
				const string __id = "(Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;)V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until after the Java call, so
				// their handles are not released while Java still reads the arguments.
				global::System.GC.KeepAlive (isLockholder);
				global::System.GC.KeepAlive (created);
				// Only the two string references were created in this constructor, so only they
				// are deleted; the Boolean and Date handles belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_lockholderName);
				JNIEnv.DeleteLocalRef (native_lockholderAccountId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;";
			// A static call, so it goes through StaticMethods and needs no instance; the result is
			// wrapped as a Builder, whose own constructor is protected.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for toStringMultiline.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToStringMultiline));
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToStringMultiline, returning its result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata> (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FileLockMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// The text comes from the Java object; GetString copies it and frees the local
			// reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>com/dropbox/core/v2/files/FileLockMetadata$Builder</java-name>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/FileLockMetadata$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

#pragma warning disable 0414, 0649
			/// <summary>
			/// Reads and writes the Java builder's created field directly, bypassing the With
			/// methods, and is reachable only from subclasses. The field key is the field name, a
			/// dot and its JNI type.
			/// </summary>
			[global::Android.Runtime.Register ("created")] protected Java.Util.Date Created {
				get {
					const string __id = "created.Ljava/util/Date;";
					// GetObjectValue returns a local reference, which GetObject takes over and
					// releases.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference to the Date exists only for the field write and
					// is deleted in the finally; the Java field holds its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try
					{
						const string __id = "created.Ljava/util/Date;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field access pattern as Created, for the isLockholder field; values stay boxed,
			/// so null can be written and read back.
			/// </summary>
			[global::Android.Runtime.Register ("isLockholder")] protected Java.Lang.Boolean IsLockholder {
				get {
					const string __id = "isLockholder.Ljava/lang/Boolean;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try
					{
						const string __id = "isLockholder.Ljava/lang/Boolean;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field access for lockholderAccountId; strings are converted with NewString on write
			/// and GetString on read rather than wrapped.
			/// </summary>
			[global::Android.Runtime.Register ("lockholderAccountId")] protected string LockholderAccountId {
				get {
					const string __id = "lockholderAccountId.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new Java string is needed only for the SetValue call and is deleted
					// right after it.
					IntPtr native_value = JNIEnv.NewString (value);
					try
					{
						const string __id = "lockholderAccountId.Ljava/lang/String;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field access for lockholderName, following the same pattern as LockholderAccountId.
			/// </summary>
			[global::Android.Runtime.Register ("lockholderName")] protected string LockholderName {
				get {
					const string __id = "lockholderName.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try
					{
						const string __id = "lockholderName.Ljava/lang/String;";
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
#pragma warning restore 0414, 0649
			/// <summary>
			/// Handle of the nested Java builder class, read from the builder's own peer table
			/// rather than the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A separate peer table for the nested Java class. Inside Builder the name _members
			/// refers to this field, so every builder call resolves against the builder class and
			/// not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/FileLockMetadata$Builder", typeof (Builder));
			/// <summary>
			/// Wraps an existing Java builder, such as one returned by NewBuilder or a With method.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate for build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Forwards a Java build call to a managed override of Build and returns the resulting
			/// object as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata.Builder']/constructor[@name='FileLockMetadata.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java builder when a handle is already attached, as in the outer
				// constructors.
				if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/files/FileLockMetadata;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileLockMetadata Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/files/FileLockMetadata;";
				// The Java build method creates the lock-metadata object from the builder's
				// current state; the result is wrapped as a FileLockMetadata, or null if Java
				// returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for withCreated, using the one-argument marshal shape of
			/// environment, receiver and argument.
			/// </summary>
			static Delegate cb_withCreated_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetWithCreated_Ljava_util_Date_Handler ()
			{
				if (cb_withCreated_Ljava_util_Date_ == null)
					cb_withCreated_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithCreated_Ljava_util_Date_));
				return cb_withCreated_Ljava_util_Date_;
			}

			/// <summary>
			/// Both the receiver and the Date argument are borrowed from the Java caller, hence
			/// DoNotTransfer. The builder returned by the managed override goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_WithCreated_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_created)
			{
				global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Date created = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_created, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (__this.WithCreated (created)));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata.Builder']/method[@name='withCreated' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("withCreated", "(Ljava/util/Date;)Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;", "GetWithCreated_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder WithCreated (global::Java.Util.Date created)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date is passed as Java null; KeepAlive in the finally keeps the
					// wrapper's handle valid for the duration of the call.
					__args [0] = new JniArgumentValue (created == null ? IntPtr.Zero : ((global::Java.Lang.Object) created).Handle);
					const string __id = "withCreated.(Ljava/util/Date;)Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the wrapper for the builder that Java returns, which allows chained
					// calls such as NewBuilder().WithCreated(d).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (created);
				}
			}

			/// <summary>
			/// Cached callback delegate for withIsLockholder.
			/// </summary>
			static Delegate cb_withIsLockholder_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetWithIsLockholder_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withIsLockholder_Ljava_lang_Boolean_ == null)
					cb_withIsLockholder_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithIsLockholder_Ljava_lang_Boolean_));
				return cb_withIsLockholder_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Same forwarding path as n_WithCreated_Ljava_util_Date_, with the argument wrapped as
			/// a Boolean.
			/// </summary>
			static IntPtr n_WithIsLockholder_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isLockholder)
			{
				global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean isLockholder = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isLockholder, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (__this.WithIsLockholder (isLockholder)));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata.Builder']/method[@name='withIsLockholder' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("withIsLockholder", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;", "GetWithIsLockholder_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder WithIsLockholder (global::Java.Lang.Boolean isLockholder)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed through as Java null rather than as false.
					__args [0] = new JniArgumentValue (isLockholder == null ? IntPtr.Zero : ((global::Java.Lang.Object) isLockholder).Handle);
					const string __id = "withIsLockholder.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (isLockholder);
				}
			}

			/// <summary>
			/// Cached callback delegate for withLockholderAccountId.
			/// </summary>
			static Delegate cb_withLockholderAccountId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithLockholderAccountId_Ljava_lang_String_Handler ()
			{
				if (cb_withLockholderAccountId_Ljava_lang_String_ == null)
					cb_withLockholderAccountId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithLockholderAccountId_Ljava_lang_String_));
				return cb_withLockholderAccountId_Ljava_lang_String_;
			}

			static IntPtr n_WithLockholderAccountId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lockholderAccountId)
			{
				global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java string is copied into a managed string; DoNotTransfer leaves
				// its reference with the caller.
				string lockholderAccountId = JNIEnv.GetString (native_lockholderAccountId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (__this.WithLockholderAccountId (lockholderAccountId)));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata.Builder']/method[@name='withLockholderAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withLockholderAccountId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;", "GetWithLockholderAccountId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder WithLockholderAccountId (string lockholderAccountId)
			{
				// The argument becomes a local Java string owned by this method and deleted in the
				// finally, whether or not the call throws.
				IntPtr native_lockholderAccountId = JNIEnv.NewString (lockholderAccountId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_lockholderAccountId);
					const string __id = "withLockholderAccountId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_lockholderAccountId);
				}
			}

			/// <summary>
			/// Cached callback delegate for withLockholderName.
			/// </summary>
			static Delegate cb_withLockholderName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithLockholderName_Ljava_lang_String_Handler ()
			{
				if (cb_withLockholderName_Ljava_lang_String_ == null)
					cb_withLockholderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WithLockholderName_Ljava_lang_String_));
				return cb_withLockholderName_Ljava_lang_String_;
			}

			static IntPtr n_WithLockholderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lockholderName)
			{
				global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the borrowed Java string before calling the managed WithLockholderName.
				string lockholderName = JNIEnv.GetString (native_lockholderName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (global::Android.Runtime.Extensions.JavaCast<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (__this.WithLockholderName (lockholderName)));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='FileLockMetadata.Builder']/method[@name='withLockholderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withLockholderName", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;", "GetWithLockholderName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder WithLockholderName (string lockholderName)
			{
				// Same ownership pattern as WithLockholderAccountId: create the Java string, pass
				// it, then delete it in the finally.
				IntPtr native_lockholderName = JNIEnv.NewString (lockholderName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_lockholderName);
					const string __id = "withLockholderName.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/FileLockMetadata$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.FileLockMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_lockholderName);
				}
			}
		}
	}
}
