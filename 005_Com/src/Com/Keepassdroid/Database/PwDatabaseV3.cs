/*
 * Exposes the Java class com/keepassdroid/database/PwDatabaseV3 to C# through JNI, so C# code can
 * drive the Java database object that sits behind Handle. Each property or method looks up a Java
 * field ID or method ID once and caches it in a static slot. It then forwards the call, converting
 * strings, byte arrays, lists, streams and wrapped objects as they cross the boundary. Calls also
 * run the other way: for each virtual member, a static n_ callback is handed out by the
 * handler-getter named in its Register attribute, which lets Java reach a C# override on a managed
 * subclass. Every virtual member compares the runtime type with ThresholdType and calls the Java
 * code nonvirtually for subclasses, so an override that calls its base does not loop back into
 * itself. The cached class reference from class_ref is shared by all lookups, and local references
 * created for string, stream and list arguments are deleted once the Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Keepassdroid.Database {
	/// <summary>
	/// Binds the existing Java class by its slash-separated name. DoNotGenerateAcw=true means no
	/// Java wrapper class is emitted for this type itself, so a plain instance maps straight onto
	/// com/keepassdroid/database/PwDatabaseV3. A managed subclass still gets a Java peer class of
	/// its own, and that peer is what the constructor and the n_ callbacks below rely on to reach
	/// C# overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/keepassdroid/database/PwDatabaseV3", DoNotGenerateAcw=true)]
	public class PwDatabaseV3 : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java field algorithm. IntPtr.Zero means it has not been
		/// looked up yet. A field ID belongs to the loaded Java class rather than to one object, so
		/// a single static slot serves every instance. The same holds for the six sibling slots
		/// below.
		/// </summary>
		static IntPtr algorithm_jfieldId;
		static IntPtr finalKey_jfieldId;
		static IntPtr iconFactory_jfieldId;
		static IntPtr masterKey_jfieldId;
		static IntPtr name_jfieldId;
		static IntPtr numKeyEncRounds_jfieldId;
		static IntPtr rootGroup_jfieldId;
		/// <summary>
		/// Reads and writes the Java field algorithm directly and skips any Java getter or setter.
		/// EncAlgorithm, further down, calls the Java method getEncAlgorithm instead, so the two
		/// can disagree if that method computes or overrides its result. The type signature given
		/// to GetFieldID must match the field's declared Java type exactly, or the lookup fails.
		/// </summary>
		[Register ("algorithm")]
		public global::Com.Keepassdroid.Database.PwEncryptionAlgorithm Algorithm {
			get {
				// Lazy lookup. Whichever of the getter or setter runs first pays for GetFieldID
				// and fills the shared slot, and every later access skips straight to the read or
				// write.
				if (algorithm_jfieldId == IntPtr.Zero)
					algorithm_jfieldId = JNIEnv.GetFieldID (class_ref, "algorithm", "Lcom/keepassdroid/database/PwEncryptionAlgorithm;");
				// GetObjectField returns a new local reference to the object stored in the field,
				// or a zero handle when the Java field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, algorithm_jfieldId);
				// TransferLocalRef gives that local reference to GetObject, which releases it
				// after it has found the existing C# wrapper for the Java object or made a new
				// one. A zero handle comes back as null, so an unset field reads as null.
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEncryptionAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (algorithm_jfieldId == IntPtr.Zero)
					algorithm_jfieldId = JNIEnv.GetFieldID (class_ref, "algorithm", "Lcom/keepassdroid/database/PwEncryptionAlgorithm;");
				// ToLocalJniHandle yields a local reference to the Java object behind value, and
				// SetField stores it in the field. The field then holds its own reference inside
				// the JVM, so deleting the local one straight afterwards does not free the object.
				// Without the delete, each assignment would leave a local reference alive until
				// the surrounding JNI frame ends, and many assignments in a loop could fill the
				// local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, algorithm_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Direct access to the Java byte[] field finalKey, whose JNI signature is [B. Reading it
		/// returns a JavaArray&lt;byte&gt; wrapper over the Java array, typed as IList&lt;byte&gt;,
		/// rather than a C# byte[]. Assigning it converts the list into a Java byte array and
		/// stores that in the field.
		/// </summary>
		[Register ("finalKey")]
		public unsafe global::System.Collections.Generic.IList<byte> FinalKey {
			get {
				if (finalKey_jfieldId == IntPtr.Zero)
					finalKey_jfieldId = JNIEnv.GetFieldID (class_ref, "finalKey", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, finalKey_jfieldId);
				// TransferLocalRef hands the local array reference to the JavaArray wrapper, which
				// then becomes responsible for releasing it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (finalKey_jfieldId == IntPtr.Zero)
					finalKey_jfieldId = JNIEnv.GetFieldID (class_ref, "finalKey", "[B");
				// The local reference produced from value only has to live until SetField has
				// stored it in the field, so it is deleted right after.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, finalKey_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field accessor for iconFactory. It follows the same lookup, read and write steps as
		/// Algorithm. No Java method runs; only the field itself is read or replaced.
		/// </summary>
		[Register ("iconFactory")]
		public global::Com.Keepassdroid.Database.PwIconFactory IconFactory {
			get {
				if (iconFactory_jfieldId == IntPtr.Zero)
					iconFactory_jfieldId = JNIEnv.GetFieldID (class_ref, "iconFactory", "Lcom/keepassdroid/database/PwIconFactory;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, iconFactory_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwIconFactory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (iconFactory_jfieldId == IntPtr.Zero)
					iconFactory_jfieldId = JNIEnv.GetFieldID (class_ref, "iconFactory", "Lcom/keepassdroid/database/PwIconFactory;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, iconFactory_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Direct access to the Java byte[] field masterKey. This is separate from the GetMasterKey
		/// and SetMasterKey methods further down, which call Java methods that take a string and a
		/// stream. Writing this property replaces the array in the field without going through
		/// either of them.
		/// </summary>
		[Register ("masterKey")]
		public unsafe global::System.Collections.Generic.IList<byte> MasterKey {
			get {
				if (masterKey_jfieldId == IntPtr.Zero)
					masterKey_jfieldId = JNIEnv.GetFieldID (class_ref, "masterKey", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, masterKey_jfieldId);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (masterKey_jfieldId == IntPtr.Zero)
					masterKey_jfieldId = JNIEnv.GetFieldID (class_ref, "masterKey", "[B");
				// Converts the managed list into a Java byte array reference that SetField can
				// store. The reference is released on the next line once the field holds it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, masterKey_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Reads and writes the Java String field name. On the C# side this is a plain .NET string
		/// and not a wrapped Java object: the getter turns the Java string's characters into a .NET
		/// string, and the setter builds a new Java string from value.
		/// </summary>
		[Register ("name")]
		public string Name {
			get {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
				// GetString converts the local reference into a .NET string and, because of
				// TransferLocalRef, deletes the reference afterwards.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				// NewString creates a Java string from value and returns a local reference to it.
				// The field keeps the string alive after that reference is deleted below.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, name_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The Java int field numKeyEncRounds. As a primitive it needs no reference handling:
		/// GetIntField and the int overload of SetField move the 32-bit value directly. It is
		/// distinct from NumKeyEncRecords and NumRounds below, which call Java methods, and
		/// NumRounds carries a 64-bit long.
		/// </summary>
		[Register ("numKeyEncRounds")]
		public int NumKeyEncRounds {
			get {
				if (numKeyEncRounds_jfieldId == IntPtr.Zero)
					numKeyEncRounds_jfieldId = JNIEnv.GetFieldID (class_ref, "numKeyEncRounds", "I");
				return JNIEnv.GetIntField (Handle, numKeyEncRounds_jfieldId);
			}
			set {
				if (numKeyEncRounds_jfieldId == IntPtr.Zero)
					numKeyEncRounds_jfieldId = JNIEnv.GetFieldID (class_ref, "numKeyEncRounds", "I");
				// The value is passed by value, so nothing has to be released after the write.
				JNIEnv.SetField (Handle, numKeyEncRounds_jfieldId, value);
			}
		}

		/// <summary>
		/// Direct access to the Java field rootGroup, which holds a PwGroupV3. RootGroupId below
		/// calls a separate Java method; this accessor only reads or replaces the field.
		/// </summary>
		[Register ("rootGroup")]
		public global::Com.Keepassdroid.Database.PwGroupV3 RootGroup {
			get {
				if (rootGroup_jfieldId == IntPtr.Zero)
					rootGroup_jfieldId = JNIEnv.GetFieldID (class_ref, "rootGroup", "Lcom/keepassdroid/database/PwGroupV3;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, rootGroup_jfieldId);
				// A null rootGroup on the Java side comes back as null here through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rootGroup_jfieldId == IntPtr.Zero)
					rootGroup_jfieldId = JNIEnv.GetFieldID (class_ref, "rootGroup", "Lcom/keepassdroid/database/PwGroupV3;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, rootGroup_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Global reference to the Java class. The first read of class_ref fills it and every later
		/// read reuses it; it stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup, the constructor and ThresholdClass go through this
		/// property. FindClass with the ref argument resolves the class by name on the first call
		/// and returns the cached handle after that, so the class is found once per process and not
		/// once per call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/keepassdroid/database/PwDatabaseV3", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual call paths invoke. Nonvirtual
		/// calls in every member pass it both to GetMethodID and to the Call*Nonvirtual* functions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this value. If they are equal, the object is exactly
		/// PwDatabaseV3 and an ordinary virtual JNI call is used. If not, the object is a managed
		/// subclass and the call goes nonvirtually to ThresholdClass. Example: for a subclass MyDb,
		/// GetType() is MyDb, so base.CanRecycle(e) inside MyDb's override runs the Java
		/// PwDatabaseV3.canRecycle directly.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PwDatabaseV3); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a Java method. transfer says whether the new wrapper takes over javaReference or
		/// only borrows it. No Java object is created here.
		/// </summary>
		protected PwDatabaseV3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, whose signature is ()V. It is only
		/// used on the plain PwDatabaseV3 path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/constructor[@name='PwDatabaseV3' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PwDatabaseV3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this instance, so
			// the constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own peer class rather than plain
			// PwDatabaseV3, otherwise Java calls on that object would never reach the C#
			// overrides. StartCreateInstance with the runtime type allocates the peer, SetHandle
			// adopts its local reference, and FinishCreateInstance then runs the peer's ()V
			// constructor.
			if (GetType () != typeof (PwDatabaseV3)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Plain PwDatabaseV3 path: the Java constructor is looked up once, the object is
			// allocated, its reference becomes Handle, and then the constructor runs on it.
			// Because allocation is split from the constructor call, Handle is set before any Java
			// constructor code runs, so a virtual call that code makes back into C# finds this
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached delegate for the callback that lets Java's getEncAlgorithm reach a C# override.
		/// It is built on the first request. Keeping it in a static field stops the garbage
		/// collector from reclaiming it while Java can still call it.
		/// </summary>
		static Delegate cb_getEncAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on EncAlgorithm's getter, and the
		/// runtime looks it up by that name when it registers native methods for a managed
		/// subclass's peer. JNINativeWrapper.CreateDelegate wraps n_GetEncAlgorithm in a delegate
		/// that can be registered as that native method.
		/// </summary>
		static Delegate GetGetEncAlgorithmHandler ()
		{
			if (cb_getEncAlgorithm == null)
				cb_getEncAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncAlgorithm);
			return cb_getEncAlgorithm;
		}

		/// <summary>
		/// Entry point when Java calls getEncAlgorithm on a managed subclass's peer. DoNotTransfer
		/// is used because native__this belongs to the JNI caller, and the wrapper lookup only
		/// finds the existing C# instance. Reading the virtual property then runs the subclass
		/// override.
		/// </summary>
		static IntPtr n_GetEncAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference. The JVM releases local
			// references when the native call returns, so it is not deleted here.
			return JNIEnv.ToLocalJniHandle (__this.EncAlgorithm);
		}
#pragma warning restore 0169

		static IntPtr id_getEncAlgorithm;
		/// <summary>
		/// Calls the Java method getEncAlgorithm rather than reading the algorithm field, so
		/// whatever that Java method does is respected. Because the property is virtual, a C#
		/// subclass can replace it, and Java callers then reach that override through
		/// n_GetEncAlgorithm.
		/// </summary>
		public unsafe virtual global::Com.Keepassdroid.Database.PwEncryptionAlgorithm EncAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getEncAlgorithm' and count(parameter)=0]"
			[Register ("getEncAlgorithm", "()Lcom/keepassdroid/database/PwEncryptionAlgorithm;", "GetGetEncAlgorithmHandler")]
			get {
				if (id_getEncAlgorithm == IntPtr.Zero)
					id_getEncAlgorithm = JNIEnv.GetMethodID (class_ref, "getEncAlgorithm", "()Lcom/keepassdroid/database/PwEncryptionAlgorithm;");
				// Exact type: an ordinary virtual call using the cached ID. Subclass:
				// CallNonvirtualObjectMethod on ThresholdClass, with the method ID fetched on
				// every call rather than taken from the cache. A virtual call on the subclass path
				// would dispatch to the subclass peer, then to n_GetEncAlgorithm, then into the C#
				// override again, so base.EncAlgorithm from an override would recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEncryptionAlgorithm> (JNIEnv.CallObjectMethod (Handle, id_getEncAlgorithm), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEncryptionAlgorithm> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncAlgorithm", "()Lcom/keepassdroid/database/PwEncryptionAlgorithm;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java getEntries(), kept alive statically for as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_getEntries;
#pragma warning disable 0169
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntries);
			return cb_getEntries;
		}

		/// <summary>
		/// Java asking a subclass peer for getEntries() lands here. The C# override's
		/// IList&lt;PwEntryV3&gt; is turned into a java.util.List local reference that Java can
		/// use, and the JVM frees that reference when this callback returns.
		/// </summary>
		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwEntryV3>.ToLocalJniHandle (__this.Entries);
		}
#pragma warning restore 0169

		static IntPtr id_getEntries;
		/// <summary>
		/// Calls Java getEntries() with no argument, which returns java.util.List.
		/// GetEntries(PwGroupV3) further down is a different Java overload that returns ArrayList.
		/// The result is wrapped as JavaList&lt;PwEntryV3&gt;, which presents the Java list through
		/// IList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Keepassdroid.Database.PwEntryV3> Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
			get {
				if (id_getEntries == IntPtr.Zero)
					id_getEntries = JNIEnv.GetMethodID (class_ref, "getEntries", "()Ljava/util/List;");
				// Both branches give ownership of the returned reference to the list wrapper
				// through TransferLocalRef; only the way the method is dispatched differs.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwEntryV3>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEntries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwEntryV3>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntries", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two callback slots, because Groups binds both Java getGroups and Java setGroups, and
		/// each direction is registered on its own.
		/// </summary>
		static Delegate cb_getGroups;
		static Delegate cb_setGroups_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetGroupsHandler ()
		{
			if (cb_getGroups == null)
				cb_getGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroups);
			return cb_getGroups;
		}

		/// <summary>
		/// Getter callback: reads the virtual Groups property so a C# override supplies the list,
		/// then converts it into a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.ToLocalJniHandle (__this.Groups);
		}

		/// <summary>
		/// Supplies the setter callback named in the setGroups Register attribute. Its delegate is
		/// typed Action because setGroups returns void.
		/// </summary>
		static Delegate GetSetGroups_Ljava_util_List_Handler ()
		{
			if (cb_setGroups_Ljava_util_List_ == null)
				cb_setGroups_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGroups_Ljava_util_List_);
			return cb_setGroups_Ljava_util_List_;
		}

		/// <summary>
		/// Java calling setGroups on a subclass peer arrives here. The incoming list reference
		/// belongs to the Java caller, so it is wrapped with DoNotTransfer and not released here.
		/// It is then assigned through the virtual setter so that a C# override receives it.
		/// </summary>
		static void n_SetGroups_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Keepassdroid.Database.PwGroupV3> p0 = global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Groups = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGroups;
		static IntPtr id_setGroups_Ljava_util_List_;
		/// <summary>
		/// Wraps Java getGroups and setGroups, which exchange java.util.List. Reading returns a
		/// JavaList&lt;PwGroupV3&gt; over whatever list Java returns, and assigning converts the C#
		/// list into a Java list first.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Keepassdroid.Database.PwGroupV3> Groups {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getGroups' and count(parameter)=0]"
			[Register ("getGroups", "()Ljava/util/List;", "GetGetGroupsHandler")]
			get {
				if (id_getGroups == IntPtr.Zero)
					id_getGroups = JNIEnv.GetMethodID (class_ref, "getGroups", "()Ljava/util/List;");
				// Same exact-type check as the other members: a virtual call for PwDatabaseV3
				// itself, a nonvirtual call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getGroups), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroups", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='setGroups' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setGroups", "(Ljava/util/List;)V", "GetSetGroups_Ljava_util_List_Handler")]
			set {
				// value is converted into a Java list reference before dispatch and passed as the
				// single argument. The reference is deleted after the call, whichever branch ran,
				// so the Java side must keep its own reference if it needs the list later.
				if (id_setGroups_Ljava_util_List_ == IntPtr.Zero)
					id_setGroups_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setGroups", "(Ljava/util/List;)V");
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.ToLocalJniHandle (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGroups_Ljava_util_List_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroups", "(Ljava/util/List;)V"), new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback slot for Java getGrpRoots, a read-only member with no setter counterpart.
		/// </summary>
		static Delegate cb_getGrpRoots;
#pragma warning disable 0169
		static Delegate GetGetGrpRootsHandler ()
		{
			if (cb_getGrpRoots == null)
				cb_getGrpRoots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrpRoots);
			return cb_getGrpRoots;
		}

		/// <summary>
		/// Returns the C# override's list to Java as a list reference. Java declares ArrayList as
		/// the return type, so what this converter produces is what Java code receives from the
		/// overridden call.
		/// </summary>
		static IntPtr n_GetGrpRoots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.ToLocalJniHandle (__this.GrpRoots);
		}
#pragma warning restore 0169

		static IntPtr id_getGrpRoots;
		/// <summary>
		/// Calls Java getGrpRoots. Its declared return type is ArrayList, so the method signature
		/// in the lookup names ArrayList; JNI matches signatures exactly, and a List signature
		/// would find no method.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Keepassdroid.Database.PwGroupV3> GrpRoots {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getGrpRoots' and count(parameter)=0]"
			[Register ("getGrpRoots", "()Ljava/util/ArrayList;", "GetGetGrpRootsHandler")]
			get {
				if (id_getGrpRoots == IntPtr.Zero)
					id_getGrpRoots = JNIEnv.GetMethodID (class_ref, "getGrpRoots", "()Ljava/util/ArrayList;");
				// Both branches wrap the returned ArrayList reference as JavaList<PwGroupV3> and
				// take ownership of it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getGrpRoots), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGrpRoots", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNumKeyEncRecords;
#pragma warning disable 0169
		static Delegate GetGetNumKeyEncRecordsHandler ()
		{
			if (cb_getNumKeyEncRecords == null)
				cb_getNumKeyEncRecords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumKeyEncRecords);
			return cb_getNumKeyEncRecords;
		}

		/// <summary>
		/// Primitive result: the override's int goes straight back to Java with no conversion or
		/// reference handling.
		/// </summary>
		static int n_GetNumKeyEncRecords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumKeyEncRecords;
		}
#pragma warning restore 0169

		static IntPtr id_getNumKeyEncRecords;
		/// <summary>
		/// Calls Java getNumKeyEncRecords and returns its int. This is a method call, unlike
		/// NumKeyEncRounds above, which reads a field.
		/// </summary>
		public virtual unsafe int NumKeyEncRecords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getNumKeyEncRecords' and count(parameter)=0]"
			[Register ("getNumKeyEncRecords", "()I", "GetGetNumKeyEncRecordsHandler")]
			get {
				if (id_getNumKeyEncRecords == IntPtr.Zero)
					id_getNumKeyEncRecords = JNIEnv.GetMethodID (class_ref, "getNumKeyEncRecords", "()I");
				// CallIntMethod and CallNonvirtualIntMethod return the 32-bit value directly, so
				// no wrapper or reference cleanup is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNumKeyEncRecords);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumKeyEncRecords", "()I"));
			}
		}

		/// <summary>
		/// Callback slots for Java getNumRounds and setNumRounds, which pass a 64-bit long, written
		/// J in JNI signatures.
		/// </summary>
		static Delegate cb_getNumRounds;
		static Delegate cb_setNumRounds_J;
#pragma warning disable 0169
		static Delegate GetGetNumRoundsHandler ()
		{
			if (cb_getNumRounds == null)
				cb_getNumRounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNumRounds);
			return cb_getNumRounds;
		}

		/// <summary>
		/// Returns the override's long to Java unchanged. The JNI jlong and C# long are both
		/// 64-bit, so no value is narrowed.
		/// </summary>
		static long n_GetNumRounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumRounds;
		}

		static Delegate GetSetNumRounds_JHandler ()
		{
			if (cb_setNumRounds_J == null)
				cb_setNumRounds_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNumRounds_J);
			return cb_setNumRounds_J;
		}

		/// <summary>
		/// Java calling setNumRounds on a subclass peer passes the long straight into the virtual
		/// setter. Example: 6000 arrives as 6000 with no conversion.
		/// </summary>
		static void n_SetNumRounds_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumRounds = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNumRounds;
		static IntPtr id_setNumRounds_J;
		/// <summary>
		/// Gets and sets through Java getNumRounds ()J and setNumRounds (J)V, which carry a 64-bit
		/// value, while the NumKeyEncRounds field above is a 32-bit int. A value above int.MaxValue
		/// set here reaches Java intact, because JValue carries the full long.
		/// </summary>
		public virtual unsafe long NumRounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getNumRounds' and count(parameter)=0]"
			[Register ("getNumRounds", "()J", "GetGetNumRoundsHandler")]
			get {
				if (id_getNumRounds == IntPtr.Zero)
					id_getNumRounds = JNIEnv.GetMethodID (class_ref, "getNumRounds", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getNumRounds);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumRounds", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='setNumRounds' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setNumRounds", "(J)V", "GetSetNumRounds_JHandler")]
			set {
				// The setter caches its own method ID, separate from the getter's, because get and
				// set are two Java methods with different signatures.
				if (id_setNumRounds_J == IntPtr.Zero)
					id_setNumRounds_J = JNIEnv.GetMethodID (class_ref, "setNumRounds", "(J)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNumRounds_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumRounds", "(J)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for Java getRecycleBin, read-only from both sides.
		/// </summary>
		static Delegate cb_getRecycleBin;
#pragma warning disable 0169
		static Delegate GetGetRecycleBinHandler ()
		{
			if (cb_getRecycleBin == null)
				cb_getRecycleBin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecycleBin);
			return cb_getRecycleBin;
		}

		/// <summary>
		/// Converts the C# override's group into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetRecycleBin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecycleBin);
		}
#pragma warning restore 0169

		static IntPtr id_getRecycleBin;
		/// <summary>
		/// Calls Java getRecycleBin and wraps the PwGroupV3 it returns. A null result from Java
		/// becomes null here through GetObject.
		/// </summary>
		public virtual unsafe global::Com.Keepassdroid.Database.PwGroupV3 RecycleBin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getRecycleBin' and count(parameter)=0]"
			[Register ("getRecycleBin", "()Lcom/keepassdroid/database/PwGroupV3;", "GetGetRecycleBinHandler")]
			get {
				if (id_getRecycleBin == IntPtr.Zero)
					id_getRecycleBin = JNIEnv.GetMethodID (class_ref, "getRecycleBin", "()Lcom/keepassdroid/database/PwGroupV3;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (JNIEnv.CallObjectMethod (Handle, id_getRecycleBin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecycleBin", "()Lcom/keepassdroid/database/PwGroupV3;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback slot for Java getRootGroupId, an int-returning method.
		/// </summary>
		static Delegate cb_getRootGroupId;
#pragma warning disable 0169
		static Delegate GetGetRootGroupIdHandler ()
		{
			if (cb_getRootGroupId == null)
				cb_getRootGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRootGroupId);
			return cb_getRootGroupId;
		}

		static int n_GetRootGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RootGroupId;
		}
#pragma warning restore 0169

		static IntPtr id_getRootGroupId;
		/// <summary>
		/// Calls Java getRootGroupId, which is separate from the rootGroup field accessor RootGroup
		/// above. The int returns directly.
		/// </summary>
		public virtual unsafe int RootGroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getRootGroupId' and count(parameter)=0]"
			[Register ("getRootGroupId", "()I", "GetGetRootGroupIdHandler")]
			get {
				if (id_getRootGroupId == IntPtr.Zero)
					id_getRootGroupId = JNIEnv.GetMethodID (class_ref, "getRootGroupId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRootGroupId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRootGroupId", "()I"));
			}
		}

		/// <summary>
		/// Callback slot for Java addEntryTo, which takes a PwEntryV3 and a PwGroupV3 and returns
		/// void.
		/// </summary>
		static Delegate cb_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetAddEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Java calling addEntryTo on a subclass peer lands here. Both arguments are wrapped with
		/// DoNotTransfer because they are borrowed from the caller for this call only, and then the
		/// virtual AddEntryTo runs so the override sees them.
		/// </summary>
		static void n_AddEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwEntryV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddEntryTo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='addEntryTo' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwEntryV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("addEntryTo", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetAddEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void AddEntryTo (global::Com.Keepassdroid.Database.PwEntryV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Forwards both objects to Java addEntryTo. JValue carries each wrapper's existing
			// handle, so no new local references are made and nothing needs deleting afterwards.
			// Passing null sends a null reference, and what Java does with it is up to the Java
			// method.
			if (id_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "addEntryTo", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEntryTo", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for Java addGroupTo, whose two parameters are both PwGroupV3.
		/// </summary>
		static Delegate cb_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetAddGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Both parameters have the same type, so their order is all that tells them apart: p0 is
		/// the first Java argument and p1 the second, passed on unchanged to AddGroupTo.
		/// </summary>
		static void n_AddGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddGroupTo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='addGroupTo' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwGroupV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("addGroupTo", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetAddGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void AddGroupTo (global::Com.Keepassdroid.Database.PwGroupV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Swapping p0 and p1 here would still compile, since both are PwGroupV3, but would
			// hand Java its arguments reversed; the order must stay as in the signature string.
			if (id_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "addGroupTo", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addGroupTo", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for Java appSettingsEnabled, a no-argument boolean method.
		/// </summary>
		static Delegate cb_appSettingsEnabled;
#pragma warning disable 0169
		static Delegate GetAppSettingsEnabledHandler ()
		{
			if (cb_appSettingsEnabled == null)
				cb_appSettingsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AppSettingsEnabled);
			return cb_appSettingsEnabled;
		}

		/// <summary>
		/// Returns the override's bool to Java as the JNI boolean result.
		/// </summary>
		static bool n_AppSettingsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppSettingsEnabled ();
		}
#pragma warning restore 0169

		static IntPtr id_appSettingsEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='appSettingsEnabled' and count(parameter)=0]"
		[Register ("appSettingsEnabled", "()Z", "GetAppSettingsEnabledHandler")]
		public virtual unsafe bool AppSettingsEnabled ()
		{
			// Calls Java appSettingsEnabled and returns its boolean. There is no argument
			// conversion and nothing to release.
			if (id_appSettingsEnabled == IntPtr.Zero)
				id_appSettingsEnabled = JNIEnv.GetMethodID (class_ref, "appSettingsEnabled", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_appSettingsEnabled);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "appSettingsEnabled", "()Z"));
		}

		/// <summary>
		/// Callback slot for the PwEntryV3 overload of Java canRecycle. The PwGroupV3 overload has
		/// a slot of its own, because JNI tells overloads apart by signature.
		/// </summary>
		static Delegate cb_canRecycle_Lcom_keepassdroid_database_PwEntryV3_;
#pragma warning disable 0169
		static Delegate GetCanRecycle_Lcom_keepassdroid_database_PwEntryV3_Handler ()
		{
			if (cb_canRecycle_Lcom_keepassdroid_database_PwEntryV3_ == null)
				cb_canRecycle_Lcom_keepassdroid_database_PwEntryV3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRecycle_Lcom_keepassdroid_database_PwEntryV3_);
			return cb_canRecycle_Lcom_keepassdroid_database_PwEntryV3_;
		}

		/// <summary>
		/// Wraps the borrowed entry reference and calls the entry overload of CanRecycle. C#
		/// overload resolution picks that overload from p0's static type.
		/// </summary>
		static bool n_CanRecycle_Lcom_keepassdroid_database_PwEntryV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwEntryV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanRecycle (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_canRecycle_Lcom_keepassdroid_database_PwEntryV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='canRecycle' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwEntryV3']]"
		[Register ("canRecycle", "(Lcom/keepassdroid/database/PwEntryV3;)Z", "GetCanRecycle_Lcom_keepassdroid_database_PwEntryV3_Handler")]
		public virtual unsafe bool CanRecycle (global::Com.Keepassdroid.Database.PwEntryV3 p0)
		{
			// Entry overload. Calling CanRecycle with a bare null does not compile, because both
			// overloads accept it and neither is more specific; cast the null to PwEntryV3 or
			// PwGroupV3 to choose one.
			if (id_canRecycle_Lcom_keepassdroid_database_PwEntryV3_ == IntPtr.Zero)
				id_canRecycle_Lcom_keepassdroid_database_PwEntryV3_ = JNIEnv.GetMethodID (class_ref, "canRecycle", "(Lcom/keepassdroid/database/PwEntryV3;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canRecycle_Lcom_keepassdroid_database_PwEntryV3_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canRecycle", "(Lcom/keepassdroid/database/PwEntryV3;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Callback slot for the PwGroupV3 overload of Java canRecycle.
		/// </summary>
		static Delegate cb_canRecycle_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetCanRecycle_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_canRecycle_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_canRecycle_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRecycle_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_canRecycle_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Group overload entry point. It mirrors the entry version, and the static type PwGroupV3
		/// of p0 makes the call resolve to the group overload.
		/// </summary>
		static bool n_CanRecycle_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanRecycle (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_canRecycle_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='canRecycle' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("canRecycle", "(Lcom/keepassdroid/database/PwGroupV3;)Z", "GetCanRecycle_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe bool CanRecycle (global::Com.Keepassdroid.Database.PwGroupV3 p0)
		{
			// The method ID is looked up by the full signature with a PwGroupV3 parameter, so it
			// can never resolve to the entry overload of the same Java name.
			if (id_canRecycle_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_canRecycle_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "canRecycle", "(Lcom/keepassdroid/database/PwGroupV3;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_canRecycle_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canRecycle", "(Lcom/keepassdroid/database/PwGroupV3;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Callback slot for Java constructTree, which takes one PwGroupV3.
		/// </summary>
		static Delegate cb_constructTree_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetConstructTree_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_constructTree_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_constructTree_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConstructTree_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_constructTree_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Wraps the borrowed group and calls the virtual ConstructTree, so an override runs when
		/// Java invokes constructTree on a subclass peer.
		/// </summary>
		static void n_ConstructTree_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConstructTree (p0);
		}
#pragma warning restore 0169

		static IntPtr id_constructTree_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='constructTree' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("constructTree", "(Lcom/keepassdroid/database/PwGroupV3;)V", "GetConstructTree_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void ConstructTree (global::Com.Keepassdroid.Database.PwGroupV3 p0)
		{
			// Forwards the group to Java constructTree; the call returns nothing and creates no
			// references to release.
			if (id_constructTree_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_constructTree_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "constructTree", "(Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_constructTree_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "constructTree", "(Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback slot for Java copyEncrypted, signature ([BII)V: a byte array and two ints.
		/// </summary>
		static Delegate cb_copyEncrypted_arrayBII;
#pragma warning disable 0169
		static Delegate GetCopyEncrypted_arrayBIIHandler ()
		{
			if (cb_copyEncrypted_arrayBII == null)
				cb_copyEncrypted_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_CopyEncrypted_arrayBII);
			return cb_copyEncrypted_arrayBII;
		}

		/// <summary>
		/// Java passes its own byte array. GetArray copies it into a new C# byte[] for the
		/// override, and CopyArray then writes the override's changes back into the Java array, so
		/// the Java caller sees any bytes the override filled in. When native_p0 is null, p0 is
		/// null and the copy-back is skipped.
		/// </summary>
		static void n_CopyEncrypted_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the array reference belongs to the Java caller and must not
			// be deleted here.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CopyEncrypted (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_copyEncrypted_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='copyEncrypted' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("copyEncrypted", "([BII)V", "GetCopyEncrypted_arrayBIIHandler")]
		public virtual unsafe void CopyEncrypted (byte[] p0, int p1, int p2)
		{
			// Round trip for p0: NewArray makes a Java copy of the C# array, Java copyEncrypted
			// works on that copy, and CopyArray brings the result back into p0. Example: a 16-byte
			// p0 becomes a 16-element Java array, and afterwards all 16 elements are copied back,
			// so writes made by Java show up in p0.
			if (id_copyEncrypted_arrayBII == IntPtr.Zero)
				id_copyEncrypted_arrayBII = JNIEnv.GetMethodID (class_ref, "copyEncrypted", "([BII)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_copyEncrypted_arrayBII, new JValue (native_p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyEncrypted", "([BII)V"), new JValue (native_p0), new JValue (p1), new JValue (p2));
			// When p0 is null there is nothing to copy back, and the branch is skipped together
			// with the delete.
			if (p0 != null) {
				// Copy-back happens before the local reference is deleted; deleting first would
				// leave nothing to copy from.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback slot for Java copyHeader, taking a PwDbHeaderV3.
		/// </summary>
		static Delegate cb_copyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_;
#pragma warning disable 0169
		static Delegate GetCopyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_Handler ()
		{
			if (cb_copyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_ == null)
				cb_copyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_);
			return cb_copyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_;
		}

		/// <summary>
		/// Wraps the borrowed header reference and passes it to the virtual CopyHeader.
		/// </summary>
		static void n_CopyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwDbHeaderV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDbHeaderV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyHeader (p0);
		}
#pragma warning restore 0169

		static IntPtr id_copyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='copyHeader' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwDbHeaderV3']]"
		[Register ("copyHeader", "(Lcom/keepassdroid/database/PwDbHeaderV3;)V", "GetCopyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_Handler")]
		public virtual unsafe void CopyHeader (global::Com.Keepassdroid.Database.PwDbHeaderV3 p0)
		{
			// Forwards the header object to Java copyHeader. The object passes as a reference, so
			// any change Java makes to it is visible through the same C# wrapper afterwards.
			if (id_copyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_ == IntPtr.Zero)
				id_copyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_ = JNIEnv.GetMethodID (class_ref, "copyHeader", "(Lcom/keepassdroid/database/PwDbHeaderV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_copyHeader_Lcom_keepassdroid_database_PwDbHeaderV3_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyHeader", "(Lcom/keepassdroid/database/PwDbHeaderV3;)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback slot for Java createGroup, a no-argument method returning PwGroupV3.
		/// </summary>
		static Delegate cb_createGroup;
#pragma warning disable 0169
		static Delegate GetCreateGroupHandler ()
		{
			if (cb_createGroup == null)
				cb_createGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateGroup);
			return cb_createGroup;
		}

		/// <summary>
		/// Hands the group made by the C# override back to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateGroup ());
		}
#pragma warning restore 0169

		static IntPtr id_createGroup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='createGroup' and count(parameter)=0]"
		[Register ("createGroup", "()Lcom/keepassdroid/database/PwGroupV3;", "GetCreateGroupHandler")]
		public virtual unsafe global::Com.Keepassdroid.Database.PwGroupV3 CreateGroup ()
		{
			// Calls Java createGroup and wraps the returned group. The wrapper takes ownership of
			// the returned reference through TransferLocalRef.
			if (id_createGroup == IntPtr.Zero)
				id_createGroup = JNIEnv.GetMethodID (class_ref, "createGroup", "()Lcom/keepassdroid/database/PwGroupV3;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (JNIEnv.CallObjectMethod (Handle, id_createGroup), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createGroup", "()Lcom/keepassdroid/database/PwGroupV3;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback slot for Java deleteEntry.
		/// </summary>
		static Delegate cb_deleteEntry_Lcom_keepassdroid_database_PwEntryV3_;
#pragma warning disable 0169
		static Delegate GetDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Handler ()
		{
			if (cb_deleteEntry_Lcom_keepassdroid_database_PwEntryV3_ == null)
				cb_deleteEntry_Lcom_keepassdroid_database_PwEntryV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteEntry_Lcom_keepassdroid_database_PwEntryV3_);
			return cb_deleteEntry_Lcom_keepassdroid_database_PwEntryV3_;
		}

		/// <summary>
		/// Routes a Java deleteEntry call on a subclass peer to the virtual DeleteEntry, with the
		/// entry reference borrowed.
		/// </summary>
		static void n_DeleteEntry_Lcom_keepassdroid_database_PwEntryV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwEntryV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteEntry (p0);
		}
#pragma warning restore 0169

		static IntPtr id_deleteEntry_Lcom_keepassdroid_database_PwEntryV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='deleteEntry' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwEntryV3']]"
		[Register ("deleteEntry", "(Lcom/keepassdroid/database/PwEntryV3;)V", "GetDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Handler")]
		public virtual unsafe void DeleteEntry (global::Com.Keepassdroid.Database.PwEntryV3 p0)
		{
			// Passes the entry to Java deleteEntry. The C# wrapper for the entry still exists
			// after the call; only the Java method decides what happens to the entry inside the
			// database.
			if (id_deleteEntry_Lcom_keepassdroid_database_PwEntryV3_ == IntPtr.Zero)
				id_deleteEntry_Lcom_keepassdroid_database_PwEntryV3_ = JNIEnv.GetMethodID (class_ref, "deleteEntry", "(Lcom/keepassdroid/database/PwEntryV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteEntry_Lcom_keepassdroid_database_PwEntryV3_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteEntry", "(Lcom/keepassdroid/database/PwEntryV3;)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback slot for the protected Java getCompositeKey, which takes a String and an
		/// InputStream and returns byte[].
		/// </summary>
		static Delegate cb_getCompositeKey_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetGetCompositeKey_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_getCompositeKey_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_getCompositeKey_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCompositeKey_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_getCompositeKey_Ljava_lang_String_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java's String is turned into a .NET string, and its InputStream is wrapped by
		/// InputStreamInvoker as a System.IO.Stream, both borrowed with DoNotTransfer. The byte[]
		/// from the override is copied into a new Java array by NewArray and returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetCompositeKey_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetCompositeKey (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getCompositeKey_Ljava_lang_String_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getCompositeKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("getCompositeKey", "(Ljava/lang/String;Ljava/io/InputStream;)[B", "GetGetCompositeKey_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		unsafe protected virtual byte[] GetCompositeKey (string p0, global::System.IO.Stream p1)
		{
			// Protected, so only this class and its subclasses can call it. Arguments are
			// converted first: a new Java string for p0 and a Java InputStream adapter over the
			// .NET stream p1. Any bytes Java reads through that adapter are read from p1, which
			// moves p1's position.
			if (id_getCompositeKey_Ljava_lang_String_Ljava_io_InputStream_ == IntPtr.Zero)
				id_getCompositeKey_Ljava_lang_String_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "getCompositeKey", "(Ljava/lang/String;Ljava/io/InputStream;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			byte[] __ret;
			// GetArray copies the returned Java byte[] into a managed array, and TransferLocalRef
			// releases the Java reference after the copy.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCompositeKey_Ljava_lang_String_Ljava_io_InputStream_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompositeKey", "(Ljava/lang/String;Ljava/io/InputStream;)[B"), new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Both argument references are deleted after the call whichever branch ran. They were
			// only needed for the call itself.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback slot for the one-argument Java getEntries, which returns ArrayList. It is
		/// distinct from cb_getEntries above, which serves the no-argument overload.
		/// </summary>
		static Delegate cb_getEntries_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetGetEntries_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_getEntries_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_getEntries_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEntries_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_getEntries_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Looks up the instance, wraps the borrowed group, and returns the override's list to Java
		/// as a list reference.
		/// </summary>
		static IntPtr n_GetEntries_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwEntryV3>.ToLocalJniHandle (__this.GetEntries (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getEntries_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getEntries' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("getEntries", "(Lcom/keepassdroid/database/PwGroupV3;)Ljava/util/ArrayList;", "GetGetEntries_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Keepassdroid.Database.PwEntryV3> GetEntries (global::Com.Keepassdroid.Database.PwGroupV3 p0)
		{
			// Group-scoped overload: calls Java getEntries(PwGroupV3), which returns ArrayList, so
			// its signature differs from that of the Entries property. Both overloads share the
			// Java name getEntries, and only the signature string keeps the two method IDs apart.
			if (id_getEntries_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_getEntries_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "getEntries", "(Lcom/keepassdroid/database/PwGroupV3;)Ljava/util/ArrayList;");
			global::System.Collections.Generic.IList<global::Com.Keepassdroid.Database.PwEntryV3> __ret;
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwEntryV3>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEntries_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwEntryV3>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntries", "(Lcom/keepassdroid/database/PwGroupV3;)Ljava/util/ArrayList;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback slot for the protected Java getFileKey, which reads from an InputStream and
		/// returns byte[].
		/// </summary>
		static Delegate cb_getFileKey_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetGetFileKey_Ljava_io_InputStream_Handler ()
		{
			if (cb_getFileKey_Ljava_io_InputStream_ == null)
				cb_getFileKey_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFileKey_Ljava_io_InputStream_);
			return cb_getFileKey_Ljava_io_InputStream_;
		}

		/// <summary>
		/// The Java stream is wrapped as a .NET Stream for the override, and the override's byte[]
		/// goes back to Java as a new Java array.
		/// </summary>
		static IntPtr n_GetFileKey_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetFileKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getFileKey_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getFileKey' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getFileKey", "(Ljava/io/InputStream;)[B", "GetGetFileKey_Ljava_io_InputStream_Handler")]
		unsafe protected virtual byte[] GetFileKey (global::System.IO.Stream p0)
		{
			// Protected. The .NET stream p0 is exposed to Java through an InputStream adapter, so
			// Java reads consume bytes from p0. The adapter's local reference is deleted once the
			// call returns, and the result is copied into a managed byte[].
			if (id_getFileKey_Ljava_io_InputStream_ == IntPtr.Zero)
				id_getFileKey_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "getFileKey", "(Ljava/io/InputStream;)[B");
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			byte[] __ret;
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getFileKey_Ljava_io_InputStream_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileKey", "(Ljava/io/InputStream;)[B"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback slot for Java getGrpChildren, which takes a group and returns ArrayList.
		/// </summary>
		static Delegate cb_getGrpChildren_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetGetGrpChildren_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_getGrpChildren_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_getGrpChildren_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGrpChildren_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_getGrpChildren_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Java's group argument is borrowed, the virtual GetGrpChildren runs, and its list goes
		/// back to Java as a list reference.
		/// </summary>
		static IntPtr n_GetGrpChildren_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.ToLocalJniHandle (__this.GetGrpChildren (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getGrpChildren_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getGrpChildren' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("getGrpChildren", "(Lcom/keepassdroid/database/PwGroupV3;)Ljava/util/ArrayList;", "GetGetGrpChildren_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Keepassdroid.Database.PwGroupV3> GetGrpChildren (global::Com.Keepassdroid.Database.PwGroupV3 p0)
		{
			// Calls Java getGrpChildren for the group p0. The returned ArrayList is wrapped as
			// JavaList<PwGroupV3>, which takes ownership of the reference.
			if (id_getGrpChildren_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_getGrpChildren_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "getGrpChildren", "(Lcom/keepassdroid/database/PwGroupV3;)Ljava/util/ArrayList;");
			global::System.Collections.Generic.IList<global::Com.Keepassdroid.Database.PwGroupV3> __ret;
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGrpChildren_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Keepassdroid.Database.PwGroupV3>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGrpChildren", "(Lcom/keepassdroid/database/PwGroupV3;)Ljava/util/ArrayList;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback slot for Java getMasterKey (String, InputStream) returning byte[].
		/// </summary>
		static Delegate cb_getMasterKey_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetGetMasterKey_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_getMasterKey_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_getMasterKey_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMasterKey_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_getMasterKey_Ljava_lang_String_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Same conversions as the composite-key callback: a .NET string and a wrapped stream go
		/// in, and a new Java byte array comes out.
		/// </summary>
		static IntPtr n_GetMasterKey_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetMasterKey (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getMasterKey_Ljava_lang_String_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getMasterKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("getMasterKey", "(Ljava/lang/String;Ljava/io/InputStream;)[B", "GetGetMasterKey_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public virtual unsafe byte[] GetMasterKey (string p0, global::System.IO.Stream p1)
		{
			// Public counterpart of the protected key methods. p0 becomes a Java string and p1 an
			// InputStream adapter; Java's byte[] result is copied into a managed array, and both
			// argument references are deleted. It calls the Java method and does not touch the
			// masterKey field accessor above.
			if (id_getMasterKey_Ljava_lang_String_Ljava_io_InputStream_ == IntPtr.Zero)
				id_getMasterKey_Ljava_lang_String_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "getMasterKey", "(Ljava/lang/String;Ljava/io/InputStream;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			byte[] __ret;
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getMasterKey_Ljava_lang_String_Ljava_io_InputStream_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMasterKey", "(Ljava/lang/String;Ljava/io/InputStream;)[B"), new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Callback slot for the one-string overload of Java getPasswordKey. The two-string
		/// overload has its own slot.
		/// </summary>
		static Delegate cb_getPasswordKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPasswordKey_Ljava_lang_String_Handler ()
		{
			if (cb_getPasswordKey_Ljava_lang_String_ == null)
				cb_getPasswordKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPasswordKey_Ljava_lang_String_);
			return cb_getPasswordKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to .NET, calls the one-argument overload, and returns its bytes
		/// as a new Java array.
		/// </summary>
		static IntPtr n_GetPasswordKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetPasswordKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getPasswordKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getPasswordKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPasswordKey", "(Ljava/lang/String;)[B", "GetGetPasswordKey_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetPasswordKey (string p0)
		{
			// Public one-argument overload. The string goes to Java as a new Java string, the
			// returned byte[] is copied into managed memory, and the string reference is deleted.
			// It is told apart from the protected two-argument overload by argument count, so
			// there is no ambiguity at call sites.
			if (id_getPasswordKey_Ljava_lang_String_ == IntPtr.Zero)
				id_getPasswordKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPasswordKey", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			byte[] __ret;
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPasswordKey_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPasswordKey", "(Ljava/lang/String;)[B"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback slot for the two-string overload of Java getPasswordKey.
		/// </summary>
		static Delegate cb_getPasswordKey_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPasswordKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPasswordKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getPasswordKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPasswordKey_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPasswordKey_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted to .NET strings before the protected overload runs.
		/// </summary>
		static IntPtr n_GetPasswordKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetPasswordKey (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getPasswordKey_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='getPasswordKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPasswordKey", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetGetPasswordKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		unsafe protected virtual byte[] GetPasswordKey (string p0, string p1)
		{
			// Protected two-argument overload. Each string gets its own Java string reference and
			// both are deleted after the call. The signature with two String parameters keeps this
			// method ID apart from the one-argument overload's.
			if (id_getPasswordKey_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getPasswordKey_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPasswordKey", "(Ljava/lang/String;Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			byte[] __ret;
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPasswordKey_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPasswordKey", "(Ljava/lang/String;Ljava/lang/String;)[B"), new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID for the static Java hexStringToByteArray. Its Register attribute has an empty
		/// handler name, so there is no callback and it cannot be overridden from C#.
		/// </summary>
		static IntPtr id_hexStringToByteArray_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='hexStringToByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToByteArray (string p0)
		{
			// A static method has no instance and no override, so there is no ThresholdType check.
			// GetStaticMethodID and CallStaticObjectMethod target class_ref directly.
			if (id_hexStringToByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStringToByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringToByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned Java byte[] is copied into a managed array and its reference released.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStringToByteArray_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Callback slot for Java isBackup, taking a group and returning boolean.
		/// </summary>
		static Delegate cb_isBackup_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetIsBackup_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_isBackup_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_isBackup_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsBackup_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_isBackup_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Runs the virtual IsBackup with the borrowed group and returns its bool to Java.
		/// </summary>
		static bool n_IsBackup_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsBackup (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isBackup_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='isBackup' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("isBackup", "(Lcom/keepassdroid/database/PwGroupV3;)Z", "GetIsBackup_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe bool IsBackup (global::Com.Keepassdroid.Database.PwGroupV3 p0)
		{
			// Forwards the group to Java isBackup and returns the boolean Java computes.
			if (id_isBackup_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_isBackup_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "isBackup", "(Lcom/keepassdroid/database/PwGroupV3;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isBackup_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBackup", "(Lcom/keepassdroid/database/PwGroupV3;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Callback slot for the protected Java isGroupIdUsed, which takes a PwGroupIdV3.
		/// </summary>
		static Delegate cb_isGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_;
#pragma warning disable 0169
		static Delegate GetIsGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_Handler ()
		{
			if (cb_isGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_ == null)
				cb_isGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_);
			return cb_isGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_;
		}

		/// <summary>
		/// Wraps the borrowed id object and calls the protected override.
		/// </summary>
		static bool n_IsGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupIdV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupIdV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGroupIdUsed (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='isGroupIdUsed' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwGroupIdV3']]"
		[Register ("isGroupIdUsed", "(Lcom/keepassdroid/database/PwGroupIdV3;)Z", "GetIsGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_Handler")]
		unsafe protected virtual bool IsGroupIdUsed (global::Com.Keepassdroid.Database.PwGroupIdV3 p0)
		{
			// Protected, and it takes a PwGroupIdV3 rather than a group. NewGroupId below returns
			// that same type, so an id from there can be passed straight in.
			if (id_isGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_ == IntPtr.Zero)
				id_isGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_ = JNIEnv.GetMethodID (class_ref, "isGroupIdUsed", "(Lcom/keepassdroid/database/PwGroupIdV3;)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isGroupIdUsed_Lcom_keepassdroid_database_PwGroupIdV3_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGroupIdUsed", "(Lcom/keepassdroid/database/PwGroupIdV3;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Callback slot for Java isGroupSearchable (PwGroupV3, boolean).
		/// </summary>
		static Delegate cb_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z;
#pragma warning disable 0169
		static Delegate GetIsGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_ZHandler ()
		{
			if (cb_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z == null)
				cb_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_IsGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z);
			return cb_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed unchanged to IsGroupSearchable
		/// together with the borrowed group.
		/// </summary>
		static bool n_IsGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsGroupSearchable (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='isGroupSearchable' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwGroupV3'] and parameter[2][@type='boolean']]"
		[Register ("isGroupSearchable", "(Lcom/keepassdroid/database/PwGroupV3;Z)Z", "GetIsGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_ZHandler")]
		public virtual unsafe bool IsGroupSearchable (global::Com.Keepassdroid.Database.PwGroupV3 p0, bool p1)
		{
			// Two arguments: a group reference and a bool, each packed into a JValue for the call.
			// Neither needs releasing afterwards.
			if (id_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z == IntPtr.Zero)
				id_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z = JNIEnv.GetMethodID (class_ref, "isGroupSearchable", "(Lcom/keepassdroid/database/PwGroupV3;Z)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGroupSearchable", "(Lcom/keepassdroid/database/PwGroupV3;Z)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Callback slot for Java makeFinalKey, signature ([B[BI)V: two byte arrays and an int.
		/// </summary>
		static Delegate cb_makeFinalKey_arrayBarrayBI;
#pragma warning disable 0169
		static Delegate GetMakeFinalKey_arrayBarrayBIHandler ()
		{
			if (cb_makeFinalKey_arrayBarrayBI == null)
				cb_makeFinalKey_arrayBarrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MakeFinalKey_arrayBarrayBI);
			return cb_makeFinalKey_arrayBarrayBI;
		}

		/// <summary>
		/// Each Java array is copied into a managed byte[] for the override, and after it returns
		/// each one is copied back so the Java caller sees the changes. The null checks are
		/// independent: if only native_p1 is null, p0 is still copied back and p1 is skipped.
		/// </summary>
		static void n_MakeFinalKey_arrayBarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MakeFinalKey (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_makeFinalKey_arrayBarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='makeFinalKey' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("makeFinalKey", "([B[BI)V", "GetMakeFinalKey_arrayBarrayBIHandler")]
		public virtual unsafe void MakeFinalKey (byte[] p0, byte[] p1, int p2)
		{
			// Two arrays travel out and back. NewArray makes a Java copy of p0 and of p1, Java
			// makeFinalKey runs on those copies, and each is copied back into its C# array before
			// its reference is deleted. Example: with a 32-byte p0 and an 8-byte p1, Java receives
			// arrays of 32 and 8 elements, and afterwards 32 and 8 bytes are copied back.
			if (id_makeFinalKey_arrayBarrayBI == IntPtr.Zero)
				id_makeFinalKey_arrayBarrayBI = JNIEnv.GetMethodID (class_ref, "makeFinalKey", "([B[BI)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_makeFinalKey_arrayBarrayBI, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeFinalKey", "([B[BI)V"), new JValue (native_p0), new JValue (native_p1), new JValue (p2));
			// Null arrays are skipped one by one, so a null p1 does not stop the copy-back of p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback slot for Java newGroupId, a no-argument method returning PwGroupIdV3.
		/// </summary>
		static Delegate cb_newGroupId;
#pragma warning disable 0169
		static Delegate GetNewGroupIdHandler ()
		{
			if (cb_newGroupId == null)
				cb_newGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewGroupId);
			return cb_newGroupId;
		}

		/// <summary>
		/// Hands the id object from the C# override back to Java as a local reference.
		/// </summary>
		static IntPtr n_NewGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewGroupId ());
		}
#pragma warning restore 0169

		static IntPtr id_newGroupId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='newGroupId' and count(parameter)=0]"
		[Register ("newGroupId", "()Lcom/keepassdroid/database/PwGroupIdV3;", "GetNewGroupIdHandler")]
		public virtual unsafe global::Com.Keepassdroid.Database.PwGroupIdV3 NewGroupId ()
		{
			// Calls Java newGroupId and wraps the PwGroupIdV3 it returns, which is the same type
			// IsGroupIdUsed accepts.
			if (id_newGroupId == IntPtr.Zero)
				id_newGroupId = JNIEnv.GetMethodID (class_ref, "newGroupId", "()Lcom/keepassdroid/database/PwGroupIdV3;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupIdV3> (JNIEnv.CallObjectMethod (Handle, id_newGroupId), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupIdV3> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newGroupId", "()Lcom/keepassdroid/database/PwGroupIdV3;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback slot for Java recycle, taking one PwEntryV3.
		/// </summary>
		static Delegate cb_recycle_Lcom_keepassdroid_database_PwEntryV3_;
#pragma warning disable 0169
		static Delegate GetRecycle_Lcom_keepassdroid_database_PwEntryV3_Handler ()
		{
			if (cb_recycle_Lcom_keepassdroid_database_PwEntryV3_ == null)
				cb_recycle_Lcom_keepassdroid_database_PwEntryV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Recycle_Lcom_keepassdroid_database_PwEntryV3_);
			return cb_recycle_Lcom_keepassdroid_database_PwEntryV3_;
		}

		/// <summary>
		/// Routes a Java recycle call on a subclass peer to the virtual Recycle, with the entry
		/// borrowed from the caller.
		/// </summary>
		static void n_Recycle_Lcom_keepassdroid_database_PwEntryV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwEntryV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (p0);
		}
#pragma warning restore 0169

		static IntPtr id_recycle_Lcom_keepassdroid_database_PwEntryV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='recycle' and count(parameter)=1 and parameter[1][@type='com.keepassdroid.database.PwEntryV3']]"
		[Register ("recycle", "(Lcom/keepassdroid/database/PwEntryV3;)V", "GetRecycle_Lcom_keepassdroid_database_PwEntryV3_Handler")]
		public virtual unsafe void Recycle (global::Com.Keepassdroid.Database.PwEntryV3 p0)
		{
			// Forwards the entry to Java recycle. CanRecycle(PwEntryV3) above is a separate Java
			// method; nothing on this side calls it before this one.
			if (id_recycle_Lcom_keepassdroid_database_PwEntryV3_ == IntPtr.Zero)
				id_recycle_Lcom_keepassdroid_database_PwEntryV3_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Lcom/keepassdroid/database/PwEntryV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_recycle_Lcom_keepassdroid_database_PwEntryV3_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "(Lcom/keepassdroid/database/PwEntryV3;)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback slot for Java removeEntryFrom (PwEntryV3, PwGroupV3).
		/// </summary>
		static Delegate cb_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetRemoveEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Wraps both borrowed arguments and calls the virtual RemoveEntryFrom in the same order.
		/// </summary>
		static void n_RemoveEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwEntryV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEntryFrom (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='removeEntryFrom' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwEntryV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("removeEntryFrom", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetRemoveEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void RemoveEntryFrom (global::Com.Keepassdroid.Database.PwEntryV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Passes the entry and then the group to Java removeEntryFrom. It is bound to a
			// different Java method from super_removeEntryFrom further down.
			if (id_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "removeEntryFrom", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeEntryFrom", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for Java removeGroupFrom, whose two parameters are both PwGroupV3.
		/// </summary>
		static Delegate cb_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetRemoveGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// The two group arguments keep their Java order: p0 first, p1 second.
		/// </summary>
		static void n_RemoveGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGroupFrom (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='removeGroupFrom' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwGroupV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("removeGroupFrom", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetRemoveGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void RemoveGroupFrom (global::Com.Keepassdroid.Database.PwGroupV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Both parameters are PwGroupV3, so the compiler cannot catch swapped arguments; the
			// order must match the Java signature.
			if (id_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "removeGroupFrom", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeGroupFrom", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for Java setMasterKey (String, InputStream), which returns void.
		/// </summary>
		static Delegate cb_setMasterKey_Ljava_lang_String_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetSetMasterKey_Ljava_lang_String_Ljava_io_InputStream_Handler ()
		{
			if (cb_setMasterKey_Ljava_lang_String_Ljava_io_InputStream_ == null)
				cb_setMasterKey_Ljava_lang_String_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMasterKey_Ljava_lang_String_Ljava_io_InputStream_);
			return cb_setMasterKey_Ljava_lang_String_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Converts the Java string and wraps the Java stream, then calls the virtual SetMasterKey
		/// so an override receives .NET types.
		/// </summary>
		static void n_SetMasterKey_Ljava_lang_String_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMasterKey (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setMasterKey_Ljava_lang_String_Ljava_io_InputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='setMasterKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("setMasterKey", "(Ljava/lang/String;Ljava/io/InputStream;)V", "GetSetMasterKey_Ljava_lang_String_Ljava_io_InputStream_Handler")]
		public virtual unsafe void SetMasterKey (string p0, global::System.IO.Stream p1)
		{
			// Calls the Java method setMasterKey with a new Java string and an InputStream adapter
			// over p1; it does not write the masterKey field accessor directly. Java reads through
			// the adapter consume p1. Both argument references are deleted after the call.
			if (id_setMasterKey_Ljava_lang_String_Ljava_io_InputStream_ == IntPtr.Zero)
				id_setMasterKey_Ljava_lang_String_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "setMasterKey", "(Ljava/lang/String;Ljava/io/InputStream;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMasterKey_Ljava_lang_String_Ljava_io_InputStream_, new JValue (native_p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMasterKey", "(Ljava/lang/String;Ljava/io/InputStream;)V"), new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback slot for the Java method super_addEntryTo, which is a separate Java method from
		/// addEntryTo and has its own ID and callback.
		/// </summary>
		static Delegate cb_super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetSuper_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Wraps the borrowed entry and group and calls the virtual Super_addEntryTo.
		/// </summary>
		static void n_Super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwEntryV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Super_addEntryTo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='super_addEntryTo' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwEntryV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("super_addEntryTo", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetSuper_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void Super_addEntryTo (global::Com.Keepassdroid.Database.PwEntryV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Bound to Java super_addEntryTo by its own signature. Calling AddEntryTo from C#
			// never goes through this method, and calling this method never goes through
			// AddEntryTo.
			if (id_super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "super_addEntryTo", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_super_addEntryTo_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "super_addEntryTo", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for Java super_addGroupTo, which has the same parameter types as
		/// addGroupTo but a different Java name.
		/// </summary>
		static Delegate cb_super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetSuper_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Wraps both borrowed groups and forwards them in order to Super_addGroupTo.
		/// </summary>
		static void n_Super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Super_addGroupTo (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='super_addGroupTo' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwGroupV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("super_addGroupTo", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetSuper_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void Super_addGroupTo (global::Com.Keepassdroid.Database.PwGroupV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Forwards to Java super_addGroupTo; like addGroupTo, both arguments are PwGroupV3 and
			// their order matters.
			if (id_super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "super_addGroupTo", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_super_addGroupTo_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "super_addGroupTo", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for Java super_isGroupSearchable, with the same signature shape as
		/// isGroupSearchable.
		/// </summary>
		static Delegate cb_super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z;
#pragma warning disable 0169
		static Delegate GetSuper_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_ZHandler ()
		{
			if (cb_super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z == null)
				cb_super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z);
			return cb_super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z;
		}

		/// <summary>
		/// The bool p1 passes through unchanged, and the bool result goes straight back to Java.
		/// </summary>
		static bool n_Super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Super_isGroupSearchable (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='super_isGroupSearchable' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwGroupV3'] and parameter[2][@type='boolean']]"
		[Register ("super_isGroupSearchable", "(Lcom/keepassdroid/database/PwGroupV3;Z)Z", "GetSuper_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_ZHandler")]
		public virtual unsafe bool Super_isGroupSearchable (global::Com.Keepassdroid.Database.PwGroupV3 p0, bool p1)
		{
			// Calls Java super_isGroupSearchable, a method separate from isGroupSearchable, and
			// returns its boolean. The two can give different answers for the same group.
			if (id_super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z == IntPtr.Zero)
				id_super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z = JNIEnv.GetMethodID (class_ref, "super_isGroupSearchable", "(Lcom/keepassdroid/database/PwGroupV3;Z)Z");
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_super_isGroupSearchable_Lcom_keepassdroid_database_PwGroupV3_Z, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "super_isGroupSearchable", "(Lcom/keepassdroid/database/PwGroupV3;Z)Z"), new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Callback slot for Java super_removeEntryFrom.
		/// </summary>
		static Delegate cb_super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetSuper_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Wraps both borrowed arguments and calls the virtual Super_removeEntryFrom.
		/// </summary>
		static void n_Super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwEntryV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Super_removeEntryFrom (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='super_removeEntryFrom' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwEntryV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("super_removeEntryFrom", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetSuper_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void Super_removeEntryFrom (global::Com.Keepassdroid.Database.PwEntryV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Forwards to Java super_removeEntryFrom. Its ID is cached in its own slot, apart from
			// removeEntryFrom's.
			if (id_super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "super_removeEntryFrom", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_super_removeEntryFrom_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "super_removeEntryFrom", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for Java super_removeGroupFrom.
		/// </summary>
		static Delegate cb_super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetSuper_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Both borrowed groups are passed in Java order to Super_removeGroupFrom.
		/// </summary>
		static void n_Super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Super_removeGroupFrom (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='super_removeGroupFrom' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwGroupV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("super_removeGroupFrom", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetSuper_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void Super_removeGroupFrom (global::Com.Keepassdroid.Database.PwGroupV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Forwards to Java super_removeGroupFrom. As with the other two-group methods,
			// argument order is all that distinguishes the two groups.
			if (id_super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "super_removeGroupFrom", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_super_removeGroupFrom_Lcom_keepassdroid_database_PwGroupV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "super_removeGroupFrom", "(Lcom/keepassdroid/database/PwGroupV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for Java undoDeleteEntry (PwEntryV3, PwGroupV3).
		/// </summary>
		static Delegate cb_undoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetUndoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_undoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_undoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UndoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_undoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Routes a Java undoDeleteEntry call on a subclass peer to the virtual UndoDeleteEntry.
		/// </summary>
		static void n_UndoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwEntryV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UndoDeleteEntry (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_undoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='undoDeleteEntry' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwEntryV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("undoDeleteEntry", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetUndoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void UndoDeleteEntry (global::Com.Keepassdroid.Database.PwEntryV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Passes the entry and the group to Java undoDeleteEntry. It is a separate Java method
			// from undoRecycle below, and the two are not chained on this side.
			if (id_undoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_undoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "undoDeleteEntry", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_undoDeleteEntry_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "undoDeleteEntry", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for Java undoRecycle (PwEntryV3, PwGroupV3).
		/// </summary>
		static Delegate cb_undoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
#pragma warning disable 0169
		static Delegate GetUndoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler ()
		{
			if (cb_undoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == null)
				cb_undoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UndoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_);
			return cb_undoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		}

		/// <summary>
		/// Wraps both borrowed arguments and calls the virtual UndoRecycle, so a C# override sees
		/// them.
		/// </summary>
		static void n_UndoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Keepassdroid.Database.PwDatabaseV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDatabaseV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwEntryV3 p0 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwEntryV3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Keepassdroid.Database.PwGroupV3 p1 = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwGroupV3> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UndoRecycle (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_undoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.keepassdroid.database']/class[@name='PwDatabaseV3']/method[@name='undoRecycle' and count(parameter)=2 and parameter[1][@type='com.keepassdroid.database.PwEntryV3'] and parameter[2][@type='com.keepassdroid.database.PwGroupV3']]"
		[Register ("undoRecycle", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V", "GetUndoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_Handler")]
		public virtual unsafe void UndoRecycle (global::Com.Keepassdroid.Database.PwEntryV3 p0, global::Com.Keepassdroid.Database.PwGroupV3 p1)
		{
			// Forwards the entry and the group to Java undoRecycle, with the usual exact-type
			// check choosing between a virtual and a nonvirtual call.
			if (id_undoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ == IntPtr.Zero)
				id_undoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_ = JNIEnv.GetMethodID (class_ref, "undoRecycle", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_undoRecycle_Lcom_keepassdroid_database_PwEntryV3_Lcom_keepassdroid_database_PwGroupV3_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "undoRecycle", "(Lcom/keepassdroid/database/PwEntryV3;Lcom/keepassdroid/database/PwGroupV3;)V"), new JValue (p0), new JValue (p1));
		}
	}
}
