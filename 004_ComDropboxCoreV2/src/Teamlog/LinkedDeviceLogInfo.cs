/*
 * Wraps the Java class LinkedDeviceLogInfo and its nested Tag enum, so managed code can build and
 * inspect a tagged value that describes a linked device session. The static factories pass a
 * session-info object across JNI to the Java static method of the same name and wrap the reference
 * that comes back. The Is... properties, the ...Value getters and InvokeTag forward to Java
 * instance methods on this object. Every call resolves its Java member through the shared _members
 * table, keyed by member name plus JNI signature. Each returned local reference goes to GetObject,
 * GetString or GetArray with TransferLocalRef, so the wrapper takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>   
    /// Provides information about a linked device session.
    /// </summary>    
    [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/LinkedDeviceLogInfo", DoNotGenerateAcw=true)]
    public sealed class LinkedDeviceLogInfo : global::Java.Lang.Object {
	

		/// <summary>
		/// The four session kinds are built by factory methods, but Other is read from a static
		/// Java field. Each access repeats the JNI field read rather than caching the result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo Other {
			// The lookup key joins the field name OTHER with its JNI type descriptor. If the Java
			// field were renamed or retyped, this read would fail at run time rather than at
			// compile time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// class_ref exposes the JNI class handle that _members resolved, for any code in the
		/// assembly that needs the Java class of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members lets the base Java.Lang.Object machinery dispatch
		/// through the member table of this exact Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed because the name parameter is not a string literal whose type can be statically analyzed.", Justification = "Trimming doesn't currently support Automatic (Non-OSX)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed because the name parameter is not a string literal whose type can be statically analyzed.", Justification = "Trimming doesn't currently support Automatic (Non-OSX)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the ownership flag decides what happens to the
		/// incoming handle. The constructor is internal, so code outside the assembly gets
		/// instances from the factories, from Other or through GetObject.
		/// </summary>
		internal LinkedDeviceLogInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class path to this managed type. Every static field read, static call and
		/// instance call in the class looks up its Java member here, so the path must match the
		/// Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/LinkedDeviceLogInfo", typeof (LinkedDeviceLogInfo));
		/// <summary>   
		/// Discriminating tag type for <c>LinkedDeviceLogInfo</c>.
		/// </summary>    
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {

			/// <summary>
			/// The five Tag getters mirror the Java enum constants DESKTOP_DEVICE_SESSION,
			/// LEGACY_DEVICE_SESSION, MOBILE_DEVICE_SESSION, OTHER and WEB_DEVICE_SESSION. Each
			/// getter performs a fresh static-field read through the Tag member table.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("DESKTOP_DEVICE_SESSION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag DesktopDeviceSession {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag> (_members.StaticFields.GetObjectValue ("DESKTOP_DEVICE_SESSION.Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.RegisterAttribute ("LEGACY_DEVICE_SESSION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag LegacyDeviceSession {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag> (_members.StaticFields.GetObjectValue ("LEGACY_DEVICE_SESSION.Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.RegisterAttribute ("MOBILE_DEVICE_SESSION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag MobileDeviceSession {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag> (_members.StaticFields.GetObjectValue ("MOBILE_DEVICE_SESSION.Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.RegisterAttribute ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag Other {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[global::Android.Runtime.RegisterAttribute ("WEB_DEVICE_SESSION")]
			public static global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag WebDeviceSession {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag> (_members.StaticFields.GetObjectValue ("WEB_DEVICE_SESSION.Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Tag keeps its own class handle and member table, separate from the outer class,
			/// because it maps to the nested Java class LinkedDeviceLogInfo$Tag.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed because the name parameter is not a string literal whose type can be statically analyzed.", Justification = "Trimming doesn't currently support Automatic (Non-OSX)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed because the name parameter is not a string literal whose type can be statically analyzed.", Justification = "Trimming doesn't currently support Automatic (Non-OSX)")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The $ in the path is the JNI spelling of a nested Java class; a dot in its place
			/// would not find the Tag class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag", typeof (Tag));

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag ValueOf (string name)
			{
				// Converts the name to a Java string, calls the enum's static valueOf and wraps
				// the constant it returns. ValueOf("OTHER") yields the same constant that the
				// Other getter reads. Java enum matching is exact, so "Other" is rejected and the
				// Java exception surfaces through the call.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is a local reference created by this method, so it is
					// released in finally even when valueOf throws. Otherwise it would keep a slot
					// in the thread's local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag[] Values ()
			{
				// Calls the enum's static values(), and JNIEnv.GetArray copies the Java array into
				// a new managed Tag array while taking ownership of the array reference. The
				// elements follow the Java enum's declaration order.
				return (global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag));
			}

		}

		/// <summary>
		/// Calls the Java getter on this instance and wraps the result. The managed side makes no
		/// tag check first, so the Java method decides what a call on an instance holding another
		/// kind returns or throws.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DesktopDeviceSessionLogInfo DesktopDeviceSessionValue {
			[global::Android.Runtime.Register ("getDesktopDeviceSessionValue", "()Lcom/dropbox/core/v2/teamlog/DesktopDeviceSessionLogInfo;", "")]
			get {
				const string __id = "getDesktopDeviceSessionValue.()Lcom/dropbox/core/v2/teamlog/DesktopDeviceSessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DesktopDeviceSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each Is... property asks the Java instance one yes/no question per call. The boolean
		/// comes straight back from JNI, so no reference needs releasing.
		/// </summary>
		public unsafe bool IsDesktopDeviceSession {
			[global::Android.Runtime.Register ("isDesktopDeviceSession", "()Z", "")]
			get {
				const string __id = "isDesktopDeviceSession.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsLegacyDeviceSession {
			[global::Android.Runtime.Register ("isLegacyDeviceSession", "()Z", "")]
			get {
				const string __id = "isLegacyDeviceSession.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsMobileDeviceSession {
			[global::Android.Runtime.Register ("isMobileDeviceSession", "()Z", "")]
			get {
				const string __id = "isMobileDeviceSession.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// No ...Value getter exists for the Other kind, so IsOther or InvokeTag is the way to
		/// recognise it.
		/// </summary>
		public unsafe bool IsOther {
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsWebDeviceSession {
			[global::Android.Runtime.Register ("isWebDeviceSession", "()Z", "")]
			get {
				const string __id = "isWebDeviceSession.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Works like DesktopDeviceSessionValue: the Java getter is invoked virtually on this
		/// instance and its returned local reference is wrapped.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.LegacyDeviceSessionLogInfo LegacyDeviceSessionValue {
			[global::Android.Runtime.Register ("getLegacyDeviceSessionValue", "()Lcom/dropbox/core/v2/teamlog/LegacyDeviceSessionLogInfo;", "")]
			get {
				const string __id = "getLegacyDeviceSessionValue.()Lcom/dropbox/core/v2/teamlog/LegacyDeviceSessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LegacyDeviceSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern for the mobile kind; the managed side does not check the tag before asking
		/// Java.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.MobileDeviceSessionLogInfo MobileDeviceSessionValue {
			[global::Android.Runtime.Register ("getMobileDeviceSessionValue", "()Lcom/dropbox/core/v2/teamlog/MobileDeviceSessionLogInfo;", "")]
			get {
				const string __id = "getMobileDeviceSessionValue.()Lcom/dropbox/core/v2/teamlog/MobileDeviceSessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.MobileDeviceSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern for the web kind; a null Java result becomes a null managed reference
		/// through GetObject.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebDeviceSessionLogInfo WebDeviceSessionValue {
			[global::Android.Runtime.Register ("getWebDeviceSessionValue", "()Lcom/dropbox/core/v2/teamlog/WebDeviceSessionLogInfo;", "")]
			get {
				const string __id = "getWebDeviceSessionValue.()Lcom/dropbox/core/v2/teamlog/WebDeviceSessionLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebDeviceSessionLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>   
		/// Construct an instance of <c>LinkedDeviceLogInfo</c> tagged as the union's
		/// <c>desktopDeviceSession</c> member. 
		/// </summary>    
		/// <param name="value">
		/// Value to assign to the new instance.
		/// </param>
		[global::Android.Runtime.Register ("desktopDeviceSession", "(Lcom/dropbox/core/v2/teamlog/DesktopDeviceSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo DesktopDeviceSession (global::Com.Dropbox.Core.V2.Teamlog.DesktopDeviceSessionLogInfo value)
		{
			// The JNI key pairs the Java method name with its full signature. If the parameter
			// type were changed, this string would have to change with it, or the method lookup
			// fails when the factory is called.
			const string __id = "desktopDeviceSession.(Lcom/dropbox/core/v2/teamlog/DesktopDeviceSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null; the Java
				// method decides whether to accept it.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java method returns a new local reference, and TransferLocalRef hands it to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper of value reachable until the JNI call has returned, so
				// a collection cannot release its Java reference while Java is still using the
				// handle taken on the line above.
				GC.KeepAlive (value);
			}
		}


		/// <summary>   
		/// Construct an instance of <c>LinkedDeviceLogInfo</c> tagged as the union's
		/// <c>legacyDeviceSession</c> member. 
		/// </summary>    
		/// <param name="value">
		/// Value to assign to the new instance.
		/// </param>
		[global::Android.Runtime.Register ("legacyDeviceSession", "(Lcom/dropbox/core/v2/teamlog/LegacyDeviceSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo LegacyDeviceSession (global::Com.Dropbox.Core.V2.Teamlog.LegacyDeviceSessionLogInfo value)
		{
			// Same pattern as DesktopDeviceSession, with the legacy session type in the signature.
			const string __id = "legacyDeviceSession.(Lcom/dropbox/core/v2/teamlog/LegacyDeviceSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive across the JNI call, as in the other factories.
				GC.KeepAlive (value);
			}
		}


		/// <summary>   
		/// Construct an instance of <c>LinkedDeviceLogInfo</c> tagged as the union's
		/// <c>mobileDeviceSession</c> member. 
		/// </summary>    
		/// <param name="value">
		/// Value to assign to the new instance.
		/// </param>
		[global::Android.Runtime.Register ("mobileDeviceSession", "(Lcom/dropbox/core/v2/teamlog/MobileDeviceSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo MobileDeviceSession (global::Com.Dropbox.Core.V2.Teamlog.MobileDeviceSessionLogInfo value)
		{
			// Same pattern as DesktopDeviceSession, with the mobile session type in the signature.
			const string __id = "mobileDeviceSession.(Lcom/dropbox/core/v2/teamlog/MobileDeviceSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive across the JNI call, as in the other factories.
				GC.KeepAlive (value);
			}
		}


		/// <summary>
		/// Returns the Tag constant that the Java instance reports for itself. Comparing it against
		/// the Tag getters, or checking an Is... property, shows which ...Value getter matches this
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag InvokeTag ()
		{
			const string __id = "tag.()Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo$Tag;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Calls the Java toStringMultiline method on this instance.
		/// </summary>
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a managed string and releases the
				// local reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>   
		/// Construct an instance of <c>LinkedDeviceLogInfo</c> tagged as the union's
		/// <c>webDeviceSession</c> member. 
		/// </summary>    
		/// <param name="value">
		/// Value to assign to the new instance.
		/// </param>
		[global::Android.Runtime.Register ("webDeviceSession", "(Lcom/dropbox/core/v2/teamlog/WebDeviceSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo WebDeviceSession (global::Com.Dropbox.Core.V2.Teamlog.WebDeviceSessionLogInfo value)
		{
			// Same pattern as DesktopDeviceSession, with the web session type in the signature.
			const string __id = "webDeviceSession.(Lcom/dropbox/core/v2/teamlog/WebDeviceSessionLogInfo;)Lcom/dropbox/core/v2/teamlog/LinkedDeviceLogInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.LinkedDeviceLogInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive across the JNI call, as in the other factories.
				GC.KeepAlive (value);
			}
		}

	}
}
