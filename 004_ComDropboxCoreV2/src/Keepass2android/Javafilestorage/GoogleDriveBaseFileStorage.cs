/*
 * Lets C# code and Java code share one Google Drive file-storage object: each Java method of
 * keepass2android/javafilestorage/GoogleDriveBaseFileStorage gets a managed wrapper that calls
 * into Java, plus a static callback through which Java can reach a C# override. Outbound calls
 * turn managed strings, arrays and peers into JNI handles and pass them through the shared
 * _members table. They release any local references they created in a finally block, so nothing
 * leaks when Java throws. Inbound callbacks run the other way: they find the managed peer for the
 * Java `this`, convert each argument, call the virtual member and turn the result back into a JNI
 * handle. Every callback delegate is built lazily on first request and then kept in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Keepass2android.Javafilestorage {
	// Metadata.xml XPath class reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']"
	[global::Android.Runtime.Register ("keepass2android/javafilestorage/GoogleDriveBaseFileStorage", DoNotGenerateAcw=true)]
	public abstract class GoogleDriveBaseFileStorage : global::Keepass2android.Javafilestorage.JavaFileStorageBase {
		/// <summary>
		/// Binds the Java class name to this managed type. Every wrapper below resolves its Java
		/// method by passing an "name.signature" key to this object. Each key must match the Java
		/// method's name and JNI signature exactly, or the lookup fails when the method is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("keepass2android/javafilestorage/GoogleDriveBaseFileStorage", typeof (GoogleDriveBaseFileStorage));

		/// <summary>
		/// Raw handle of the Java class object. The `new` keyword hides the base class's member of
		/// the same name, so code in this type gets this class rather than the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Interop runtime this class's member table, so lookups made through the
		/// base class resolve against GoogleDriveBaseFileStorage rather than JavaFileStorageBase.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object runtime which Java class this wrapper stands for. It reads
		/// the same class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the .NET type registered with _members, used when
		/// the runtime compares a peer's actual type against this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// to take over the given reference or to make its own.
		/// </summary>
		protected GoogleDriveBaseFileStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/constructor[@name='GoogleDriveBaseFileStorage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GoogleDriveBaseFileStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns nothing.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached, for example when Java
			// created the object and then asked for its managed wrapper. Creating a second Java
			// instance would leave two peers for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts building the Java object using the runtime type of this, not just
			// GoogleDriveBaseFileStorage. A C# subclass therefore gets an instance of its own
			// Java-side class, which can route overridden methods back to C#.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper. TransferLocalRef hands the local
			// reference to the wrapper, which keeps it from then on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound above. It must come after SetHandle,
			// because the constructor call needs this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the native callback for getApplicationName. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate? cb_getApplicationName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on ApplicationName. When a C#
		/// subclass overrides that property, the runtime calls this method to get the delegate it
		/// registers as the Java native method. JNINativeWrapper.CreateDelegate wraps
		/// n_GetApplicationName so that a managed exception reaches Java as an exception and does
		/// not tear through the JNI frame.
		/// </summary>
		static Delegate GetGetApplicationNameHandler ()
		{
			if (cb_getApplicationName == null)
				cb_getApplicationName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetApplicationName));
			return cb_getApplicationName;
		}

		/// <summary>
		/// Entry point when Java calls getApplicationName on an object whose class is a C#
		/// subclass. It finds the managed peer for native__this without taking over the reference,
		/// which still belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the C# property, which may be overridden, and returns a new Java string as a
			// local reference that the Java caller now owns.
			return JNIEnv.NewString (__this.ApplicationName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the application name from Java. Subclasses can override it, and Java calls to
		/// getApplicationName then reach the override through the callback above.
		/// </summary>
		protected virtual unsafe string ApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='getApplicationName' and count(parameter)=0]"
			[Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler")]
			get {
				// The key combines the Java method name and the signature "()Ljava/lang/String;",
				// meaning no parameters and a String result.
				const string __id = "getApplicationName.()Ljava/lang/String;";
				// InvokeVirtual* makes a virtual call when this object is exactly this binding
				// type. For a C# subclass it calls this class's Java method non-virtually, so a
				// base.ApplicationName call from an override reaches the Java code instead of
				// coming straight back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference after
				// copying the characters. If Java returns null, the result is null despite the
				// `!`.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getScope;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that lets Java's getScope reach a C# override of
		/// Scope. The pattern is the same as for ApplicationName.
		/// </summary>
		static Delegate GetGetScopeHandler ()
		{
			if (cb_getScope == null)
				cb_getScope = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScope));
			return cb_getScope;
		}

		/// <summary>
		/// Java-to-C# bridge for getScope. It returns the managed Scope's Java handle as a fresh
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetScope (IntPtr jnienv, IntPtr native__this)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the Scope's Java peer. The Java
			// caller is then not affected if the managed wrapper is collected.
			return JNIEnv.ToLocalJniHandle (__this.Scope);
		}
#pragma warning restore 0169

		/// <summary>
		/// Google Play services Scope object returned by the Java getScope method. It is virtual,
		/// so a subclass may supply its own.
		/// </summary>
		protected virtual unsafe Android.Gms.Common.Apis.Scope Scope {
			// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='getScope' and count(parameter)=0]"
			[Register ("getScope", "()Lcom/google/android/gms/common/api/Scope;", "GetGetScopeHandler")]
			get {
				const string __id = "getScope.()Lcom/google/android/gms/common/api/Scope;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Finds or creates the managed wrapper for the returned Scope and gives it
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<Android.Gms.Common.Apis.Scope> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getScopeString;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for getScopeString on first request. The Java method is abstract, so
		/// every concrete C# subclass needs this route.
		/// </summary>
		static Delegate GetGetScopeStringHandler ()
		{
			if (cb_getScopeString == null)
				cb_getScopeString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScopeString));
			return cb_getScopeString;
		}

		/// <summary>
		/// Called from Java to read ScopeString from the C# implementation. The managed string is
		/// copied into a new Java string before returning.
		/// </summary>
		static IntPtr n_GetScopeString (IntPtr jnienv, IntPtr native__this)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScopeString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with no outbound wrapper. Every C# subclass must supply the scope string, and
		/// Java reaches it only through n_GetScopeString.
		/// </summary>
		protected abstract string ScopeString {
			// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='getScopeString' and count(parameter)=0]"
			[Register ("getScopeString", "()Ljava/lang/String;", "GetGetScopeStringHandler")]
			get;
		}

		static Delegate? cb_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that carries Java's checkForFileChangeFast(String, String) into C#.
		/// The _JniMarshal_PPLL_Z shape means two object arguments and a boolean result.
		/// </summary>
		static Delegate GetCheckForFileChangeFast_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_CheckForFileChangeFast_Ljava_lang_String_Ljava_lang_String_));
			return cb_checkForFileChangeFast_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings into managed strings without deleting the caller's
		/// references. It then returns the override's boolean directly, since JNI booleans need no
		/// conversion.
		/// </summary>
		static bool n_CheckForFileChangeFast_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_previousFileVersion)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null here becomes a managed null. The `!` on the next call only silences the
			// compiler, so the override can still receive null for either argument.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? previousFileVersion = JNIEnv.GetString (native_previousFileVersion, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.CheckForFileChangeFast (path!, previousFileVersion!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='checkForFileChangeFast' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("checkForFileChangeFast", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetCheckForFileChangeFast_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe bool CheckForFileChangeFast (string path, string? previousFileVersion)
		{
			// Asks Java whether the file at path differs from previousFileVersion, which is
			// usually a value obtained earlier from GetCurrentFileVersionFast. The answer comes
			// back as a plain boolean.
			const string __id = "checkForFileChangeFast.(Ljava/lang/String;Ljava/lang/String;)Z";

			// Each NewString creates a local reference that this method owns. The finally block
			// below releases it.
			var native_path = JNIEnv.NewString (path);
			// previousFileVersion may be null. NewString then gives a null handle, which Java
			// receives as null.
			var native_previousFileVersion = JNIEnv.NewString (previousFileVersion);
			try {
				// The argument block lives on the stack and is sized to the two parameters. Each
				// slot's position must follow the Java parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_previousFileVersion);
				// The boolean call variant returns the Java result directly as a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Local references are released in finally, so an exception thrown by the Java
				// method does not leave them live. The JNI local reference table is limited, and
				// long loops of leaked references could overflow it.
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_previousFileVersion);
			}
		}

		static Delegate? cb_createFilePath_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback that lets Java call createFilePath on a C# subclass.
		/// </summary>
		static Delegate GetCreateFilePath_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFilePath_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFilePath_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateFilePath_Ljava_lang_String_Ljava_lang_String_));
			return cb_createFilePath_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the Java parent path and new name, calls CreateFilePath on the managed object,
		/// and returns the resulting path as a new Java string.
		/// </summary>
		static IntPtr n_CreateFilePath_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentPath, IntPtr native_newFileName)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? parentPath = JNIEnv.GetString (native_parentPath, JniHandleOwnership.DoNotTransfer);
			string? newFileName = JNIEnv.GetString (native_newFileName, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.CreateFilePath (parentPath!, newFileName!);
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='createFilePath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFilePath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateFilePath_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string CreateFilePath (string parentPath, string newFileName)
		{
			// Asks Java to combine parentPath and newFileName into a storage path. Both inputs are
			// released after the call, and the returned string is copied out.
			const string __id = "createFilePath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			var native_parentPath = JNIEnv.NewString (parentPath);
			var native_newFileName = JNIEnv.NewString (newFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parentPath);
				__args [1] = new JniArgumentValue (native_newFileName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The path Java builds is copied into a managed string, and its local reference is
				// freed by TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_parentPath);
				JNIEnv.DeleteLocalRef (native_newFileName);
			}
		}

		static Delegate? cb_createFolder_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java's createFolder(String, String). The shape has two object
		/// arguments and an object result.
		/// </summary>
		static Delegate GetCreateFolder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFolder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFolder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateFolder_Ljava_lang_String_Ljava_lang_String_));
			return cb_createFolder_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# route for createFolder. It passes both strings to the override and marshals
		/// the returned path back as a Java string.
		/// </summary>
		static IntPtr n_CreateFolder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentPath, IntPtr native_newDirName)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? parentPath = JNIEnv.GetString (native_parentPath, JniHandleOwnership.DoNotTransfer);
			string? newDirName = JNIEnv.GetString (native_newDirName, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.CreateFolder (parentPath!, newDirName!);
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='createFolder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createFolder", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateFolder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe string CreateFolder (string parentPath, string newDirName)
		{
			// Asks Java to create the folder newDirName under parentPath and returns the path
			// string that Java gives back. Any failure surfaces as the Java exception.
			const string __id = "createFolder.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			var native_parentPath = JNIEnv.NewString (parentPath);
			var native_newDirName = JNIEnv.NewString (newDirName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parentPath);
				__args [1] = new JniArgumentValue (native_newDirName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result to a managed string. A Java null becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_parentPath);
				JNIEnv.DeleteLocalRef (native_newDirName);
			}
		}

		static Delegate? cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for Java's delete(String), a callback with one argument and no
		/// result.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_String_Handler ()
		{
			if (cb_delete_Ljava_lang_String_ == null)
				cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Delete_Ljava_lang_String_));
			return cb_delete_Ljava_lang_String_;
		}

		/// <summary>
		/// No value goes back to Java. The callback only forwards the path to the managed Delete.
		/// </summary>
		static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.Delete (path!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
		public override unsafe void Delete (string path)
		{
			// Deletes the item at path through the Java implementation. The JNI signature
			// "(Ljava/lang/String;)V" means one String argument and no return value.
			const string __id = "delete.(Ljava/lang/String;)V";

			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The void variant is used because delete returns nothing. Success is signalled
				// only by the absence of an exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when delete throws, so the path's local reference is always released.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_getCurrentFileVersionFast_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback for getCurrentFileVersionFast.
		/// </summary>
		static Delegate GetGetCurrentFileVersionFast_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentFileVersionFast_Ljava_lang_String_ == null)
				cb_getCurrentFileVersionFast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCurrentFileVersionFast_Ljava_lang_String_));
			return cb_getCurrentFileVersionFast_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the version string from the C# implementation to Java as a newly created Java
		/// string.
		/// </summary>
		static IntPtr n_GetCurrentFileVersionFast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.GetCurrentFileVersionFast (path!);
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='getCurrentFileVersionFast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCurrentFileVersionFast", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCurrentFileVersionFast_Ljava_lang_String_Handler")]
		public override unsafe string GetCurrentFileVersionFast (string path)
		{
			// Gets a version marker for the file at path from Java. CheckForFileChangeFast takes a
			// previous value of this as its second argument.
			const string __id = "getCurrentFileVersionFast.(Ljava/lang/String;)Ljava/lang/String;";

			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The version string comes back from Java and its local reference is released at
				// once. A null result passes through as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_getDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getDisplayName callback delegate.
		/// </summary>
		static Delegate GetGetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_getDisplayName_Ljava_lang_String_ == null)
				cb_getDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDisplayName_Ljava_lang_String_));
			return cb_getDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java call a C# override of GetDisplayName. The path and the result are marshalled
		/// as strings.
		/// </summary>
		static IntPtr n_GetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.GetDisplayName (path!);
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='getDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDisplayName_Ljava_lang_String_Handler")]
		public override unsafe string GetDisplayName (string path)
		{
			// Has Java turn a storage path into a readable display name. The input path is freed
			// in finally.
			const string __id = "getDisplayName.(Ljava/lang/String;)Ljava/lang/String;";

			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java display name into managed memory and drops the Java reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_getFileEntry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFileEntry_Ljava_lang_String_Handler ()
		{
			// Lazily creates the getFileEntry callback. It uses the one-argument, object-result
			// delegate shape.
			if (cb_getFileEntry_Ljava_lang_String_ == null)
				cb_getFileEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFileEntry_Ljava_lang_String_));
			return cb_getFileEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands the filename to the C# GetFileEntry and returns the entry's Java peer as a local
		/// reference. A null entry becomes a null handle.
		/// </summary>
		static IntPtr n_GetFileEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			Keepass2android.Javafilestorage.JavaFileStorageFileEntry? __result = __this.GetFileEntry (filename!);
			return JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='getFileEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFileEntry", "(Ljava/lang/String;)Lkeepass2android/javafilestorage/JavaFileStorage$FileEntry;", "GetGetFileEntry_Ljava_lang_String_Handler")]
		public override unsafe global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry GetFileEntry (string filename)
		{
			// Reads metadata for filename from Java as a JavaFileStorage$FileEntry. The signature
			// names the nested Java type with the `$` separator.
			const string __id = "getFileEntry.(Ljava/lang/String;)Lkeepass2android/javafilestorage/JavaFileStorage$FileEntry;";

			var native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java FileEntry in its managed binding, which takes over the
				// local reference. A null result stays null despite the `!`.
				return global::Java.Lang.Object.GetObject<global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate? cb_getFilename_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFilename_Ljava_lang_String_Handler ()
		{
			// Caches the delegate used when Java calls getFilename on a C# subclass.
			if (cb_getFilename_Ljava_lang_String_ == null )
				cb_getFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFilename_Ljava_lang_String_));
			return cb_getFilename_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's getFilename(String) to the managed override and returns the name as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.GetFilename (path!);
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='getFilename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFilename", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFilename_Ljava_lang_String_Handler")]
		public override unsafe string GetFilename (string path)
		{
			// Asks Java for the file name part of path. The managed string returned is a copy,
			// independent of the Java object.
			const string __id = "getFilename.(Ljava/lang/String;)Ljava/lang/String;";

			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_getRootPathForAccount_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for getRootPathForAccount.
		/// </summary>
		static Delegate GetGetRootPathForAccount_Ljava_lang_String_Handler ()
		{
			if (cb_getRootPathForAccount_Ljava_lang_String_ == null)
				cb_getRootPathForAccount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRootPathForAccount_Ljava_lang_String_));
			return cb_getRootPathForAccount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for getRootPathForAccount. The account name is passed through and the
		/// root path is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetRootPathForAccount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountName)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? accountName = JNIEnv.GetString (native_accountName, JniHandleOwnership.DoNotTransfer);
			string? __result = __this.GetRootPathForAccount (accountName!);
			return JNIEnv.NewString (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='getRootPathForAccount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRootPathForAccount", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetRootPathForAccount_Ljava_lang_String_Handler")]
		public virtual unsafe string GetRootPathForAccount (string accountName)
		{
			// Unlike most wrappers here, this member is virtual rather than override:
			// getRootPathForAccount is introduced at this level, not inherited from
			// JavaFileStorageBase. It returns the root path Java computes for accountName.
			const string __id = "getRootPathForAccount.(Ljava/lang/String;)Ljava/lang/String;";

			var native_accountName = JNIEnv.NewString (accountName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the root path out of Java and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_accountName);
			}
		}

		static Delegate? cb_listFiles_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java's listFiles(String), which returns a java.util.List.
		/// </summary>
		static Delegate GetListFiles_Ljava_lang_String_Handler ()
		{
			if (cb_listFiles_Ljava_lang_String_ == null)
				cb_listFiles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ListFiles_Ljava_lang_String_));
			return cb_listFiles_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the managed ListFiles and converts the resulting IList into a Java list handle for
		/// the caller. A null list becomes a null handle.
		/// </summary>
		static IntPtr n_ListFiles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentPath)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? parentPath = JNIEnv.GetString (native_parentPath, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<Keepass2android.Javafilestorage.JavaFileStorageFileEntry>? __result = __this.ListFiles (parentPath!);
			// ToLocalJniHandle produces a Java List holding the entries' Java peers. The caller
			// receives it as a new local reference.
			return JavaList<Keepass2android.Javafilestorage.JavaFileStorageFileEntry>.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='listFiles' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("listFiles", "(Ljava/lang/String;)Ljava/util/List;", "GetListFiles_Ljava_lang_String_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry> ListFiles (string parentPath)
		{
			// Lists the children of parentPath through Java. The result is typed by the JNI
			// signature as java.util.List, not a Java array.
			const string __id = "listFiles.(Ljava/lang/String;)Ljava/util/List;";

			var native_parentPath = JNIEnv.NewString (parentPath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parentPath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JavaList.FromJniHandle wraps the Java list as an IList of FileEntry without
				// copying the elements up front. The wrapper owns the local reference from then
				// on.
				return global::Android.Runtime.JavaList<global::Keepass2android.Javafilestorage.JavaFileStorageFileEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_parentPath);
			}
		}

		static Delegate? cb_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for onActivityResult. The shape carries an object, two ints
		/// and an object, and has no result.
		/// </summary>
		static Delegate GetOnActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_OnActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_));
			return cb_onActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Relays an activity result from Java into the C# OnActivityResult. The two int codes pass
		/// through unchanged as JNI primitives.
		/// </summary>
		static void n_OnActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setupAct, int requestCode, int resultCode, IntPtr native_data)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? setupAct = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (native_setupAct, JniHandleOwnership.DoNotTransfer)!;
			// data is the only argument kept nullable without `!`, because an activity result can
			// carry no Intent.
			Android.Content.Intent? data = Java.Lang.Object.GetObject<Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (setupAct!, requestCode, resultCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='keepass2android.javafilestorage.JavaFileStorage.FileStorageSetupActivity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[Register ("onActivityResult", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;IILandroid/content/Intent;)V", "GetOnActivityResult_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_IILandroid_content_Intent_Handler")]
		public override unsafe void OnActivityResult (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? setupAct, int requestCode, int resultCode, global::Android.Content.Intent? data)
		{
			// Forwards an activity result, with request code, result code and optional Intent, to
			// the Java implementation together with the setup activity that received it.
			const string __id = "onActivityResult.(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;IILandroid/content/Intent;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed peer is sent as a zero handle, which Java sees as null. Otherwise
				// the peer's existing handle is borrowed, and no new reference is created.
				__args [0] = new JniArgumentValue ((setupAct == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupAct).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (resultCode);
				__args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Peer handles were borrowed rather than copied. KeepAlive keeps the wrappers from
				// being collected, and their Java references from being freed, until the Java call
				// has returned.
				GC.KeepAlive (setupAct);
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for onCreate(FileStorageSetupActivity, Bundle).
		/// </summary>
		static Delegate GetOnCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_ == null)
				cb_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_));
			return cb_onCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Bridges Java's onCreate into C#. It resolves the activity interface and the saved-state
		/// Bundle to their managed peers.
		/// </summary>
		static void n_OnCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_savedInstanceState)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? activity = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			// savedInstanceState is null on a first creation. GetObject on a zero handle yields
			// null, so the `!` here does not rule that out.
			Android.OS.Bundle? savedInstanceState = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate (activity!, savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='onCreate' and count(parameter)=2 and parameter[1][@type='keepass2android.javafilestorage.JavaFileStorage.FileStorageSetupActivity'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;Landroid/os/Bundle;)V", "GetOnCreate_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Landroid_os_Bundle_Handler")]
		public override unsafe void OnCreate (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? activity, global::Android.OS.Bundle? savedInstanceState)
		{
			// Passes the setup activity's creation step to the Java implementation, together with
			// any saved state Bundle.
			const string __id = "onCreate.(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;Landroid/os/Bundle;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are borrowed handles of existing peers, so nothing is freed
				// afterwards. Only KeepAlive is needed.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the activity and Bundle wrappers reachable until Java has finished using
				// their handles.
				GC.KeepAlive (activity);
				GC.KeepAlive (savedInstanceState);
			}
		}

		static Delegate? cb_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the onResume callback delegate.
		/// </summary>
		static Delegate GetOnResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Handler ()
		{
			if (cb_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ == null)
				cb_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_));
			return cb_onResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;
		}

		/// <summary>
		/// Resolves the Java setup activity to its managed interface and calls OnResume on the C#
		/// object.
		/// </summary>
		static void n_OnResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setupAct)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? setupAct = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (native_setupAct, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume (setupAct!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='keepass2android.javafilestorage.JavaFileStorage.FileStorageSetupActivity']]"
		[Register ("onResume", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;)V", "GetOnResume_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Handler")]
		public override unsafe void OnResume (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? setupAct)
		{
			// Notifies the Java implementation that the setup activity has resumed.
			const string __id = "onResume.(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((setupAct == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupAct).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the activity wrapper alive for the length of the call, since only its
				// borrowed handle was passed.
				GC.KeepAlive (setupAct);
			}
		}

		static Delegate? cb_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java's onStart(FileStorageSetupActivity).
		/// </summary>
		static Delegate GetOnStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Handler ()
		{
			if (cb_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ == null)
				cb_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_));
			return cb_onStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_;
		}

		/// <summary>
		/// Java-to-C# path for onStart. It finds the managed peers for both this object and the
		/// activity, without taking over their references.
		/// </summary>
		static void n_OnStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_setupAct)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? setupAct = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity> (native_setupAct, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart (setupAct!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='keepass2android.javafilestorage.JavaFileStorage.FileStorageSetupActivity']]"
		[Register ("onStart", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;)V", "GetOnStart_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupActivity_Handler")]
		public override unsafe void OnStart (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivity? setupAct)
		{
			// Notifies the Java implementation that the setup activity has started.
			const string __id = "onStart.(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((setupAct == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setupAct).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guards the borrowed activity handle against early collection, as in the other
				// lifecycle calls.
				GC.KeepAlive (setupAct);
			}
		}

		static Delegate? cb_openFileForRead_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback that lets Java open a file for reading through a C#
		/// override.
		/// </summary>
		static Delegate GetOpenFileForRead_Ljava_lang_String_Handler ()
		{
			if (cb_openFileForRead_Ljava_lang_String_ == null)
				cb_openFileForRead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OpenFileForRead_Ljava_lang_String_));
			return cb_openFileForRead_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed Stream returned by the override into a Java InputStream for the
		/// caller.
		/// </summary>
		static IntPtr n_OpenFileForRead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? __result = __this.OpenFileForRead (path!);
			// InputStreamAdapter wraps the .NET Stream as a Java InputStream. Reads made on the
			// Java side pull data from the managed stream.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='openFileForRead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openFileForRead", "(Ljava/lang/String;)Ljava/io/InputStream;", "GetOpenFileForRead_Ljava_lang_String_Handler")]
		public override unsafe global::System.IO.Stream? OpenFileForRead (string path)
		{
			// Opens path for reading in Java and returns the InputStream as a .NET Stream. The
			// signature allows a null result.
			const string __id = "openFileForRead.(Ljava/lang/String;)Ljava/io/InputStream;";

			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// InputStreamInvoker turns the Java InputStream into a managed Stream that takes
				// over the reference. Reading from it calls into Java, and disposing it closes the
				// Java stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Caches the callback for the overload of prepareFileUsage that takes an Android Context.
		/// </summary>
		static Delegate? cb_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrepareFileUsage_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PrepareFileUsage_Landroid_content_Context_Ljava_lang_String_));
			return cb_prepareFileUsage_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles the Context overload coming from Java. The JNI signature keeps it apart from the
		/// activity overload further down.
		/// </summary>
		static void n_PrepareFileUsage_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appContext, IntPtr native_path)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Android.Content.Context? appContext = Java.Lang.Object.GetObject<Android.Content.Context> (native_appContext, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// appContext is passed on as resolved. Only the path is forced non-null by `!`.
			__this.PrepareFileUsage (appContext, path!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='prepareFileUsage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("prepareFileUsage", "(Landroid/content/Context;Ljava/lang/String;)V", "GetPrepareFileUsage_Landroid_content_Context_Ljava_lang_String_Handler")]
		public override unsafe void PrepareFileUsage (global::Android.Content.Context? appContext, string path)
		{
			// Asks Java to get path ready for use with only an application Context. This overload
			// has no activity, request code or success flag.
			const string __id = "prepareFileUsage.(Landroid/content/Context;Ljava/lang/String;)V";

			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context becomes a Java null. Otherwise the Context's own handle is
				// borrowed and not released here.
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// Only the path reference was created by this method, so only it is deleted. The
				// Context is just kept alive until the call ends.
				GC.KeepAlive (appContext);
			}
		}

		static Delegate? cb_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the four-argument prepareFileUsage overload, whose delegate
		/// shape carries object, object, int and boolean.
		/// </summary>
		static Delegate GetPrepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZHandler ()
		{
			if (cb_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ == null)
				cb_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIZ_V (n_PrepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ));
			return cb_prepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Forwards the activity-based overload from Java to C#. The request code and
		/// alwaysReturnSuccess arrive as plain JNI values.
		/// </summary>
		static void n_PrepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_path, int requestCode, bool alwaysReturnSuccess)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? activity = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the activity variant from the static type of activity, so
			// this does not loop back into the Context overload.
			__this.PrepareFileUsage (activity!, path!, requestCode, alwaysReturnSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='prepareFileUsage' and count(parameter)=4 and parameter[1][@type='keepass2android.javafilestorage.JavaFileStorage.FileStorageSetupInitiatorActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("prepareFileUsage", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity;Ljava/lang/String;IZ)V", "GetPrepareFileUsage_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_Ljava_lang_String_IZHandler")]
		public override unsafe void PrepareFileUsage (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? activity, string path, int requestCode, bool alwaysReturnSuccess)
		{
			// Activity-based setup before using path. The request code is handed to Java together
			// with the alwaysReturnSuccess flag.
			const string __id = "prepareFileUsage.(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity;Ljava/lang/String;IZ)V";

			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (requestCode);
				// Slot order follows the signature "(…;Ljava/lang/String;IZ)V": activity, path,
				// int request code, then the boolean.
				__args [3] = new JniArgumentValue (alwaysReturnSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// Frees the path the method created and keeps the borrowed activity peer reachable
				// until Java is done with it.
				GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_requiresSetup_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the requiresSetup callback, which has one string argument and a boolean
		/// result.
		/// </summary>
		static Delegate GetRequiresSetup_Ljava_lang_String_Handler ()
		{
			if (cb_requiresSetup_Ljava_lang_String_ == null)
				cb_requiresSetup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RequiresSetup_Ljava_lang_String_));
			return cb_requiresSetup_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java ask a C# subclass whether path needs setup. The managed bool is returned to
		/// Java unchanged.
		/// </summary>
		static bool n_RequiresSetup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.RequiresSetup (path!);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='requiresSetup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("requiresSetup", "(Ljava/lang/String;)Z", "GetRequiresSetup_Ljava_lang_String_Handler")]
		public override unsafe bool RequiresSetup (string path)
		{
			// Asks Java whether path needs a setup step before use. The Java boolean is returned
			// as it is.
			const string __id = "requiresSetup.(Ljava/lang/String;)Z";

			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				// The Java boolean becomes the managed result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for startSelectFile(FileStorageSetupInitiatorActivity, boolean,
		/// int).
		/// </summary>
		static Delegate GetStartSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZIHandler ()
		{
			if (cb_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI == null)
				cb_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZI_V (n_StartSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI));
			return cb_startSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI;
		}

		/// <summary>
		/// Bridges Java's startSelectFile into C#. The isForSave flag and the request code are
		/// passed straight to the override.
		/// </summary>
		static void n_StartSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, bool isForSave, int requestCode)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? activity = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSelectFile (activity!, isForSave, requestCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='startSelectFile' and count(parameter)=3 and parameter[1][@type='keepass2android.javafilestorage.JavaFileStorage.FileStorageSetupInitiatorActivity'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("startSelectFile", "(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity;ZI)V", "GetStartSelectFile_Lkeepass2android_javafilestorage_JavaFileStorage_FileStorageSetupInitiatorActivity_ZIHandler")]
		public override unsafe void StartSelectFile (global::Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupInitiatorActivity? activity, bool isForSave, int requestCode)
		{
			// Asks Java to start choosing a file from the given initiating activity. isForSave and
			// requestCode are passed as primitives in signature order.
			const string __id = "startSelectFile.(Lkeepass2android/javafilestorage/JavaFileStorage$FileStorageSetupInitiatorActivity;ZI)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Slot 1 is the boolean and slot 2 the int, matching "ZI" in the signature.
				// Swapping them would send wrong values, because each slot's type is fixed by its
				// position.
				__args [1] = new JniArgumentValue (isForSave);
				__args [2] = new JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		static Delegate? cb_uploadFile_Ljava_lang_String_arrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for uploadFile(String, byte[], boolean).
		/// </summary>
		static Delegate GetUploadFile_Ljava_lang_String_arrayBZHandler ()
		{
			if (cb_uploadFile_Ljava_lang_String_arrayBZ == null)
				cb_uploadFile_Ljava_lang_String_arrayBZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_UploadFile_Ljava_lang_String_arrayBZ));
			return cb_uploadFile_Ljava_lang_String_arrayBZ;
		}

		/// <summary>
		/// Handles Java's uploadFile on a C# subclass. The Java byte[] is copied into a managed
		/// array before the override runs.
		/// </summary>
		static void n_UploadFile_Ljava_lang_String_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_data, bool writeTransactional)
		{
			GoogleDriveBaseFileStorage __this = Java.Lang.Object.GetObject<Keepass2android.Javafilestorage.GoogleDriveBaseFileStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's contents into a new managed byte[]. A null Java
			// array gives null, which still reaches the override despite the `!`.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override works on the copy made above, not on the Java array itself.
			__this.UploadFile (path!, data!, writeTransactional);
			// Writes the managed copy back into the Java array after the call. Any change the
			// override made to the buffer is then visible to the Java caller. This is skipped when
			// the array is null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.javafilestorage']/class[@name='GoogleDriveBaseFileStorage']/method[@name='uploadFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("uploadFile", "(Ljava/lang/String;[BZ)V", "GetUploadFile_Ljava_lang_String_arrayBZHandler")]
		public override unsafe void UploadFile (string path, byte[]? data, bool writeTransactional)
		{
			// Sends data to path through Java. writeTransactional is passed through to the Java
			// implementation as a boolean.
			const string __id = "uploadFile.(Ljava/lang/String;[BZ)V";

			var native_path = JNIEnv.NewString (path);
			// NewArray copies the managed bytes into a new Java byte[] that this method owns. For
			// a 1,000-byte buffer, 1,000 bytes are copied now and again on the way back.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (writeTransactional);
				// The Java code sees only the copied array. Changes it makes do not reach data
				// until the copy-back in finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				// The array reference is released only when data was non-null. Before that, the
				// Java array's contents are copied back, so the caller's buffer matches what Java
				// left in it, even if the call threw.
				if (data != null) {
					// Copies from the Java array into the managed one, the reverse direction of
					// NewArray above.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed buffer reachable until the copy-back and the Java call have
				// both finished.
				GC.KeepAlive (data);
			}
		}
	}
}
