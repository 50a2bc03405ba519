/*
 * Lets managed code call a Java gesture-utility class and its nested types through JNI. Each call
 * resolves the Java class once through class_ref and caches method or field IDs the first time
 * they are used. It packs arguments into JValue arrays on the stack and wraps returned handles as
 * managed objects. Calls also run the other way: Java calls listener methods, which reach static
 * n_* methods through delegates named in Register attributes and then the managed OnFling or
 * OnSingleTapConfirmed. IOnGestureListenerImplementor turns those calls into .NET event handlers,
 * and IOnGestureListenerInvoker lets managed code call listeners that were created in Java.
 */
using System;

using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.UI {
	/// <summary>
	/// Register maps this type to the slash-separated JNI class name. DoNotGenerateAcw=true tells
	/// the Android toolchain not to emit a Java wrapper class for it, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils", DoNotGenerateAcw=true)]
	public class GestureUtils : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI method ID of the no-argument Java constructor. It stays zero until the
		/// first exact-type construction looks it up.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills through the ref argument. The new
		/// modifier hides the member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The ref overload looks up the class only while java_class_handle is zero and
				// returns the stored handle after that, so repeated property reads stay cheap.
				return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to mark where Java
		/// dispatch meets managed overrides. SimpleOnGestureListener compares GetType() against its
		/// own ThresholdType to choose virtual or nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GestureUtils); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected GestureUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GestureUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object was already attached to this managed peer.
			// Building another Java instance would replace it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the Java type registered
				// for GetType(). That makes Java-side overrides dispatch to the subclass rather
				// than to the plain Java class.
				if (GetType () != typeof (GestureUtils)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This is the exact-type path: look up <init> with signature ()V once, then
				// construct through class_ref. TransferLocalRef makes the wrapper own the new
				// reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for calcFlingDirection. Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr id_calcFlingDirection_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		[global::Android.Runtime.Register ("calcFlingDirection", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;", "")]
		public static unsafe global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection CalcFlingDirection (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			if (id_calcFlingDirection_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
				id_calcFlingDirection_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetStaticMethodID (class_ref, "calcFlingDirection", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;");
			try {
				// The four slots must follow the JNI signature order: the two MotionEvent objects
				// first, then the two floats. Swapping p2 and p3 would still compile but would
				// pass the floats in reverse.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
			// The Java result arrives as a local reference. TransferLocalRef hands it to the
			// returned wrapper, which releases it later. A null Java result comes back as null.
			var __rm = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_calcFlingDirection_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, __args), JniHandleOwnership.TransferLocalRef);
				// KeepAlive keeps the p0 and p1 wrappers reachable until the native call has
				// returned, so their handles cannot be collected mid-call. The floats p2 and p3
				// are copied by value and need no such guard.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_setupGestureDetector_Landroid_widget_AbsListView_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_OnGestureListener_;
		[global::Android.Runtime.Register ("setupGestureDetector", "(Landroid/widget/AbsListView;Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$OnGestureListener;)V", "")]
		public static unsafe void SetupGestureDetector (global::Android.Widget.AbsListView p0, global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.IOnGestureListener p1)
		{
			// The static method ID is looked up against the outer class once and reused on every
			// later call.
			if (id_setupGestureDetector_Landroid_widget_AbsListView_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_OnGestureListener_ == IntPtr.Zero)
				id_setupGestureDetector_Landroid_widget_AbsListView_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_OnGestureListener_ = JNIEnv.GetStaticMethodID (class_ref, "setupGestureDetector", "(Landroid/widget/AbsListView;Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$OnGestureListener;)V");
			try {
				// Two slots, matching the signature: the AbsListView first, then the listener. A
				// managed listener is passed through its Java handle inside JValue.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setupGestureDetector_Landroid_widget_AbsListView_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_OnGestureListener_, __args);
			} finally {
				// The KeepAlive calls sit in finally, so both wrappers stay alive for the whole
				// call even if the Java method throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Wraps a Java enum. Its constants are not cached in managed memory; each property read
		/// fetches the Java static field again.
		/// </summary>
		[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection", DoNotGenerateAcw=true)]
		public sealed class FlingDirection : global::Java.Lang.Enum {

			/// <summary>
			/// Cached field ID for LEFT_TO_RIGHT. It is resolved against FlingDirection's own
			/// class_ref, not the outer class.
			/// </summary>
			static IntPtr LEFT_TO_RIGHT_jfieldId;


			[global::Android.Runtime.Register ("LEFT_TO_RIGHT")]
			public static global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection LeftToRight {
				// Each read returns a wrapper around the object currently stored in the Java
				// static field. The local reference returned by GetStaticObjectField is handed to
				// that wrapper.
				get {
					if (LEFT_TO_RIGHT_jfieldId == IntPtr.Zero)
						LEFT_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_TO_RIGHT", "Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_TO_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java static field. ToLocalJniHandle makes a local reference for
				// value, and it is deleted right after SetStaticField because the field keeps its
				// own reference.
				set {
					if (LEFT_TO_RIGHT_jfieldId == IntPtr.Zero)
						LEFT_TO_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_TO_RIGHT", "Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;");
					IntPtr __parameterType = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, LEFT_TO_RIGHT_jfieldId, __parameterType);
					JNIEnv.DeleteLocalRef (__parameterType);
				}
			}

			/// <summary>
			/// Cached field ID for RIGHT_TO_LEFT. It follows the same lazy lookup as
			/// LEFT_TO_RIGHT_jfieldId.
			/// </summary>
			static IntPtr RIGHT_TO_LEFT_jfieldId;


			[global::Android.Runtime.Register ("RIGHT_TO_LEFT")]
			public static global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection RightToLeft {
				// Like LeftToRight, except that it reads and writes the RIGHT_TO_LEFT field.
				get {
					if (RIGHT_TO_LEFT_jfieldId == IntPtr.Zero)
						RIGHT_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_TO_LEFT", "Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_TO_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (RIGHT_TO_LEFT_jfieldId == IntPtr.Zero)
						RIGHT_TO_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_TO_LEFT", "Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;");
					IntPtr __parameterType = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, RIGHT_TO_LEFT_jfieldId, __parameterType);
					JNIEnv.DeleteLocalRef (__parameterType);
				}
			}

			/// <summary>
			/// Cached field ID for UNKNOWN, resolved on first access.
			/// </summary>
			static IntPtr UNKNOWN_jfieldId;


			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection Unknown {
				// Like LeftToRight, except that it reads and writes the UNKNOWN field.
				get {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (UNKNOWN_jfieldId == IntPtr.Zero)
						UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;");
					IntPtr __parameterType = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, UNKNOWN_jfieldId, __parameterType);
					JNIEnv.DeleteLocalRef (__parameterType);
				}
			}

			/// <summary>
			/// Nested Java classes use '$' in JNI names. This class_ref hides the outer one, so
			/// every field and method lookup inside FlingDirection targets the enum class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FlingDirection); }
			}

			/// <summary>
			/// Internal, so managed callers cannot create new enum values. Instances only come from
			/// wrapping handles returned by Java.
			/// </summary>
			internal FlingDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;", "")]
			public static unsafe global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;");
				// NewString creates a Java string as a local reference. It is deleted after
				// valueOf returns, once Java no longer needs it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf matches the constant name exactly, for example
					// "UNKNOWN". A name that matches no constant makes it throw
					// IllegalArgumentException.
					var __rm = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.DeleteLocalRef (native_p0);
					return __rm;
				} finally {
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;", "")]
			public static unsafe global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;");
				// Java's values() returns a new array. JNIEnv.GetArray converts it into a managed
				// array of FlingDirection wrappers and takes over the array reference.
				return (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection));
			}

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call it
		/// as IOnGestureListener. The interface's Register attribute names this type as its
		/// invoker.
		/// </summary>
		[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$OnGestureListener", DoNotGenerateAcw=true)]
		internal class IOnGestureListenerInvoker : global::Java.Lang.Object, IOnGestureListener {

			/// <summary>
			/// An instance field, not a static one: it holds a global reference to the runtime
			/// class of the wrapped object, and that class can differ from one instance to the
			/// next.
			/// </summary>
			IntPtr class_ref;

			public static IOnGestureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnGestureListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, because it is evaluated as the base argument. It
			/// rejects handles that are not instances of the interface with an InvalidCastException
			/// naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "group.pals.android.lib.ui.filechooser.utils.ui.GestureUtils.OnGestureListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes it, so a second Dispose does not
			/// delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so the instance can keep it, and the
				// local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnGestureListenerInvoker); }
			}

			/// <summary>
			/// Caches the delegate that JNINativeWrapper builds around n_OnFling. The interface's
			/// Register attribute names the Get*Handler method by string, so renaming either one
			/// breaks the Java-to-managed hookup.
			/// </summary>
			static Delegate cb_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_;
			static Delegate GetOnFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_Handler ()
			{
				if (cb_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ == null)
					cb_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_);
				return cb_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_;
			}

			/// <summary>
			/// Entry point when Java calls onFling. Its arguments are the JNI environment, the
			/// receiver handle and three argument handles. DoNotTransfer is used because Java still
			/// owns those references during the call.
			/// </summary>
			static bool n_OnFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.IOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.IOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection p2 = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection> (native_p2, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnFling (p0, p1, p2);
				return __ret;
			}

			/// <summary>
			/// Per-instance method ID, because it is resolved against this instance's class_ref
			/// rather than a shared static class.
			/// </summary>
			IntPtr id_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_;
			public unsafe bool OnFling (global::Android.Views.View p0, global::Java.Lang.Object p1, global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection p2)
			{
				if (id_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ == IntPtr.Zero)
					id_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ = JNIEnv.GetMethodID (class_ref, "onFling", "(Landroid/view/View;Ljava/lang/Object;Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A virtual JNI call, so whatever class actually implements the listener in Java
				// handles onFling. Its boolean result is returned unchanged.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_, __args);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the onSingleTapConfirmed callback. It is filled on first request
			/// and reused afterwards.
			/// </summary>
			static Delegate cb_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_;
			static Delegate GetOnSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_Handler ()
			{
				if (cb_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ == null)
					cb_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_);
				return cb_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_;
			}

			/// <summary>
			/// Converts the Java receiver and its two arguments to managed wrappers without taking
			/// ownership, then calls the interface method.
			/// </summary>
			static bool n_OnSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.IOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.IOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnSingleTapConfirmed (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Resolved against the per-instance class reference, so this ID is also stored per
			/// instance.
			/// </summary>
			IntPtr id_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_;
			public unsafe bool OnSingleTapConfirmed (global::Android.Views.View p0, global::Java.Lang.Object p1)
			{
				if (id_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ == IntPtr.Zero)
					id_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/View;Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_, __args);
				return __ret;
			}

			/// <summary>
			/// Resolved once when the type initializes, and used by Validate for its IsInstanceOf
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$OnGestureListener");

		}

		/// <summary>
		/// Carries the onFling arguments to a .NET event handler. Handled is writable so the
		/// handler decides the boolean that goes back to Java.
		/// </summary>
		public class FlingEventArgs : global::System.EventArgs {

			public FlingEventArgs (bool handled, global::Android.Views.View p0, global::Java.Lang.Object p1, global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection p2) : base ()
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			bool handled;
			public bool Handled {
				get { return this.handled; }
				set { this.handled = value; }
			}

			global::Android.Views.View p0;
			public global::Android.Views.View P0 {
				get { return this.p0; }
			}

			global::Java.Lang.Object p1;
			public global::Java.Lang.Object P1 {
				get { return this.p1; }
			}

			global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection p2;
			public global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection P2 {
				get { return this.p2; }
			}
		}

		/// <summary>
		/// Carries the onSingleTapConfirmed arguments to an event handler. Handled becomes the
		/// value returned to Java.
		/// </summary>
		public class SingleTapConfirmedEventArgs : global::System.EventArgs {

			public SingleTapConfirmedEventArgs (bool handled, global::Android.Views.View p0, global::Java.Lang.Object p1) : base ()
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
			}

			bool handled;
			public bool Handled {
				get { return this.handled; }
				set { this.handled = value; }
			}

			global::Android.Views.View p0;
			public global::Android.Views.View P0 {
				get { return this.p0; }
			}

			global::Java.Lang.Object p1;
			public global::Java.Lang.Object P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// A listener backed by a Java class registered under the mono/ prefix. Java calls on that
		/// object reach this managed instance, which forwards them to the handler fields.
		/// </summary>
		[global::Android.Runtime.Register ("mono/group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils_OnGestureListenerImplementor")]
		internal sealed class IOnGestureListenerImplementor : global::Java.Lang.Object, IOnGestureListener {
			object sender;

			/// <summary>
			/// The base call creates the Java instance by class name before the body runs.
			/// FinishCreateInstance then runs the Java ()V constructor, and sender is stored as the
			/// source object passed to every handler.
			/// </summary>
			public IOnGestureListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils_OnGestureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public bool OnFling (global::Android.Views.View p0, global::Java.Lang.Object p1, global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection p2)
			{
				// Copying the field to a local means one snapshot of the handler is checked for
				// null and then invoked.
				EventHandler<FlingEventArgs> __h = OnFlingHandler;
				// With no subscriber the method returns new bool(), which is false, so Java is
				// told the fling was not handled.
				if (__h == null)
					return new bool ();
				// Handled starts as true, so a handler that never touches it reports the fling as
				// consumed. If a handler sets Handled to false, OnFling returns false.
				var __e = new FlingEventArgs (true, p0, p1, p2);
				__h (sender, __e);
				return __e.Handled;
			}

			public bool OnSingleTapConfirmed (global::Android.Views.View p0, global::Java.Lang.Object p1)
			{
				// Same snapshot-and-check pattern as OnFling, using the single-tap handler.
				EventHandler<SingleTapConfirmedEventArgs> __h = OnSingleTapConfirmedHandler;
				if (__h == null)
					return new bool ();
				// All subscribers of a multicast handler share this one args object. The Handled
				// value left by the last handler that writes it is what Java receives.
				var __e = new SingleTapConfirmedEventArgs (true, p0, p1);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Returns true only when both handler fields are null, letting a caller detect that
			/// this implementor no longer forwards any events.
			/// </summary>
			internal static bool __IsEmpty (IOnGestureListenerImplementor value)
			{
				return value.OnFlingHandler == null && value.OnSingleTapConfirmedHandler == null;
			}
			public EventHandler<FlingEventArgs> OnFlingHandler;
			public EventHandler<SingleTapConfirmedEventArgs> OnSingleTapConfirmedHandler;
		}

		/// <summary>
		/// A concrete Java implementation of the listener. Managed subclasses can override OnFling
		/// and OnSingleTapConfirmed, and Java calls reach those overrides through the n_*
		/// callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$SimpleOnGestureListener", DoNotGenerateAcw=true)]
		public class SimpleOnGestureListener : global::Java.Lang.Object, IOnGestureListener {

			/// <summary>
			/// Its own constructor ID, separate from the outer class's id_ctor, because it is
			/// resolved against the SimpleOnGestureListener class.
			/// </summary>
			static IntPtr id_ctor;

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$SimpleOnGestureListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SimpleOnGestureListener); }
			}

			protected SimpleOnGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimpleOnGestureListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction scheme as the outer constructor: stop if a handle already
				// exists, use the subclass's Java type for subclasses, otherwise call the cached
				// <init> on class_ref.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (SimpleOnGestureListener)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_;
			static Delegate GetOnFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_Handler ()
			{
				if (cb_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ == null)
					cb_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_);
				return cb_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_;
			}

			/// <summary>
			/// The receiver is converted to SimpleOnGestureListener, so the virtual OnFling call
			/// that follows reaches a managed subclass override if one exists.
			/// </summary>
			static bool n_OnFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.SimpleOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.SimpleOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection p2 = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection> (native_p2, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnFling (p0, p1, p2);
				return __ret;
			}

			static IntPtr id_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_;
			/// <summary>
			/// The third Register argument names the connector method. That lets overrides in
			/// managed subclasses be wired to Java's onFling.
			/// </summary>
			[global::Android.Runtime.Register ("onFling", "(Landroid/view/View;Ljava/lang/Object;Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;)Z", "GetOnFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_Handler")]
			public virtual unsafe bool OnFling (global::Android.Views.View p0, global::Java.Lang.Object p1, global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection p2)
			{
				if (id_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ == IntPtr.Zero)
					id_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_ = JNIEnv.GetMethodID (class_ref, "onFling", "(Landroid/view/View;Ljava/lang/Object;Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;)Z");
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					bool __rm;
					// When the exact type calls this method, an ordinary virtual call is made.
					// When a subclass calls base.OnFling, GetType() differs from ThresholdType, so
					// CallNonvirtualBooleanMethod runs the Java base implementation directly
					// instead of dispatching back into the subclass override, which would loop.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallBooleanMethod  (Handle, id_onFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_, __args);
					else
						__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFling", "(Landroid/view/View;Ljava/lang/Object;Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;)Z"), __args);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_;
			static Delegate GetOnSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_Handler ()
			{
				if (cb_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ == null)
					cb_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_);
				return cb_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_;
			}

			/// <summary>
			/// Callback for onSingleTapConfirmed. It converts the receiver to
			/// SimpleOnGestureListener so a managed override, if present, is the method that runs.
			/// </summary>
			static bool n_OnSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.SimpleOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.SimpleOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnSingleTapConfirmed (p0, p1);
				return __ret;
			}

			static IntPtr id_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_;
			/// <summary>
			/// The connector name here must match
			/// GetOnSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_Handler above for Java
			/// calls to reach overrides.
			/// </summary>
			[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetOnSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_Handler")]
			public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.View p0, global::Java.Lang.Object p1)
			{
				if (id_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ == IntPtr.Zero)
					id_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/View;Ljava/lang/Object;)Z");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					bool __rm;
					// Same virtual-versus-nonvirtual choice as OnFling. A subclass calling the
					// base method reaches the Java implementation without recursing into itself.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallBooleanMethod  (Handle, id_onSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_, __args);
					else
						__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSingleTapConfirmed", "(Landroid/view/View;Ljava/lang/Object;)Z"), __args);
					return __rm;
				} finally {
				}
			}

		}

		/// <summary>
		/// The Register attribute names IOnGestureListenerInvoker. That invoker wraps Java objects
		/// of this interface type when they arrive in managed code without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$OnGestureListener", "", "Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils/IOnGestureListenerInvoker")]
		public interface IOnGestureListener : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string gives the handler method plus the invoker type and its
			/// assembly, so the runtime can find the callback delegate for any managed
			/// implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onFling", "(Landroid/view/View;Ljava/lang/Object;Lgroup/pals/android/lib/ui/filechooser/utils/ui/GestureUtils$FlingDirection;)Z", "GetOnFling_Landroid_view_View_Ljava_lang_Object_Lgroup_pals_android_lib_ui_filechooser_utils_ui_GestureUtils_FlingDirection_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils/IOnGestureListenerInvoker, AndroidFileChooserBinding")]
			bool OnFling (global::Android.Views.View p0, global::Java.Lang.Object p1, global::Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils.FlingDirection p2);

			/// <summary>
			/// Maps to Java onSingleTapConfirmed, whose signature returns a boolean (Z) to the Java
			/// caller.
			/// </summary>
			[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetOnSingleTapConfirmed_Landroid_view_View_Ljava_lang_Object_Handler:Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.GestureUtils/IOnGestureListenerInvoker, AndroidFileChooserBinding")]
			bool OnSingleTapConfirmed (global::Android.Views.View p0, global::Java.Lang.Object p1);

		}
	}
}
