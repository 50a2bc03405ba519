/*
 * Exposes the Java class com/dropbox/core/v2/files/MediaMetadata to .NET. It also exposes its
 * nested Builder class. Every member forwards through JNI using the shared _members table, which
 * is keyed by each Java method or field name plus its signature. Metadata can be obtained in two
 * ways: through the constructors, or by chaining NewBuilder, the With* calls and Build. The
 * property getters call Java virtual methods. The static cb_ delegates and n_ methods carry calls
 * the other way, from Java into managed overrides. Returned local references are handed to
 * GetObject, which takes ownership of them.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files {
	// Metadata for a piece of media, such as a photo or video.
	[global::Android.Runtime.Register ("com/dropbox/core/v2/files/MediaMetadata", DoNotGenerateAcw=true)]
	public class MediaMetadata : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java MediaMetadata class, read from the shared _members
		/// table rather than looked up on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected MediaMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side is constructing a managed subclass, Handle is already set before
			// this body runs. Returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Creating the object takes three steps in order: StartCreateInstance allocates the
			// Java object, SetHandle binds it to this wrapper and takes over the local reference,
			// and FinishCreateInstance runs the no-argument Java constructor. Handle is non-zero
			// only after SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/dropbox/core/v2/files/Dimensions;Lcom/dropbox/core/v2/files/GpsCoordinates;Ljava/util/Date;)V", "")]
		public unsafe MediaMetadata (global::Com.Dropbox.Core.V2.Files.Dimensions? dimensions, global::Com.Dropbox.Core.V2.Files.GpsCoordinates? location, global::Java.Util.Date? timeTaken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature names the three parameter types: Dimensions, GpsCoordinates and
			// java.util.Date. It must match a Java constructor exactly, or the lookup fails at run
			// time.
			const string __id = "(Lcom/dropbox/core/v2/files/Dimensions;Lcom/dropbox/core/v2/files/GpsCoordinates;Ljava/util/Date;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The same three-step creation as the no-argument constructor, but the three arguments
			// are marshalled first.
			try {
				// The argument buffer is allocated on the stack, so it needs no cleanup and is
				// valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Each argument
				// is therefore optional from the managed side.
				__args [0] = new JniArgumentValue ((dimensions == null) ? IntPtr.Zero : dimensions.Handle);
				__args [1] = new JniArgumentValue ((location == null) ? IntPtr.Zero : location.Handle);
				// The cast to Java.Lang.Object makes the code read Handle through the base object
				// type.
				__args [2] = new JniArgumentValue ((timeTaken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeTaken).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the Java call has returned, so its
				// JNI handle cannot be released while Java is still using the raw value passed in
				// __args.
				global::System.GC.KeepAlive (dimensions);
				global::System.GC.KeepAlive (location);
				global::System.GC.KeepAlive (timeTaken);
			}
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/dropbox/core/v2/files/MediaMetadata$Builder;", "")]
		public unsafe static global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder NewBuilder ()
		{
			// The lookup key combines the method name and its JNI signature, separated by a dot.
			// The same key shape is used for every method call in this file.
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/files/MediaMetadata$Builder;";
			try {
				// This is a static call on the Java class, so no instance is passed. The returned
				// local reference is adopted by GetObject, and the caller receives a fresh Builder
				// wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate that lets Java call getDimensions on a managed subclass. It
		/// stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getDimensions;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Dimensions getter. The runtime calls this handler
		/// when binding a managed override to the Java method. The null check makes repeat calls
		/// reuse one delegate.
		/// </summary>
		static Delegate GetGetDimensionsHandler ()
		{
			if (cb_getDimensions == null)
				cb_getDimensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDimensions);
			return cb_getDimensions;
		}

		/// <summary>
		/// Entry point used when Java calls getDimensions. It finds the managed peer for
		/// native__this without taking ownership, because the reference belongs to the JNI caller.
		/// It then reads the virtual property and returns the result as a new local reference for
		/// Java to consume.
		/// </summary>
		static IntPtr n_GetDimensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.MediaMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Dimensions);
		}
#pragma warning restore 0169

		// The dimensions of the media.
		public unsafe virtual global::Com.Dropbox.Core.V2.Files.Dimensions? Dimensions {
			[global::Android.Runtime.Register ("getDimensions", "()Lcom/dropbox/core/v2/files/Dimensions;", "GetGetDimensionsHandler")]
			get {
				const string __id = "getDimensions.()Lcom/dropbox/core/v2/files/Dimensions;";
				// The call is dispatched virtually, so an override of getDimensions on the Java
				// side, or in a registered managed subclass, is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and wraps it as
				// Dimensions.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Dimensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for Java callbacks into the Location getter. It follows the same
		/// caching rule as cb_getDimensions.
		/// </summary>
		static Delegate? cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Location. It builds the n_GetLocation delegate once
		/// and reuses it afterwards.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Java-to-managed entry point for getLocation. It resolves the peer without taking
		/// ownership and returns Location as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.MediaMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		// The GPS coordinates where the media was taken.
		public unsafe virtual global::Com.Dropbox.Core.V2.Files.GpsCoordinates? Location {
			[global::Android.Runtime.Register ("getLocation", "()Lcom/dropbox/core/v2/files/GpsCoordinates;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Lcom/dropbox/core/v2/files/GpsCoordinates;";
				// Virtual dispatch to getLocation. The returned local reference is then taken over
				// by the GpsCoordinates wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GpsCoordinates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for Java callbacks into TimeTaken. It is cached in the same way
		/// as the other cb_ fields.
		/// </summary>
		static Delegate? cb_getTimeTaken;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on TimeTaken. The n_GetTimeTaken delegate is built only
		/// once.
		/// </summary>
		static Delegate GetGetTimeTakenHandler ()
		{
			if (cb_getTimeTaken == null)
				cb_getTimeTaken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeTaken);
			return cb_getTimeTaken;
		}

		/// <summary>
		/// Java-to-managed entry point for getTimeTaken. It returns the managed TimeTaken value as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetTimeTaken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.MediaMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TimeTaken);
		}
#pragma warning restore 0169

		// The timestamp when the media was taken.
		public unsafe virtual global::Java.Util.Date? TimeTaken {
			[global::Android.Runtime.Register ("getTimeTaken", "()Ljava/util/Date;", "GetGetTimeTakenHandler")]
			get {
				const string __id = "getTimeTaken.()Ljava/util/Date;";
				// Virtual dispatch to getTimeTaken. The result is wrapped as Java.Util.Date, and
				// the wrapper owns the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for Java callbacks into ToStringMultiline.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToStringMultiline. The null check means the delegate
		/// is created at most once per thread race.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// When Java calls toStringMultiline on a managed subclass, this method runs the managed
		/// override. JNIEnv.NewString then converts the .NET string into a new Java string
		/// reference to return.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Files.MediaMetadata __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Returns a multiline string representation.
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public unsafe virtual string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// The Java method returns a java.lang.String, which arrives as an object reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string. The transfer flag tells it to
			// release the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the Java class. It resolves and caches method and field IDs by the keys
		/// used above. Both the instance and static calls on MediaMetadata depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MediaMetadata", typeof (MediaMetadata));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member table, so code in the base object uses MediaMetadata's
			// IDs rather than those of a parent class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that this binding maps. The base object code compares it with
			// the runtime class of the wrapped object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is the managed partner of
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builder for MediaMetadata. It reads and writes the Java builder's three fields and calls
		/// its Java methods through a separate _members table, which names the nested class
		/// MediaMetadata$Builder.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/files/MediaMetadata$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the Java builder's dimensions field directly, without going through
			/// any Java method. The accessor is protected, so only subclasses can reach it.
			/// </summary>
			[global::Android.Runtime.Register ("dimensions")]
			protected Dimensions? Dimensions {
				get {
					const string __id = "dimensions.Lcom/dropbox/core/v2/files/Dimensions;";

					// GetObjectValue returns a new local reference to the field's current object.
					// GetObject adopts that reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Dimensions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "dimensions.Lcom/dropbox/core/v2/files/Dimensions;";
					// Makes a temporary local reference to the value's Java object to pass to
					// SetValue. A null value gives a zero handle, which clears the field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Runs even when SetValue throws. It frees the temporary reference, which
						// is not needed once the call returns, so local references do not pile up.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads and writes the Java builder's location field directly. It uses the same
			/// reference handling as Dimensions.
			/// </summary>
			[global::Android.Runtime.Register ("location")]
			protected GpsCoordinates? Location {
				get {
					const string __id = "location.Lcom/dropbox/core/v2/files/GpsCoordinates;";

					// The field's object comes back as a local reference that the GpsCoordinates
					// wrapper takes over.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GpsCoordinates> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "location.Lcom/dropbox/core/v2/files/GpsCoordinates;";
					// Temporary local reference for the new value. A null value clears the field.
					// The reference is deleted in the finally block below.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads and writes the Java builder's timeTaken field directly, with the same
			/// reference handling as the other two fields.
			/// </summary>
			[global::Android.Runtime.Register ("timeTaken")]
			protected Java.Util.Date? TimeTaken {
				get {
					const string __id = "timeTaken.Ljava/util/Date;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "timeTaken.Ljava/util/Date;";
					// Temporary local reference for the new Date value. It is freed after SetValue
					// whether or not SetValue succeeds.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Returns the class handle for MediaMetadata$Builder from this class's own _members
			/// table, not the outer MediaMetadata class. The `new` modifier hides the inherited
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the Builder member table to the base object code, so Builder IDs are
				// resolved against the nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class that this Builder binding maps, compared with the wrapped object's
				// runtime class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass for the Builder.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. NewBuilder and the With* methods produce Builder
			/// instances through GetObject rather than through the protected constructor below.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when the Java side constructs a managed subclass.
				// Returning early prevents a second Java builder from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// This local holds the created reference, not a method ID. Its handle is bound
					// by SetHandle before FinishCreateInstance runs the Java constructor.
					var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lazily created delegate for Java callbacks into a managed override of Build.
			/// </summary>
			static Delegate? cb_build;
	#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Build. It creates the n_Build delegate on first
			/// request.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry point for build. It resolves the Builder peer without taking
			/// ownership and returns the built object as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
	#pragma warning restore 0169

			[global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/files/MediaMetadata;", "GetBuildHandler")]
			public virtual unsafe MediaMetadata Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/files/MediaMetadata;";
				// Virtual dispatch to the Java build method. The Java builder's current field
				// values determine the MediaMetadata returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject adopts the local reference and wraps it as MediaMetadata.
				return global::Java.Lang.Object.GetObject<MediaMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazily created delegate for Java callbacks into WithDimensions.
			/// </summary>
			static Delegate? cb_withDimensions_Lcom_dropbox_core_v2_files_Dimensions_;
	#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on WithDimensions. It builds the delegate once,
			/// using the marshal shape for one object argument and an object result.
			/// </summary>
			static Delegate GetWithDimensions_Lcom_dropbox_core_v2_files_Dimensions_Handler ()
			{
				if (cb_withDimensions_Lcom_dropbox_core_v2_files_Dimensions_ == null)
					cb_withDimensions_Lcom_dropbox_core_v2_files_Dimensions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithDimensions_Lcom_dropbox_core_v2_files_Dimensions_);
				return cb_withDimensions_Lcom_dropbox_core_v2_files_Dimensions_;
			}

			/// <summary>
			/// Java-to-managed entry point for withDimensions. Both the builder reference and the
			/// argument reference belong to the JNI caller, so both are wrapped with DoNotTransfer.
			/// A null native_dimensions reaches the managed method as a null argument.
			/// </summary>
			static IntPtr n_WithDimensions_Lcom_dropbox_core_v2_files_Dimensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dimensions)
			{
				global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dropbox.Core.V2.Files.Dimensions? dimensions = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.Dimensions> (native_dimensions, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithDimensions (dimensions));
			}
	#pragma warning restore 0169

			[global::Android.Runtime.Register ("withDimensions", "(Lcom/dropbox/core/v2/files/Dimensions;)Lcom/dropbox/core/v2/files/MediaMetadata$Builder;", "GetWithDimensions_Lcom_dropbox_core_v2_files_Dimensions_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder? WithDimensions (global::Com.Dropbox.Core.V2.Files.Dimensions? dimensions)
			{
				const string __id = "withDimensions.(Lcom/dropbox/core/v2/files/Dimensions;)Lcom/dropbox/core/v2/files/MediaMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((dimensions == null) ? IntPtr.Zero : dimensions.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns a Builder wrapper around whatever builder the Java method returns,
					// so calls can be chained before Build.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the Java call has finished reading
					// its handle.
					global::System.GC.KeepAlive (dimensions);
				}
			}

			/// <summary>
			/// Lazily created delegate for Java callbacks into WithLocation.
			/// </summary>
			static Delegate? cb_withLocation_Lcom_dropbox_core_v2_files_GpsCoordinates_;
	#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on WithLocation. The delegate is built once and
			/// reused.
			/// </summary>
			static Delegate GetWithLocation_Lcom_dropbox_core_v2_files_GpsCoordinates_Handler ()
			{
				if (cb_withLocation_Lcom_dropbox_core_v2_files_GpsCoordinates_ == null)
					cb_withLocation_Lcom_dropbox_core_v2_files_GpsCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLocation_Lcom_dropbox_core_v2_files_GpsCoordinates_);
				return cb_withLocation_Lcom_dropbox_core_v2_files_GpsCoordinates_;
			}

			/// <summary>
			/// Java-to-managed entry point for withLocation. It wraps both references without
			/// taking ownership and returns the managed result as a new local reference.
			/// </summary>
			static IntPtr n_WithLocation_Lcom_dropbox_core_v2_files_GpsCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
			{
				global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Dropbox.Core.V2.Files.GpsCoordinates? location = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.GpsCoordinates> (native_location, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithLocation (location));
			}
	#pragma warning restore 0169

			[global::Android.Runtime.Register ("withLocation", "(Lcom/dropbox/core/v2/files/GpsCoordinates;)Lcom/dropbox/core/v2/files/MediaMetadata$Builder;", "GetWithLocation_Lcom_dropbox_core_v2_files_GpsCoordinates_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder? WithLocation (global::Com.Dropbox.Core.V2.Files.GpsCoordinates? location)
			{
				const string __id = "withLocation.(Lcom/dropbox/core/v2/files/GpsCoordinates;)Lcom/dropbox/core/v2/files/MediaMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null location is passed to Java as null.
					__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : location.Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder so that further With* calls or Build can follow.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the location wrapper reachable until after the JNI call.
					global::System.GC.KeepAlive (location);
				}
			}

			/// <summary>
			/// Lazily created delegate for Java callbacks into WithTimeTaken.
			/// </summary>
			static Delegate? cb_withTimeTaken_Ljava_util_Date_;
	#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on WithTimeTaken. The delegate is created on first
			/// request only.
			/// </summary>
			static Delegate GetWithTimeTaken_Ljava_util_Date_Handler ()
			{
				if (cb_withTimeTaken_Ljava_util_Date_ == null)
					cb_withTimeTaken_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithTimeTaken_Ljava_util_Date_);
				return cb_withTimeTaken_Ljava_util_Date_;
			}

			/// <summary>
			/// Java-to-managed entry point for withTimeTaken. The Date argument is wrapped without
			/// taking ownership of the caller's reference.
			/// </summary>
			static IntPtr n_WithTimeTaken_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeTaken)
			{
				global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				Java.Util.Date? timeTaken = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_timeTaken, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithTimeTaken (timeTaken));
			}
	#pragma warning restore 0169

			[global::Android.Runtime.Register ("withTimeTaken", "(Ljava/util/Date;)Lcom/dropbox/core/v2/files/MediaMetadata$Builder;", "GetWithTimeTaken_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder? WithTimeTaken (Java.Util.Date? timeTaken)
			{
				const string __id = "withTimeTaken.(Ljava/util/Date;)Lcom/dropbox/core/v2/files/MediaMetadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null timeTaken is passed to Java as null. Otherwise its Handle is read
					// through the base object type.
					__args [0] = new JniArgumentValue ((timeTaken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeTaken).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.MediaMetadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Date wrapper alive until Java has used its handle.
					global::System.GC.KeepAlive (timeTaken);
				}
			}

			/// <summary>
			/// Member table for the nested Java Builder class. Inside Builder it shadows the outer
			/// _members, so every Builder call and field access resolves against
			/// MediaMetadata$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/MediaMetadata$Builder", typeof (Builder));
		}
	}
}
