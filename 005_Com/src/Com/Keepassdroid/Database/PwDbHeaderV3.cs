/*
 * Exposes a Java database-header object to C# through JNI: each property reads or writes one Java
 * field, and each method forwards to the Java method of the same name. Field and method IDs are
 * looked up on first use and cached in static fields. All of these lookups go through class_ref.
 * Virtual methods either dispatch normally or call non-virtually, depending on whether the runtime
 * type is exactly this class. The static n_ callbacks let Java-side calls reach C# overrides, and
 * byte arrays are copied in both directions around each crossing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Keepassdroid.Database
{
	/// Information about a database
	[global::Android.Runtime.Register ("com/keepassdroid/database/PwDbHeaderV3", DoNotGenerateAcw=true)]
	public partial class PwDbHeaderV3 : global::Com.Keepassdroid.Database.PwDbHeader {
		/// <summary>Buffer size containing all file header fields.</summary>
		[global::Android.Runtime.Register ("BUF_SIZE")]
		public const int BufSize = (int) 124;

		/// <summary>Second database file signature.</summary>
		[global::Android.Runtime.Register ("DBSIG_2")]
		public const int Dbsig2 = (int) -1253311643;

		/// <summary>Database file version number (2.x and 3.x).</summary>
		[global::Android.Runtime.Register ("DBVER_DW")]
		public const int DbverDw = (int) 196611;

		/// <summary>Encryption flag.</summary>
		[global::Android.Runtime.Register ("FLAG_ARCFOUR")]
		public const int FlagArcfour = (int) 4;

		/// <summary>Encryption flag.</summary>
		[global::Android.Runtime.Register ("FLAG_RIJNDAEL")]
		public const int FlagRijndael = (int) 2;

		/// <summary>Hash algorithm for master key.</summary>
		[global::Android.Runtime.Register ("FLAG_SHA2")]
		public const int FlagSha2 = (int) 1;

		/// <summary>Encryption flag.</summary>
		[global::Android.Runtime.Register ("FLAG_TWOFISH")]
		public const int FlagTwofish = (int) 8;

        /// <summary>
        /// JNI field ID for contentsHash, shared by every instance; IntPtr.Zero means it has not
        /// been looked up yet.
        /// </summary>
        static IntPtr contentsHash_jfieldId;

		[global::Android.Runtime.Register ("contentsHash")]
		public IList<byte> ContentsHash {
			get {
				// The ID is fetched lazily with the JNI signature "[B" (byte array), so the first
				// get or set pays for the lookup.
				if (contentsHash_jfieldId == IntPtr.Zero)
					contentsHash_jfieldId = JNIEnv.GetFieldID (class_ref, "contentsHash", "[B");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, contentsHash_jfieldId);
				// TransferLocalRef gives the returned wrapper ownership of the local reference,
				// which is why no DeleteLocalRef follows here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (contentsHash_jfieldId == IntPtr.Zero)
					contentsHash_jfieldId = JNIEnv.GetFieldID (class_ref, "contentsHash", "[B");
				// A temporary Java byte array is built from value, so the Java field is set to a
				// Java-side array rather than to the C# list.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, contentsHash_jfieldId, native_value);
				// The field now holds its own reference, so the local one can go; leaving it would
				// pile up local references until control returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr flags_jfieldId;

		/// <summary>
		/// The FLAG_ constants are 1, 2, 4 and 8, each its own bit, so a combination such as
		/// FlagSha2 | FlagRijndael = 3 fits in this int and can be tested with &amp;.
		/// </summary>
		[global::Android.Runtime.Register ("flags")]
		public int Flags {
			get {
				if (flags_jfieldId == IntPtr.Zero)
					flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "I");
				// "I" is the JNI signature for a Java int; the value is read straight from the
				// field each time, with no C# caching.
				return JNIEnv.GetIntField (Handle, flags_jfieldId);
			} 
			set {
				if (flags_jfieldId == IntPtr.Zero)
					flags_jfieldId = JNIEnv.GetFieldID (class_ref, "flags", "I");
				JNIEnv.SetField (Handle, flags_jfieldId, value);
			}
		}

		static IntPtr numEntries_jfieldId;

		[global::Android.Runtime.Register ("numEntries")]
		public int NumEntries {
			get {
				if (numEntries_jfieldId == IntPtr.Zero)
					numEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "numEntries", "I");
				return JNIEnv.GetIntField (Handle, numEntries_jfieldId);
			} 
			set {
				if (numEntries_jfieldId == IntPtr.Zero)
					numEntries_jfieldId = JNIEnv.GetFieldID (class_ref, "numEntries", "I");
				JNIEnv.SetField (Handle, numEntries_jfieldId, value);
			}
		}

		static IntPtr numGroups_jfieldId;

		[global::Android.Runtime.Register ("numGroups")]
		public int NumGroups {
			get {
				if (numGroups_jfieldId == IntPtr.Zero)
					numGroups_jfieldId = JNIEnv.GetFieldID (class_ref, "numGroups", "I");
				return JNIEnv.GetIntField (Handle, numGroups_jfieldId);
			} 
			set {
				if (numGroups_jfieldId == IntPtr.Zero)
					numGroups_jfieldId = JNIEnv.GetFieldID (class_ref, "numGroups", "I");
				JNIEnv.SetField (Handle, numGroups_jfieldId, value);
			}
		}

		static IntPtr numKeyEncRounds_jfieldId;

		/// <summary>
		/// Like the other int properties, this is a direct field read or write on the Java object
		/// with no range check on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("numKeyEncRounds")]
		public int NumKeyEncRounds {
			get {
				if (numKeyEncRounds_jfieldId == IntPtr.Zero)
					numKeyEncRounds_jfieldId = JNIEnv.GetFieldID (class_ref, "numKeyEncRounds", "I");
				return JNIEnv.GetIntField (Handle, numKeyEncRounds_jfieldId);
			} 
			set {
				if (numKeyEncRounds_jfieldId == IntPtr.Zero)
					numKeyEncRounds_jfieldId = JNIEnv.GetFieldID (class_ref, "numKeyEncRounds", "I");
				JNIEnv.SetField (Handle, numKeyEncRounds_jfieldId, value);
			}
		}

		static IntPtr signature1_jfieldId;

		[global::Android.Runtime.Register ("signature1")]
		public int Signature1 {
			get {
				if (signature1_jfieldId == IntPtr.Zero)
					signature1_jfieldId = JNIEnv.GetFieldID (class_ref, "signature1", "I");
				return JNIEnv.GetIntField (Handle, signature1_jfieldId);
			} 
			set {
				if (signature1_jfieldId == IntPtr.Zero)
					signature1_jfieldId = JNIEnv.GetFieldID (class_ref, "signature1", "I");
				JNIEnv.SetField (Handle, signature1_jfieldId, value);
			}
		}

		static IntPtr signature2_jfieldId;

		[global::Android.Runtime.Register ("signature2")]
		public int Signature2 {
			get {
				if (signature2_jfieldId == IntPtr.Zero)
					signature2_jfieldId = JNIEnv.GetFieldID (class_ref, "signature2", "I");
				return JNIEnv.GetIntField (Handle, signature2_jfieldId);
			} 
			set {
				if (signature2_jfieldId == IntPtr.Zero)
					signature2_jfieldId = JNIEnv.GetFieldID (class_ref, "signature2", "I");
				JNIEnv.SetField (Handle, signature2_jfieldId, value);
			}
		}

		static IntPtr version_jfieldId;

		[global::Android.Runtime.Register ("version")]
		public int Version {
			get {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
				return JNIEnv.GetIntField (Handle, version_jfieldId);
			} 
			set {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
				JNIEnv.SetField (Handle, version_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached handle to the Java class, filled in by FindClass on first access and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/keepassdroid/database/PwDbHeaderV3", ref java_class_handle); 
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide, in each virtual method, whether to dispatch
		/// virtually or to call this class's Java implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (PwDbHeaderV3); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected PwDbHeaderV3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PwDbHeaderV3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a base constructor already bound a Java object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			  // For a C# subclass, the Java instance is created from the subclass's own registered
			  // Java type, so Java-side calls can reach its overrides.
			  if (GetType () != typeof (PwDbHeaderV3)) {
				SetHandle (
            JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact type: the cached no-argument constructor of the Java class is used.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
          JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_compatibleHeaders_II;
		[global::Android.Runtime.Register ("compatibleHeaders", "(II)Z", "")]
		public static unsafe bool CompatibleHeaders (int p0, int p1)
		{
			if (id_compatibleHeaders_II == IntPtr.Zero)
				id_compatibleHeaders_II = JNIEnv.GetStaticMethodID (class_ref, "compatibleHeaders", "(II)Z");
			// The answer comes entirely from the Java static method; both ints are passed through
			// unchanged.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_compatibleHeaders_II, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_loadFromFile_arrayBI;
#pragma warning disable 0169
		static Delegate GetLoadFromFile_arrayBIHandler ()
		{
			// The delegate is created once and reused; the Register attribute on LoadFromFile
			// names this handler.
			if (cb_loadFromFile_arrayBI == null)
				cb_loadFromFile_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_LoadFromFile_arrayBI);
			return cb_loadFromFile_arrayBI;
		}

		/// <summary>
		/// Entry point for Java calls to loadFromFile: it wraps the Java object and array, calls
		/// the C# LoadFromFile (which may be overridden), then copies p0 back so changes made in C#
		/// reach the Java array.
		/// </summary>
		static void n_LoadFromFile_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Keepassdroid.Database.PwDbHeaderV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDbHeaderV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.LoadFromFile (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_loadFromFile_arrayBI;
		[global::Android.Runtime.Register ("loadFromFile", "([BI)V", "GetLoadFromFile_arrayBIHandler")]
		public virtual unsafe void LoadFromFile (byte[] p0, int p1)
		{
			if (id_loadFromFile_arrayBI == IntPtr.Zero)
				id_loadFromFile_arrayBI = JNIEnv.GetMethodID (class_ref, "loadFromFile", "([BI)V");
			// The C# array is copied into a new Java array before the call, so Java works on that
			// copy and not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// When the runtime type is exactly this class, a normal virtual call is used. A
			// subclass instead calls this class's Java method non-virtually, so an override that
			// calls base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadFromFile_arrayBI, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadFromFile", "([BI)V"), new JValue (native_p0), new JValue (p1));
			// Changes Java made to the array are copied back into p0 before the local reference is
			// released; with a null p0 there is nothing to copy.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_matchesHeader_II;
		[global::Android.Runtime.Register ("matchesHeader", "(II)Z", "")]
		public static unsafe bool MatchesHeader (int p0, int p1)
		{
			if (id_matchesHeader_II == IntPtr.Zero)
				id_matchesHeader_II = JNIEnv.GetStaticMethodID (class_ref, "matchesHeader", "(II)Z");
			// Static forward; no instance or Handle is involved.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_matchesHeader_II, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_matchesVersion;
#pragma warning disable 0169
		static Delegate GetMatchesVersionHandler ()
		{
			if (cb_matchesVersion == null)
				cb_matchesVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_MatchesVersion);
			return cb_matchesVersion;
		}

		/// <summary>
		/// Java-to-C# callback for matchesVersion; it returns whatever the C# MatchesVersion,
		/// possibly overridden, decides.
		/// </summary>
		static bool n_MatchesVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Keepassdroid.Database.PwDbHeaderV3 __this = global::Java.Lang.Object.GetObject<global::Com.Keepassdroid.Database.PwDbHeaderV3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchesVersion ();
		}
#pragma warning restore 0169

		static IntPtr id_matchesVersion;
		[global::Android.Runtime.Register ("matchesVersion", "()Z", "GetMatchesVersionHandler")]
		public virtual unsafe bool MatchesVersion ()
		{
			if (id_matchesVersion == IntPtr.Zero)
				id_matchesVersion = JNIEnv.GetMethodID (class_ref, "matchesVersion", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_matchesVersion);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matchesVersion", "()Z"));
		}

	}
}
