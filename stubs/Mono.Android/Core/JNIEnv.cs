// Stand-in for Xamarin.Android's JNIEnv: the JNI calls that the bindings make, answered by the
// stand-in VM (Core/JavaVm.cs).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public static unsafe partial class JNIEnv {
		/// <summary>
		/// Always IntPtr.Zero in this stub, whereas Xamarin.Android gives the current thread's
		/// JNIEnv pointer.
		/// </summary>
		public static IntPtr Handle => IntPtr.Zero;

		// ---- classes and references ------------------------------------------------------------

		public static IntPtr FindClass (string classname) => JavaVm.ClassHandle (JavaVm.FindClass (classname));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => JavaVm.ClassHandle (JavaVm.ClassFor (type));

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVm.ClassHandle (Check (jobject));

		/// <summary>
		/// A null object gives false here, but the JNI IsInstanceOf that Xamarin.Android calls
		/// returns true for a null object, since null can be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) =>
			obj != IntPtr.Zero && JavaVm.ClassOf (obj).IsAssignableTo (JavaVm.ClassFromHandle (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Check (jobject).Name.Replace ('/', '.');

		static JavaClass Check (IntPtr jobject) =>
			JavaVm.ClassOf (jobject) ?? throw new ArgumentNullException (nameof (jobject));

		/// <summary>
		/// Both return the same handle in this stub. Xamarin.Android creates a new JNI reference, a
		/// distinct handle that must be deleted on its own.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// These three do nothing in this stub, whereas Xamarin.Android releases the given JNI
		/// reference.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject value) => ToLocalJniHandle (value);

		// ---- strings ---------------------------------------------------------------------------

		public static IntPtr NewString (string text) => JavaVm.NewString (text);

		public static IntPtr NewString (Java.Lang.ICharSequence text) => JavaVm.NewString (text?.ToString ());

		/// <summary>
		/// The transfer argument is ignored here. Xamarin.Android deletes the string reference
		/// after reading it when the ownership says it was transferred.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVm.GetString (value);

		// ---- member ids ------------------------------------------------------------------------

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			JavaVm.MethodId (JavaVm.ClassFromHandle (kls), name, signature, false);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) =>
			JavaVm.MethodId (JavaVm.ClassFromHandle (kls), name, signature, true);

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) =>
			JavaVm.FieldId (JavaVm.ClassFromHandle (kls), name, signature, false);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) =>
			JavaVm.FieldId (JavaVm.ClassFromHandle (kls), name, signature, true);

		// ---- instances -------------------------------------------------------------------------

		public static IntPtr AllocObject (IntPtr kls) => JavaVm.AllocObject (JavaVm.ClassFromHandle (kls));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] parms) =>
			NewInstance (JavaVm.ClassFor (type), jniCtorSignature);

		/// <summary>An object of the class, once the class is seen to declare that constructor.</summary>
		static IntPtr NewInstance (JavaClass cls, string jniCtorSignature)
		{
			JavaVm.MethodId (cls, "<init>", jniCtorSignature, false);
			return JavaVm.AllocObject (cls);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) =>
			JavaVm.AllocObject (JavaVm.ClassFromHandle (jclass));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			JavaVm.AllocObject (JavaVm.ClassFromHandle (jclass));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
			StartCreateInstance (type, jniCtorSignature);

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] parms)
		{
			fixed (JValue* p = parms)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* parms)
		{
			var cls = JavaVm.ClassOf (instance);
			var id = JavaVm.MethodId (cls, "<init>", jniCtorSignature, false);
			JavaVm.Call (instance, id, true, JavaVm.ReadArgs (jniCtorSignature, parms));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, p);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			JavaVm.Call (instance, constructorId, true, JavaVm.ReadArgs (JavaVm.Member (constructorId).Signature, constructorParameters));

		// ---- calls -----------------------------------------------------------------------------

		static object Invoke (IntPtr self, IntPtr id, bool nonvirtual, JValue* args) =>
			JavaVm.Call (self, id, nonvirtual, JavaVm.ReadArgs (JavaVm.Member (id).Signature, args));

		static object Invoke (IntPtr self, IntPtr id, bool nonvirtual, JValue [] args)
		{
			fixed (JValue* p = args)
				return Invoke (self, id, nonvirtual, args == null || args.Length == 0 ? null : p);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Invoke (jobject, jmethod, false, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Invoke (jobject, jmethod, false, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Invoke (jobject, jmethod, false, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Invoke (jobject, jmethod, false, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Invoke (jobject, jmethod, false, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Invoke (jobject, jmethod, false, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (long) Invoke (jobject, jmethod, false, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Invoke (jobject, jmethod, false, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (float) Invoke (jobject, jmethod, false, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (IntPtr) Invoke (jobject, jmethod, false, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Invoke (jobject, jmethod, false, parms);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Invoke (jobject, jmethod, true, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (jobject, jmethod, true, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Invoke (jobject, jmethod, true, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Invoke (jobject, jmethod, true, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (int) Invoke (jobject, jmethod, true, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Invoke (jobject, jmethod, true, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (long) Invoke (jobject, jmethod, true, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Invoke (jobject, jmethod, true, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (IntPtr) Invoke (jobject, jmethod, true, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Invoke (jobject, jmethod, true, parms);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Invoke (IntPtr.Zero, jmethod, true, parms);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (IntPtr.Zero, jmethod, true, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Invoke (IntPtr.Zero, jmethod, true, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Invoke (IntPtr.Zero, jmethod, true, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (int) Invoke (IntPtr.Zero, jmethod, true, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Invoke (IntPtr.Zero, jmethod, true, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (IntPtr) Invoke (IntPtr.Zero, jmethod, true, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Invoke (IntPtr.Zero, jmethod, true, parms);

		// ---- fields ----------------------------------------------------------------------------

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => (IntPtr) JavaVm.GetField (jobject, jfieldID);
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) JavaVm.GetField (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) JavaVm.GetField (jobject, jfieldID);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) JavaVm.GetField (jobject, jfieldID);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVm.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVm.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVm.SetField (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => JavaVm.SetField (jobject, jfieldID, val);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => (IntPtr) JavaVm.GetField (IntPtr.Zero, jfieldID);
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) JavaVm.GetField (IntPtr.Zero, jfieldID);

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVm.SetField (IntPtr.Zero, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => JavaVm.SetField (IntPtr.Zero, jfieldID, val);

		// ---- arrays ----------------------------------------------------------------------------

		static string ElementSignature (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			return "Ljava/lang/Object;";
		}

		/// <summary>A Java array of the values; elements of a reference type are held as references.</summary>
		internal static IntPtr NewArray (Array values, string arrayType)
		{
			if (values == null)
				return IntPtr.Zero;
			string element = arrayType.Substring (1);
			object store;
			if (element.Length == 1) {
				store = values.Clone ();
			} else {
				var refs = new IntPtr [values.Length];
				for (int i = 0; i < refs.Length; i++)
					refs [i] = (IntPtr) JavaVm.ToJava (values.GetValue (i), element);
				store = refs;
			}
			return JavaVm.NewObject (JavaVm.FindClass (arrayType), store);
		}

		public static IntPtr NewArray<T> (T [] array) => NewArray (array, "[" + ElementSignature (typeof (T)));

		public static IntPtr NewArray (IJavaObject [] array) => NewArray (array, "[Ljava/lang/Object;");

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>
		/// Here too the transfer argument is ignored, where Xamarin.Android would delete the array
		/// reference it was handed according to that ownership.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var source = (Array) JavaVm.ValueOf (array_ptr);
			var result = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (FromJava (source.GetValue (i), element_type), i);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var values = GetArray<T> (src);
			Array.Copy (values, dest, Math.Min (values.Length, dest.Length));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var target = (Array) JavaVm.ValueOf (dest);
			string element = JavaVm.ClassOf (dest).Name.Substring (1);
			for (int i = 0; i < Math.Min (src.Length, target.Length); i++)
				target.SetValue (element.Length == 1 ? Convert.ChangeType (src [i], target.GetType ().GetElementType ()) : JavaVm.ToJava (src [i], element), i);
		}

		/// <summary>A Java value (reference or primitive) as a C# value of the given type.</summary>
		internal static object FromJava (object value, Type type)
		{
			if (value is IntPtr h && type != typeof (IntPtr)) {
				if (type == typeof (string))
					return JavaVm.GetString (h);
				return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, type);
			}
			if (value == null || type.IsInstanceOfType (value))
				return value;
			return Convert.ChangeType (value, type);
		}
	}
}
