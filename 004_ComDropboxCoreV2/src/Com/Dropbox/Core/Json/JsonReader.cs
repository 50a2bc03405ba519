/*
 * Exposes a Java JSON reader class, with its nested field-mapping, builder and file-load-exception
 * classes, to .NET on Android through JNI. Each managed method turns its arguments into JNI
 * references and invokes the Java method named in its registration string through a shared
 * peer-members table. It then wraps the result and releases the local references it made. Calls in
 * the other direction come through the n_ callbacks, which Java invokes when a managed subclass
 * overrides one of the virtual methods; each rebuilds managed arguments and returns a new local
 * reference to Java. The static reader properties read Java static fields on every access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Json
{
    /// <summary>
    /// Binds the Java class named here. DoNotGenerateAcw means no Java wrapper class is produced
    /// for this type itself. The type parameter T is recorded only as metadata, so every read
    /// result comes back as Java.Lang.Object.
    /// </summary>
    [global::Android.Runtime.Register("com/dropbox/core/json/JsonReader", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new[] { "T" })]
    public abstract class JsonReader : Java.Lang.Object
    {
        // Callback delegates for the six overridable methods. Each stays null until its
        // Get...Handler method is first asked for it, then is built once and reused.
        static Delegate cb_readFromFile_Ljava_io_File_;
        static Delegate cb_readFromFile_Ljava_lang_String_;
        static Delegate cb_readFully_arrayB;
        static Delegate cb_readFully_Ljava_io_InputStream_;
        static Delegate cb_readFully_Ljava_lang_String_;
        static Delegate cb_validate_Ljava_lang_Object_;

        // Member table keyed to the Java class name. Every field read, method call and constructor
        // in this class resolves its JNI signature through it, and class_ref and the threshold
        // overrides read from it.
        static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/json/JsonReader", typeof(JsonReader));

        // Each static reader property reads the Java static field named before the dot in its
        // signature and wraps it. Nothing is cached here, so every access makes a fresh JNI field
        // read.
        [Register("BinaryReader")]
        public static JsonReader BinaryReader => GetStaticReader("BinaryReader.Lcom/dropbox/core/json/JsonReader;");

        [Register("BooleanReader")]
        public static JsonReader BooleanReader => GetStaticReader("BooleanReader.Lcom/dropbox/core/json/JsonReader;");

        [Register("Float32Reader")]
        public static JsonReader Float32Reader => GetStaticReader("Float32Reader.Lcom/dropbox/core/json/JsonReader;");

        [Register("Float64Reader")]
        public static JsonReader Float64Reader => GetStaticReader("Float64Reader.Lcom/dropbox/core/json/JsonReader;");

        [Register("Int32Reader")]
        public static JsonReader Int32Reader => GetStaticReader("Int32Reader.Lcom/dropbox/core/json/JsonReader;");

        [Register("Int64Reader")]
        public static JsonReader Int64Reader => GetStaticReader("Int64Reader.Lcom/dropbox/core/json/JsonReader;");

        [Register("StringReader")]
        public static JsonReader StringReader => GetStaticReader("StringReader.Lcom/dropbox/core/json/JsonReader;");

        [Register("UInt32Reader")]
        public static JsonReader UInt32Reader => GetStaticReader("UInt32Reader.Lcom/dropbox/core/json/JsonReader;");

        [Register("UInt64Reader")]
        public static JsonReader UInt64Reader => GetStaticReader("UInt64Reader.Lcom/dropbox/core/json/JsonReader;");

        [Register("UnsignedLongReader")]
        public static JsonReader UnsignedLongReader => GetStaticReader("UnsignedLongReader.Lcom/dropbox/core/json/JsonReader;");

        [Register("VoidReader")]
        public static JsonReader VoidReader => GetStaticReader("VoidReader.Lcom/dropbox/core/json/JsonReader;");

        // Signatures take the form name.descriptor, for example
        // "Int32Reader.Lcom/dropbox/core/json/JsonReader;". The field value arrives as a local
        // reference, which TransferLocalRef hands to the wrapper, so this method does not delete
        // it.
        static JsonReader GetStaticReader(string fieldSignature)
        {
            return Java.Lang.Object.GetObject<JsonReader>(_members.StaticFields.GetObjectValue(fieldSignature).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Handle of the Java class taken from the member table, for code in this assembly that
        // needs the raw class reference.
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // These three overrides point the base object at this class's member table, Java class and
        // managed type, so the runtime resolves members against JsonReader rather than
        // Java.Lang.Object.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        // Wraps an existing Java object; transfer decides whether the wrapper takes over the given
        // reference or leaves it with the caller.
        protected JsonReader(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe JsonReader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so construction stops
            // rather than creating a second Java instance and replacing it.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass be created as its own Java class rather than as
            // this abstract one. The handle must be set before FinishCreateInstance, because that
            // runs the Java constructor on this peer.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Returns the callback for readFromFile(File), named as the connector in ReadFromFile's
        // Register attribute. JNINativeWrapper wraps the delegate so a managed exception is passed
        // back to Java instead of crossing the JNI boundary unhandled.
        static Delegate GetReadFromFile_Ljava_io_File_Handler()
        {
            if (cb_readFromFile_Ljava_io_File_ == null)
                cb_readFromFile_Ljava_io_File_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ReadFromFile_Ljava_io_File_));
            return cb_readFromFile_Ljava_io_File_;
        }

        // Java calls this entry point when a managed subclass overrides ReadFromFile(File). The
        // arguments belong to the Java caller, hence DoNotTransfer. The result goes back as a new
        // local reference, or zero for null, and Java then owns it.
        static nint n_ReadFromFile_Ljava_io_File_(nint jnienv, nint native__this, nint native_file)
        {
            JsonReader reader = Java.Lang.Object.GetObject<JsonReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.IO.File file = Java.Lang.Object.GetObject<Java.IO.File>(native_file, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(reader.ReadFromFile(file));
        }

        // InvokeVirtualObjectMethod dispatches virtually when this object's type is exactly the
        // bound one and non-virtually otherwise. That way, a managed override that calls base
        // reaches the Java implementation instead of looping back through the callback.
        [Register("readFromFile", "(Ljava/io/File;)Ljava/lang/Object;", "GetReadFromFile_Ljava_io_File_Handler")]
        public virtual unsafe Java.Lang.Object ReadFromFile(Java.IO.File @file)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null file goes to Java as a null reference. The wrapper's handle is borrowed,
                // not duplicated, which is why the file is kept alive below until the call
                // returns.
                __args[0] = new JniArgumentValue(@file == null ? IntPtr.Zero : @file.Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("readFromFile.(Ljava/io/File;)Ljava/lang/Object;", this, __args);
                // The returned local reference is handed to the wrapper, and a Java null gives a
                // null result.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Stops the garbage collector from finalizing the file wrapper, and so freeing its
                // handle, while Java is still using it.
                GC.KeepAlive(@file);
            }
        }

        // Same build-once caching as the File overload, for the String overload of readFromFile.
        static Delegate GetReadFromFile_Ljava_lang_String_Handler()
        {
            if (cb_readFromFile_Ljava_lang_String_ == null)
                cb_readFromFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ReadFromFile_Ljava_lang_String_));
            return cb_readFromFile_Ljava_lang_String_;
        }

        // Copies the Java string into a managed string before calling the override, so the
        // override never holds the Java reference.
        static nint n_ReadFromFile_Ljava_lang_String_(nint jnienv, nint native__this, nint native_filePath)
        {
            JsonReader reader = Java.Lang.Object.GetObject<JsonReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(reader.ReadFromFile(filePath));
        }

        [Register("readFromFile", "(Ljava/lang/String;)Ljava/lang/Object;", "GetReadFromFile_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Object ReadFromFile(string filePath)
        {
            // Creates a Java copy of the path as a local reference. The finally block releases it
            // whether or not the Java call throws.
            nint native_filePath = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_filePath);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("readFromFile.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filePath);
            }
        }

        // Callback for the byte-array overload of readFully, cached like the others.
        static Delegate GetReadFully_arrayBHandler()
        {
            if (cb_readFully_arrayB == null)
                cb_readFully_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ReadFully_arrayB));
            return cb_readFully_arrayB;
        }

        // The Java byte array is copied into a new managed array for the override. Afterwards the
        // managed contents are copied back, so any change the override made to the buffer is
        // visible to the Java caller.
        static nint n_ReadFully_arrayB(nint jnienv, nint native__this, nint native_utf8Body)
        {
            JsonReader reader = Java.Lang.Object.GetObject<JsonReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] utf8Body = (byte[])JNIEnv.GetArray(native_utf8Body, JniHandleOwnership.DoNotTransfer, typeof(byte));
            nint __result = JNIEnv.ToLocalJniHandle(reader.ReadFully(utf8Body));
            // Skipped when Java passed null, since there is then no array to copy back.
            if (utf8Body != null)
                JNIEnv.CopyArray(utf8Body, native_utf8Body);
            return __result;
        }

        [Register("readFully", "([B)Ljava/lang/Object;", "GetReadFully_arrayBHandler")]
        public virtual unsafe Java.Lang.Object ReadFully(byte[] utf8Body)
        {
            // NewArray copies the managed bytes into a fresh Java array; Java reads that copy, not
            // the managed array itself.
            nint native_utf8Body = JNIEnv.NewArray(utf8Body);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_utf8Body);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("readFully.([B)Ljava/lang/Object;", this, __args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copying the Java array back into the managed one makes any change Java made to
                // the buffer show through; the local array reference is released afterwards.
                if (utf8Body != null)
                {
                    JNIEnv.CopyArray(native_utf8Body, utf8Body);
                    JNIEnv.DeleteLocalRef(native_utf8Body);
                }
                GC.KeepAlive(utf8Body);
            }
        }

        // Callback for the InputStream overload of readFully, cached like the others.
        static Delegate GetReadFully_Ljava_io_InputStream_Handler()
        {
            if (cb_readFully_Ljava_io_InputStream_ == null)
                cb_readFully_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ReadFully_Ljava_io_InputStream_));
            return cb_readFully_Ljava_io_InputStream_;
        }

        static nint n_ReadFully_Ljava_io_InputStream_(nint jnienv, nint native__this, nint native_utf8Body)
        {
            JsonReader reader = Java.Lang.Object.GetObject<JsonReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java InputStream as a managed Stream for the override without taking over
            // Java's reference.
            System.IO.Stream utf8Body = InputStreamInvoker.FromJniHandle(native_utf8Body, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(reader.ReadFully(utf8Body));
        }

        [Register("readFully", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetReadFully_Ljava_io_InputStream_Handler")]
        public virtual unsafe Java.Lang.Object ReadFully(System.IO.Stream utf8Body)
        {
            // InputStreamAdapter presents the managed Stream to Java as an InputStream, returned
            // as a local reference that the finally block deletes. The managed stream is kept
            // alive until Java has finished the call.
            nint native_utf8Body = InputStreamAdapter.ToLocalJniHandle(utf8Body);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_utf8Body);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("readFully.(Ljava/io/InputStream;)Ljava/lang/Object;", this, __args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_utf8Body);
                GC.KeepAlive(utf8Body);
            }
        }

        // Callback for the String overload of readFully, cached like the others.
        static Delegate GetReadFully_Ljava_lang_String_Handler()
        {
            if (cb_readFully_Ljava_lang_String_ == null)
                cb_readFully_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ReadFully_Ljava_lang_String_));
            return cb_readFully_Ljava_lang_String_;
        }

        static nint n_ReadFully_Ljava_lang_String_(nint jnienv, nint native__this, nint native_body)
        {
            JsonReader reader = Java.Lang.Object.GetObject<JsonReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string; the override receives that copy.
            string body = JNIEnv.GetString(native_body, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(reader.ReadFully(body));
        }

        [Register("readFully", "(Ljava/lang/String;)Ljava/lang/Object;", "GetReadFully_Ljava_lang_String_Handler")]
        public virtual unsafe Java.Lang.Object ReadFully(string body)
        {
            // Same string marshalling as ReadFromFile(string): a temporary Java copy of the body,
            // freed afterwards.
            nint native_body = JNIEnv.NewString(body);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_body);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("readFully.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_body);
            }
        }

        // Validate returns nothing, so its callback uses the void marshalling delegate rather than
        // the object-returning one that the read methods use.
        static Delegate GetValidate_Ljava_lang_Object_Handler()
        {
            if (cb_validate_Ljava_lang_Object_ == null)
                cb_validate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Validate_Ljava_lang_Object_));
            return cb_validate_Ljava_lang_Object_;
        }

        static void n_Validate_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_value)
        {
            JsonReader reader = Java.Lang.Object.GetObject<JsonReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value is wrapped without taking over Java's reference; a Java null gives null.
            Java.Lang.Object value = Java.Lang.Object.GetObject<Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
            reader.Validate(value);
        }

        [Register("validate", "(Ljava/lang/Object;)V", "GetValidate_Ljava_lang_Object_Handler")]
        public virtual unsafe void Validate(Java.Lang.Object value)
        {
            // ToLocalJniHandle makes a new local reference to the value, or zero for null, which
            // must be deleted afterwards. The wrapper is kept alive until then.
            nint native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // A Java exception thrown by validate surfaces as a managed exception once the
                // finally block has cleaned up.
                _members.InstanceMethods.InvokeVirtualVoidMethod("validate.(Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
                GC.KeepAlive(value);
            }
        }

        // Binds the nested Java class FieldMapping. Its wrapping constructor is internal and it
        // has no public one, so managed code gets instances from Builder.Build or from Java.
        [Register("com/dropbox/core/json/JsonReader$FieldMapping", DoNotGenerateAcw = true)]
        public sealed class FieldMapping : Java.Lang.Object
        {
            /// <summary>
            /// Keyed to the nested Java class name with its $ separator, so this table is separate
            /// from the outer reader's.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/json/JsonReader$FieldMapping", typeof(JsonReader.FieldMapping));

            [Register("fields")]
            public System.Collections.IDictionary Fields
            {
                get
                {
                    // Each get reads the HashMap field afresh and wraps it. The wrapper refers to
                    // the Java map, so edits to the dictionary act on the map that Java sees.
                    return JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("fields.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the dictionary into a Java map local reference. The Invalid
                    // reference type only wraps the raw handle for SetValue, and the local
                    // reference is freed after the store.
                    nint native_value = JavaDictionary.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("fields.Ljava/util/HashMap;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Handle of the nested Java class, read from this type's own member table.
            /// </summary>
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The three overrides below tie the base object to FieldMapping's own member table and
            /// Java class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps a Java FieldMapping handed over by Build or by Java.
            /// </summary>
            internal FieldMapping(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls Java get with a field name and returns the int that Java computes. The
            /// abstract-method invoke always dispatches virtually, and because the class is sealed
            /// no managed override can intercept it.
            /// </summary>
            [Register("get", "(Ljava/lang/String;)I", "")]
            public unsafe int Get(string fieldName)
            {
                // The temporary Java string for the name is deleted in finally, even if Java
                // throws.
                nint native_fieldName = JNIEnv.NewString(fieldName);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_fieldName);
                    return _members.InstanceMethods.InvokeAbstractInt32Method("get.(Ljava/lang/String;)I", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_fieldName);
                }
            }

            /// <summary>
            /// Binds the Java builder for FieldMapping. Managed code creates one with the public
            /// constructor, and Add and Build forward to the Java builder's add and build.
            /// </summary>
            [Register("com/dropbox/core/json/JsonReader$FieldMapping$Builder", DoNotGenerateAcw = true)]
            public sealed class Builder : Java.Lang.Object
            {
                /// <summary>
                /// Member table keyed to the doubly nested Java class name.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/json/JsonReader$FieldMapping$Builder", typeof(JsonReader.FieldMapping.Builder));

                internal static nint class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType => _members.ManagedPeerType;

                internal Builder(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                [Register(".ctor", "()V", "")]
                public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // As in the outer constructor, an attached handle stops a second Java builder
                    // from being made.
                    if (Handle != IntPtr.Zero)
                        return;

                    // The builder is sealed, so GetType() is always this class and the Java
                    // builder class itself is instantiated.
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }

                /// <summary>
                /// Sends the field name, as a temporary Java string, together with the expected
                /// index to Java add. Any checking of duplicate names or indices happens on the
                /// Java side.
                /// </summary>
                [Register("add", "(Ljava/lang/String;I)V", "")]
                public unsafe void Add(string fieldName, int expectedIndex)
                {
                    nint native_fieldName = JNIEnv.NewString(fieldName);
                    try
                    {
                        // Two argument slots in the order of the descriptor (Ljava/lang/String;I):
                        // the name first, then the int.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                        __args[0] = new JniArgumentValue(native_fieldName);
                        __args[1] = new JniArgumentValue(expectedIndex);
                        _members.InstanceMethods.InvokeAbstractVoidMethod("add.(Ljava/lang/String;I)V", this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_fieldName);
                    }
                }

                [Register("build", "()Lcom/dropbox/core/json/JsonReader$FieldMapping;", "")]
                public unsafe JsonReader.FieldMapping Build()
                {
                    // build takes no arguments, so null is passed for the argument array.
                    JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod("build.()Lcom/dropbox/core/json/JsonReader$FieldMapping;", this, null);
                    // The local reference returned by build is given to the wrapper; a Java null
                    // gives null.
                    return Java.Lang.Object.GetObject<JsonReader.FieldMapping>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        // Binds the Java exception FileLoadException as an abstract managed exception. IOError and
        // JsonError are its concrete forms, and each pairs a file with a cause.
        [Register("com/dropbox/core/json/JsonReader$FileLoadException", DoNotGenerateAcw = true)]
        public abstract class FileLoadException : Java.Lang.Exception
        {
            /// <summary>
            /// Member table for the exception's Java class, separate from the reader's.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/json/JsonReader$FileLoadException", typeof(JsonReader.FileLoadException));

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used by the subclasses and the invoker to wrap an existing Java exception object.
            /// </summary>
            protected FileLoadException(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Ljava/lang/String;)V", "")]
            protected unsafe FileLoadException(string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Construction stops if a handle is already attached, as in the other
                // constructors.
                if (Handle != IntPtr.Zero)
                    return;

                // The message becomes a temporary local reference, released once the Java
                // constructor has run. Java keeps its own reference to the string if it stores it.
                nint native_message = JNIEnv.NewString(message);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_message);
                    // Because this class is abstract, GetType() is always a concrete subclass. The
                    // start and finish calls must be given the same descriptor and arguments.
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_message);
                }
            }

            /// <summary>
            /// Concrete file-load exception whose reason field holds a Java IOException.
            /// </summary>
            [Register("com/dropbox/core/json/JsonReader$FileLoadException$IOError", DoNotGenerateAcw = true)]
            public sealed class IOError : JsonReader.FileLoadException
            {
                static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/json/JsonReader$FileLoadException$IOError", typeof(JsonReader.FileLoadException.IOError));

                /// <summary>
                /// Reads and writes the Java field reason directly; each get wraps the field's
                /// current value, or returns null if it is unset.
                /// </summary>
                [Register("reason")]
                public Java.IO.IOException Reason
                {
                    get
                    {
                        return Java.Lang.Object.GetObject<Java.IO.IOException>(_members.InstanceFields.GetObjectValue("reason.Ljava/io/IOException;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // A new local reference to the exception, or zero for null, is stored into
                        // the field and then freed. The field keeps its own reference on the Java
                        // side.
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("reason.Ljava/io/IOException;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// new hides the inherited class_ref, so this class reports its own Java class
                /// rather than FileLoadException's.
                /// </summary>
                internal static new nint class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType => _members.ManagedPeerType;

                internal IOError(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Passes the file and cause to the Java constructor; null for either becomes a
                /// Java null.
                /// </summary>
                [Register(".ctor", "(Ljava/io/File;Ljava/io/IOException;)V", "")]
                public unsafe IOError(Java.IO.File @file, Java.IO.IOException reason) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                        // Both handles are borrowed, not duplicated, so both wrappers are kept
                        // alive in finally until the Java constructor returns.
                        __args[0] = new JniArgumentValue(@file == null ? IntPtr.Zero : @file.Handle);
                        __args[1] = new JniArgumentValue(reason == null ? IntPtr.Zero : reason.Handle);
                        JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/io/File;Ljava/io/IOException;)V", GetType(), __args);
                        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Ljava/io/File;Ljava/io/IOException;)V", this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(@file);
                        GC.KeepAlive(reason);
                    }
                }
            }

            /// <summary>
            /// Same shape as IOError, but the reason field holds a JsonReadException instead of an
            /// IOException.
            /// </summary>
            [Register("com/dropbox/core/json/JsonReader$FileLoadException$JsonError", DoNotGenerateAcw = true)]
            public sealed class JsonError : JsonReader.FileLoadException
            {
                static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/json/JsonReader$FileLoadException$JsonError", typeof(JsonReader.FileLoadException.JsonError));

                [Register("reason")]
                public JsonReadException Reason
                {
                    get
                    {
                        // Each get wraps the current value of the reason field, or returns null if
                        // none is stored.
                        return Java.Lang.Object.GetObject<JsonReadException>(_members.InstanceFields.GetObjectValue("reason.Lcom/dropbox/core/json/JsonReadException;", this).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        nint native_value = JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("reason.Lcom/dropbox/core/json/JsonReadException;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Hides the inherited class_ref, as in IOError.
                /// </summary>
                internal static new nint class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers => _members;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Type ThresholdType => _members.ManagedPeerType;

                internal JsonError(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Same construction order as IOError: check for an attached handle, start the Java
                /// instance, set the handle, then run the Java constructor with the file and
                /// reason.
                /// </summary>
                [Register(".ctor", "(Ljava/io/File;Lcom/dropbox/core/json/JsonReadException;)V", "")]
                public unsafe JsonError(Java.IO.File @file, JsonReadException reason) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                        __args[0] = new JniArgumentValue(@file == null ? IntPtr.Zero : @file.Handle);
                        __args[1] = new JniArgumentValue(reason == null ? IntPtr.Zero : reason.Handle);
                        JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/io/File;Lcom/dropbox/core/json/JsonReadException;)V", GetType(), __args);
                        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Ljava/io/File;Lcom/dropbox/core/json/JsonReadException;)V", this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(@file);
                        GC.KeepAlive(reason);
                    }
                }
            }
        }

        // Concrete class registered under the same Java class name as FileLoadException. The
        // runtime can instantiate it when it must wrap a Java FileLoadException that has no
        // managed subclass, because the abstract class cannot be created.
        [Register("com/dropbox/core/json/JsonReader$FileLoadException", DoNotGenerateAcw = true)]
        internal class FileLoadExceptionInvoker : JsonReader.FileLoadException
        {
            /// <summary>
            /// Member table keyed to the invoker type, so lookups for wrapped objects resolve
            /// through this class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/dropbox/core/json/JsonReader$FileLoadException", typeof(JsonReader.FileLoadExceptionInvoker));

            /// <summary>
            /// Wraps the given handle and creates no Java object; this is the invoker's only
            /// constructor.
            /// </summary>
            public FileLoadExceptionInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
        }
    }
}
