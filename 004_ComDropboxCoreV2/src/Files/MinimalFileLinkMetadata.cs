/*
 * Exposes a Java metadata class holding url, rev, id and path strings, together with its nested
 * builder, to .NET through JNI. Each managed call turns .NET strings into Java local references
 * and invokes the Java constructor, getter or method through the shared _members lookup table. It
 * then converts the result back and deletes the temporary references. Each virtual member also has
 * a static handler and callback pair, so Java code calling that method can reach a managed
 * override. A Builder comes from NewBuilder with url and rev, can then be given id and path
 * through WithId and WithPath, and Build turns it into a metadata object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type; the Java class
	/// named in the attribute already exists and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register("com/dropbox/core/v2/files/MinimalFileLinkMetadata", DoNotGenerateAcw = true)]
	public class MinimalFileLinkMetadata : global::Java.Lang.Object
	{

		/// <summary>
		/// Hands out the JNI class handle that _members resolved from the class name, so other code
		/// can refer to the Java class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the lookup table it uses to find method and field
			// IDs for this type.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which Java class and managed
			// type this wrapper itself stands for, so calls on subclass instances can be told
			// apart from calls on this exact type.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MinimalFileLinkMetadata(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MinimalFileLinkMetadata (string url, string rev) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{          
			// A handle can already be set when the Java side created this object first, for
			// example through a subclass, so building a second Java instance here would be wrong.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// NewString returns JNI local references, which the finally block deletes whatever
			// happens, because the local reference table is limited in size.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_rev = global::Android.Runtime.JNIEnv.NewString (rev);
			try {
				// The arguments live on the stack only for the length of this call, in the order
				// the constructor signature lists them: url, then rev.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_url);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rev);
				// Passing GetType() lets a managed subclass be created as its own Java peer
				// instead of the plain Java class; the instance is allocated first, and the Java
				// constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs, so that any Java
				// callback made during construction finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rev);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MinimalFileLinkMetadata (string url, string rev, string id, string path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{          
			// Same early return as the two argument constructor; here the Java constructor also
			// receives id and path.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Four local references are made before the try; all four are released in the finally
			// block, in the same order as the arguments.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_rev = global::Android.Runtime.JNIEnv.NewString (rev);
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_url);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rev);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_path);
				// The signature string must match the Java constructor exactly, with four String
				// parameters, or the lookup in _members fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rev);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}
		/// <summary>
		/// Caches the delegate so that the JNI marshalling wrapper around n_GetId is built only
		/// once, on first request.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Id; the runtime calls it when a managed subclass
		/// overrides Id and Java needs a native entry point for getId.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point for Java calling getId: finds the existing managed wrapper without taking
		/// over the reference, reads the virtual Id so that an override runs, and returns a new
		/// Java string local reference to the caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public virtual unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='MinimalFileLinkMetadata']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// The key combines the Java method name and its JNI signature; _members uses it to
				// find and cache the method ID.
				const string __id = "getId.()Ljava/lang/String;";
				// Virtual dispatch, so a Java subclass override of getId is honoured; no arguments
				// are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference after
				// copying it; a null Java result comes back as a null .NET string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getPath callback, filled on first use by GetGetPathHandler.
		/// </summary>
		static Delegate cb_getPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Java-to-managed bridge for getPath; same pattern as n_GetId, reading the virtual Path
		/// property.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		public virtual unsafe string? Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='MinimalFileLinkMetadata']/method[@name='getPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				// Path, Rev and Url follow the same steps as Id: look up by name and signature,
				// call virtually, copy the string and release the reference.
				const string __id = "getPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached delegate for the getRev callback, built once by GetGetRevHandler.
		/// </summary>
		static Delegate cb_getRev;
#pragma warning disable 0169
		static Delegate GetGetRevHandler ()
		{
			if (cb_getRev == null)
				cb_getRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRev);
			return cb_getRev;
		}

		/// <summary>
		/// Bridges a Java getRev call to the managed Rev property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetRev (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Rev);
		}
#pragma warning restore 0169

		public virtual unsafe string? Rev {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='MinimalFileLinkMetadata']/method[@name='getRev' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRev", "()Ljava/lang/String;", "GetGetRevHandler")]
			get {
				const string __id = "getRev.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getUrl callback, built once by GetGetUrlHandler.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Bridges a Java getUrl call to the managed Url property, returning a fresh local string
		/// reference.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		public virtual unsafe string? Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='MinimalFileLinkMetadata']/method[@name='getUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='MinimalFileLinkMetadata']/method[@name='newBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("newBuilder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata.Builder? NewBuilder (string url, string rev)
		{
			// Static factory: converts both strings, calls the static Java newBuilder method, and
			// wraps the returned builder; the finally block frees the argument references.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_rev = global::Android.Runtime.JNIEnv.NewString (rev);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_url);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_rev);
				// StaticMethods resolves the method on the class itself, so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Ljava/lang/String;Ljava/lang/String;)Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata$Builder;", __args);
				// GetObject reuses or creates a managed Builder for the returned reference and
				// takes over that local reference.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rev);
			}
		}
		/// <summary>
		/// Cached delegate for the toStringMultiline callback, created lazily by
		/// GetToStringMultilineHandler.
		/// </summary>
		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToStringMultiline; the managed string is converted
		/// into a new Java string for the caller.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='MinimalFileLinkMetadata']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Called virtually without arguments; the result is copied into a .NET string and the
			// local reference is freed.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static table shared by every member above; it maps the JNI class name to this managed
		/// type and caches the class, method and field IDs it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MinimalFileLinkMetadata", typeof (MinimalFileLinkMetadata));

		/// <format>
		///  <p>A builder for {<see cref="T:Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata"/>}. </p>
		/// </format>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/MinimalFileLinkMetadata$Builder", DoNotGenerateAcw = true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Reads and writes the Java builder's id field directly rather than calling a method;
			/// protected, so only subclasses can use it.
			/// </summary>
			[Register ("id")]
			protected string? Id {
				get {
					// The field descriptor combines the field name and its Java type; the read
					// returns a local reference that GetString copies and then deletes.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// The Java field keeps its own reference to the new string, so the local
					// reference made here can be deleted right after SetValue.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Direct access to the builder's path field, with the same read and write steps as Id.
			/// </summary>
			[Register ("path")]
			protected string? Path {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("path.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("path.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Direct access to the builder's rev field, with the same read and write steps as Id.
			/// </summary>
			[Register ("rev")]
			protected string? Rev {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("rev.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("rev.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Direct access to the builder's url field, with the same read and write steps as Id.
			/// </summary>
			[Register ("url")]
			protected string? Url {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the nested Java builder class, taken from the builder's own
			/// _members table rather than the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The builder's own lookup table, so its field and method IDs are resolved on the
				// builder class.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.IntPtr ThresholdClass {
				// Along with ThresholdType, identifies the builder class and type so calls on
				// managed subclasses can be told apart from calls on Builder itself.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder reference, such as the one NewBuilder or WithId
			/// returns.
			/// </summary>
			protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Protected, so outside code reaches a builder through NewBuilder or through a
			/// subclass; it takes the same url and rev arguments.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			protected unsafe Builder (string url, string rev) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{          
				// Skips creation when a Java peer is already attached, just as the outer
				// constructors do.
				if (Handle != global::System.IntPtr.Zero)
					return;

				IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
				IntPtr native_rev = global::Android.Runtime.JNIEnv.NewString (rev);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_url);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_rev);
					// The handle is set between StartCreateInstance and FinishCreateInstance, so
					// callbacks made during Java construction find this object.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rev);
				}
			}
			/// <summary>
			/// Cached delegate for the build callback, created once by GetBuildHandler.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed bridge for build: ToLocalJniHandle turns the managed result back
			/// into a local reference the Java caller receives.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='MinimalFileLinkMetadata.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata? Build ()
			{
				// Calls the Java build method virtually and wraps the metadata object it returns;
				// a null Java result gives a null wrapper.
				const string __id = "build.()Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// Cached delegate for the withId callback; the wider Func type adds the string
			/// argument to the environment and instance pointers.
			/// </summary>
			static Delegate cb_withId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithId_Ljava_lang_String_Handler ()
			{
				if (cb_withId_Ljava_lang_String_ == null)
					cb_withId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithId_Ljava_lang_String_);
				return cb_withId_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming string reference belongs to the Java caller, so it is read with
			/// DoNotTransfer and not deleted here.
			/// </summary>
			static IntPtr n_WithId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithId (id));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='MinimalFileLinkMetadata.Builder']/method[@name='withId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withId", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata$Builder;", "GetWithId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata.Builder? WithId (string id)
			{
				// Converts id into a local reference for the single-argument call; the finally
				// block deletes it after the call returns.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
					const string __id = "withId.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata$Builder;";
					// Returns the builder that the Java withId method returns, wrapped as a
					// managed Builder; whether it is the same instance depends on the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}
			/// <summary>
			/// Cached delegate for the withPath callback, built once by its handler.
			/// </summary>
			static Delegate cb_withPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithPath_Ljava_lang_String_Handler ()
			{
				if (cb_withPath_Ljava_lang_String_ == null)
					cb_withPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPath_Ljava_lang_String_);
				return cb_withPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridges a Java withPath call to the managed WithPath, reading the argument without
			/// taking over its reference.
			/// </summary>
			static IntPtr n_WithPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithPath (path));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='MinimalFileLinkMetadata.Builder']/method[@name='withPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("withPath", "(Ljava/lang/String;)Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata$Builder;", "GetWithPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata.Builder? WithPath (string path)
			{
				// Same steps as WithId, but sets path through the Java withPath method.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
					const string __id = "withPath.(Ljava/lang/String;)Lcom/dropbox/core/v2/files/MinimalFileLinkMetadata$Builder;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.MinimalFileLinkMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Lookup table for the nested builder class, kept apart from the outer _members, since
			/// the builder's fields and methods belong to a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MinimalFileLinkMetadata$Builder", typeof (Builder));
		}
	}
}
