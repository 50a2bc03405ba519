/*
 * Wraps a Java geo-location log record so managed code can create one from an IP address and,
 * optionally, a city, region and country, read those four strings back, and render the record with
 * ToStringMultiline, all through JNI calls. Constructors build the Java object from JNI string
 * arguments and bind its handle to the managed peer. Getters call the Java methods and turn the
 * returned local references into managed strings. Each static n_ method and its cached delegate
 * let Java reach managed overrides. The nested Builder follows the same pattern: start it with
 * NewBuilder, chain With* calls, then call Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog
{
    /// <summary>
    /// Binds this managed type to the named JNI class. With DoNotGenerateAcw=true no Java wrapper
    /// class is produced for it, so the Java class must already exist at run time.
    /// </summary>
    [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/GeoLocationLogInfo", DoNotGenerateAcw=true)]
    public class GeoLocationLogInfo : global::Java.Lang.Object
    {
        /// <summary>
        /// Static table of JNI lookups for this class, shared by all instances. Each constructor,
        /// getter and method below looks up its Java member here by a "name.signature" string, so
        /// those strings must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GeoLocationLogInfo", typeof (GeoLocationLogInfo));

        /// <summary>
        /// Raw JNI class handle, taken from the same table. `new` hides the inherited member of the
        /// same name.
        /// </summary>
        internal new static nint class_ref {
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
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Designer")]
        protected GeoLocationLogInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe GeoLocationLogInfo (string ipAddress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes IntPtr.Zero, so Handle is non-zero here only if a Java peer is
            // already attached. Creating a second Java object would then orphan one, so the
            // constructor returns at once.
            if (Handle != IntPtr.Zero)
                return;

            // Makes a JNI local reference for the argument. The finally block frees it whether
            // construction succeeds or throws.
            var native_ipAddress = JNIEnv.NewString (ipAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ipAddress);
                // Passing this.GetType() lets a managed subclass get an instance of its own Java
                // class. The returned local reference goes to SetHandle before
                // FinishCreateInstance runs, so the peer is already bound while the Java
                // constructor finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // TransferLocalRef means the wrapper takes over the local reference and releases
                // it itself, so no DeleteLocalRef is needed for it here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases only the temporary argument string. The new Java object keeps its own
                // reference to it if it stored the value.
                JNIEnv.DeleteLocalRef (native_ipAddress);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe GeoLocationLogInfo (string ipAddress, string city, string region, string country) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var native_ipAddress = JNIEnv.NewString (ipAddress);
            var native_city = JNIEnv.NewString (city);
            var native_region = JNIEnv.NewString (region);
            var native_country = JNIEnv.NewString (country);
            // All four local references are created before the try, and each is deleted in the
            // finally.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_ipAddress);
                __args [1] = new JniArgumentValue (native_city);
                __args [2] = new JniArgumentValue (native_region);
                __args [3] = new JniArgumentValue (native_country);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_ipAddress);
                JNIEnv.DeleteLocalRef (native_city);
                JNIEnv.DeleteLocalRef (native_region);
                JNIEnv.DeleteLocalRef (native_country);
            }
        }

        /// <summary>
        /// Caches the delegate that Java calls for getCity when a managed subclass overrides City.
        /// It is built on first request and then reused.
        /// </summary>
        static Delegate? cb_getCity;
        /// <summary>
        /// Named in the Register attribute on the City getter. The runtime calls it when it
        /// registers native methods for a subclass that overrides City.
        /// </summary>
        static Delegate GetGetCityHandler ()
        {
            if (cb_getCity is null)
                cb_getCity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCity);
            return cb_getCity;
        }

        /// <summary>
        /// Runs when Java calls getCity on an object whose managed peer overrides City. It finds
        /// the peer without taking ownership of the reference, reads the managed property and
        /// returns a new Java string as a local reference.
        /// </summary>
        static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GeoLocationLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.City);
        }

        /// <summary>
        /// Calls Java getCity through virtual dispatch and converts the result to a managed string.
        /// The string may be null, since only the IP address is required by every constructor.
        /// </summary>
        public unsafe virtual string? City {
            [global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
            get {
                // TransferLocalRef lets GetString release the returned local reference once the
                // text is copied.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCity.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily built delegate for Java callbacks to an overridden Country getter. It follows the
        /// same pattern as cb_getCity.
        /// </summary>
        static Delegate? cb_getCountry;
        static Delegate GetGetCountryHandler ()
        {
            if (cb_getCountry is null)
                cb_getCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountry);
            return cb_getCountry;
        }

        /// <summary>
        /// Bridges a Java getCountry call to the managed Country property of the peer and returns
        /// the value as a new Java string.
        /// </summary>
        static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GeoLocationLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Country);
        }

        /// <summary>
        /// Reads the country through Java getCountry. The result is null when the object was built
        /// without one.
        /// </summary>
        public unsafe virtual string? Country {
            [global::Android.Runtime.Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountry.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily built delegate for Java callbacks to an overridden IpAddress getter.
        /// </summary>
        static Delegate? cb_getIpAddress;
        static Delegate GetGetIpAddressHandler ()
        {
            if (cb_getIpAddress is null)
                cb_getIpAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIpAddress);
            return cb_getIpAddress;
        }

        /// <summary>
        /// Bridges a Java getIpAddress call to the managed IpAddress property and converts the
        /// result back to a Java string.
        /// </summary>
        static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GeoLocationLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.IpAddress);
        }

        /// <summary>
        /// Reads the IP address, the one value every constructor and NewBuilder take.
        /// </summary>
        public unsafe virtual string? IpAddress {
            [global::Android.Runtime.Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIpAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily built delegate for Java callbacks to an overridden Region getter.
        /// </summary>
        static Delegate? cb_getRegion;
        static Delegate GetGetRegionHandler ()
        {
            if (cb_getRegion is null)
                cb_getRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
            return cb_getRegion;
        }

        /// <summary>
        /// Bridges a Java getRegion call to the managed Region property and returns a new Java
        /// string.
        /// </summary>
        static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GeoLocationLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Region);
        }

        /// <summary>
        /// Reads the region through Java getRegion. The result is null when none was set.
        /// </summary>
        public unsafe virtual string? Region {
            [global::Android.Runtime.Register ("getRegion", "()Ljava/lang/String;", "GetGetRegionHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the static Java newBuilder factory with the IP address. It wraps the returned Java
        /// builder in a managed Builder, taking over the returned local reference, and always frees
        /// the argument string.
        /// </summary>
        [global::Android.Runtime.Register ("newBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder;", "")]
        public static unsafe global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder? NewBuilder (string ipAddress)
        {
            IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ipAddress);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_ipAddress);
            }
        }

        /// <summary>
        /// Lazily built delegate for Java callbacks to an overridden ToStringMultiline.
        /// </summary>
        static Delegate? cb_toStringMultiline;
        static Delegate GetToStringMultilineHandler ()
        {
            if (cb_toStringMultiline is null)
                cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
            return cb_toStringMultiline;
        }

        /// <summary>
        /// Bridges a Java toStringMultiline call to the managed override and returns the text as a
        /// new Java string.
        /// </summary>
        static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GeoLocationLogInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToStringMultiline ());
        }

        /// <summary>
        /// Asks Java for the multi-line text form of the record. The `!` asserts a non-null result,
        /// unlike the nullable getters.
        /// </summary>
        [global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
        public unsafe virtual string ToStringMultiline ()
        {
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Managed wrapper for the Java builder. Start it with NewBuilder(ipAddress) or through a
        /// subclass constructor, set optional values with WithCity, WithRegion and WithCountry,
        /// then call Build.
        /// </summary>
        [global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object
        {
#pragma warning disable XBLAD
            /// <summary>
            /// Reads and writes the Java builder's city field directly, with no Java method call.
            /// Inside Builder, _members is Builder's own table, which hides the outer class's table
            /// of the same name.
            /// </summary>
            [global::Android.Runtime.Register ("city")]
            protected string? City {
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("city.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                // Makes a temporary Java string and stores it in the field, then deletes the local
                // reference. The field keeps its own reference to the string.
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("city.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to the builder's country field, using the same get and set pattern as
            /// City.
            /// </summary>
            [global::Android.Runtime.Register ("country")]
            protected string? Country {
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("country.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("country.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to the builder's ipAddress field, which holds the value the builder
            /// was started with.
            /// </summary>
            [global::Android.Runtime.Register ("ipAddress")]
            protected string? IpAddress {
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ipAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("ipAddress.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Direct access to the builder's region field, using the same pattern as City.
            /// </summary>
            [global::Android.Runtime.Register ("region")]
            protected string? Region {
                get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("region.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
                set {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("region.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
#pragma warning restore XBLAD

            /// <summary>
            /// Lookup table for the Java builder class. Every Builder member resolves its fields
            /// and methods here, never through the outer class's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder", typeof (Builder));

            internal new static nint class_ref {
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
            protected override nint ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Designer")]
            protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
            protected unsafe Builder (string ipAddress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var native_ipAddress = JNIEnv.NewString (ipAddress);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_ipAddress);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_ipAddress);
                }
            }

            /// <summary>
            /// Lazily built delegate for Java callbacks to an overridden Build.
            /// </summary>
            static Delegate? cb_build;
            static Delegate GetBuildHandler ()
            {
                if (cb_build is null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Runs when Java calls build on a builder whose managed peer overrides Build. It
            /// converts the returned wrapper back into a local JNI handle for the Java caller.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            /// <summary>
            /// Calls Java build on the values set so far and wraps the result as
            /// GeoLocationLogInfo, taking over the returned local reference.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo;", "GetBuildHandler")]
            public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo? Build ()
            {
                const string __id = "build.()Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily built delegate for Java callbacks to an overridden WithCity.
            /// </summary>
            static Delegate? cb_withCity_Ljava_lang_String_;
            static Delegate GetWithCity_Ljava_lang_String_Handler ()
            {
                if (cb_withCity_Ljava_lang_String_ is null)
                    cb_withCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCity_Ljava_lang_String_);
                return cb_withCity_Ljava_lang_String_;
            }

            /// <summary>
            /// The incoming city string is read with DoNotTransfer because the Java caller still
            /// owns that reference. The builder the override returns is handed back as a local
            /// handle.
            /// </summary>
            static IntPtr n_WithCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_city)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var city = JNIEnv.GetString (native_city, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.WithCity (city));
            }

            [global::Android.Runtime.Register ("withCity", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder;", "GetWithCity_Ljava_lang_String_Handler")]
            public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder? WithCity (string? city)
            {
                const string __id = "withCity.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder;";
                IntPtr native_city = JNIEnv.NewString (city);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_city);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_city);
                }
            }

            /// <summary>
            /// Lazily built delegate for Java callbacks to an overridden WithCountry.
            /// </summary>
            static Delegate? cb_withCountry_Ljava_lang_String_;
            static Delegate GetWithCountry_Ljava_lang_String_Handler ()
            {
                if (cb_withCountry_Ljava_lang_String_ is null)
                    cb_withCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCountry_Ljava_lang_String_);
                return cb_withCountry_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java country argument without taking ownership, calls the managed
            /// override and returns its builder as a local handle.
            /// </summary>
            static IntPtr n_WithCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.WithCountry (country));
            }

            [global::Android.Runtime.Register ("withCountry", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder;", "GetWithCountry_Ljava_lang_String_Handler")]
            public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder? WithCountry (string? country)
            {
                const string __id = "withCountry.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder;";
                IntPtr native_country = JNIEnv.NewString (country);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_country);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_country);
                }
            }

            /// <summary>
            /// Lazily built delegate for Java callbacks to an overridden WithRegion.
            /// </summary>
            static Delegate? cb_withRegion_Ljava_lang_String_;
            static Delegate GetWithRegion_Ljava_lang_String_Handler ()
            {
                if (cb_withRegion_Ljava_lang_String_ is null)
                    cb_withRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRegion_Ljava_lang_String_);
                return cb_withRegion_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java region argument without taking ownership, calls the managed
            /// override and returns its builder as a local handle.
            /// </summary>
            static IntPtr n_WithRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var region = JNIEnv.GetString (native_region, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.WithRegion (region));
            }

            [global::Android.Runtime.Register ("withRegion", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder;", "GetWithRegion_Ljava_lang_String_Handler")]
            public unsafe virtual global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder? WithRegion (string? region)
            {
                const string __id = "withRegion.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/GeoLocationLogInfo$Builder;";
                IntPtr native_region = JNIEnv.NewString (region);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_region);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.GeoLocationLogInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_region);
                }
            }
        }
    }
}
