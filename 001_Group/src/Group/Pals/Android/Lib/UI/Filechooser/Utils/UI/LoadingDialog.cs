/*
 * Wraps an existing Java class so managed code can construct it, read its delay time, set the
 * delay time, get and set its last exception, and subclass it. Each constructor builds the Java
 * object either through the Java class's own constructor or, for a managed subclass, through that
 * subclass's Java type. Member calls cache JNI method IDs lazily and choose virtual or non-virtual
 * dispatch from the runtime type. The static n_ methods, reached through the handler factories
 * named in the Register attributes, let Java call into managed overrides.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser.Utils.UI
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper for this type, because the
	/// registered Java class already exists under that name.
	/// </summary>
	[Register ("group/pals/android/lib/ui/filechooser/utils/ui/LoadingDialog", DoNotGenerateAcw = true)]
	public abstract class LoadingDialog : global::Android.OS.AsyncTask
	{
		/// <summary>
		/// Reference to the Java class, filled on first read of class_ref and shared by every
		/// instance.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// One constructor method ID per Java constructor signature, looked up once and then
		/// reused.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Z;
		static IntPtr id_ctor_Landroid_content_Context_IZ;
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Z;

		/// <summary>
		/// Callback delegates and method IDs for each member, each created or looked up on first
		/// need and cached for later calls.
		/// </summary>
		static Delegate cb_getDelayTime;
		static IntPtr id_getDelayTime;
		static Delegate cb_getLastException;
		static Delegate cb_setLastException_Ljava_lang_Throwable_;
		static IntPtr id_getLastException;
		static IntPtr id_setLastException_Ljava_lang_Throwable_;
		static Delegate cb_setDelayTime_I;
		static IntPtr id_setDelayTime_I;

		internal static IntPtr class_ref {
			// The handle field is passed by ref so the class lookup result is kept in
			// java_class_handle.
			get { return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/utils/ui/LoadingDialog", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's Java type ends; members
		/// compare the runtime type against ThresholdType to pick how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LoadingDialog); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that JNI
		/// reference.
		/// </summary>
		protected LoadingDialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public LoadingDialog (Context p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, found from its runtime type, so Java can reach its overrides.
			if (GetType () != typeof (LoadingDialog)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Z)V", new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs the
				// constructor; SetHandle between them binds the managed peer before the Java
				// constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Z)V", new JValue (p0), new JValue (p1));
				return;
			}

			// The constructor ID is fetched on first use and kept in its static field.
			if (id_ctor_Landroid_content_Context_Z == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Z)V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Z, new JValue (p0), new JValue (p1)),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Same creation pattern, with an int argument placed before the flag.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;IZ)V", "")]
		public LoadingDialog (Context p0, int p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (LoadingDialog)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;IZ)V", new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;IZ)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			if (id_ctor_Landroid_content_Context_IZ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;IZ)V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_IZ, new JValue (p0), new JValue (p1), new JValue (p2)),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_IZ, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Z)V", "")]
		public LoadingDialog (Context p0, string p1, bool p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference before either path, and the finally block
			// deletes it whether creation succeeds, returns early or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				if (GetType () != typeof (LoadingDialog)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Z)V", new JValue (p0), new JValue (native_p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Z)V", new JValue (p0), new JValue (native_p1), new JValue (p2));
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Z == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Z)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Z, new JValue (p0), new JValue (native_p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Z, new JValue (p0), new JValue (native_p1), new JValue (p2));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Builds, only on the first call, the delegate Java uses to call getDelayTime on a managed
		/// subclass; DelayTime's Register attribute names this factory.
		/// </summary>
		static Delegate GetGetDelayTimeHandler ()
		{
			if (cb_getDelayTime == null)
				cb_getDelayTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetDelayTime));
			return cb_getDelayTime;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java object without taking
		/// ownership of the reference, then returns its DelayTime so a managed override answers.
		/// </summary>
		static int n_GetDelayTime (IntPtr jnienv, IntPtr native__this)
		{
			LoadingDialog __this = Java.Lang.Object.GetObject<LoadingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DelayTime;
		}

		/// <summary>
		/// Only the virtual path uses the cached ID; the non-virtual path looks the method up on
		/// ThresholdClass on every call.
		/// </summary>
		public virtual int DelayTime {
			[Register ("getDelayTime", "()I", "GetGetDelayTimeHandler")]
			get {
				if (id_getDelayTime == IntPtr.Zero)
					id_getDelayTime = JNIEnv.GetMethodID (class_ref, "getDelayTime", "()I");

				// For a subclass, the Java base method is called non-virtually. A virtual call
				// would reach the subclass's Java override, which would call back into this
				// managed property and loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDelayTime);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDelayTime", "()I"));
			}
		}

		static Delegate GetGetLastExceptionHandler ()
		{
			if (cb_getLastException == null)
				cb_getLastException = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLastException));
			return cb_getLastException;
		}

		/// <summary>
		/// Hands Java the managed LastException as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetLastException (IntPtr jnienv, IntPtr native__this)
		{
			LoadingDialog __this = Java.Lang.Object.GetObject<LoadingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastException);
		}

		static Delegate GetSetLastException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setLastException_Ljava_lang_Throwable_ == null)
				cb_setLastException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLastException_Ljava_lang_Throwable_));
			return cb_setLastException_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps both Java references without taking ownership and assigns through the property, so
		/// a managed override of the setter runs.
		/// </summary>
		static void n_SetLastException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LoadingDialog __this = Java.Lang.Object.GetObject<LoadingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Throwable p0 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LastException = p0;
		}

		protected virtual Java.Lang.Throwable LastException {
			[Register ("getLastException", "()Ljava/lang/Throwable;", "GetGetLastExceptionHandler")]
			get {
				if (id_getLastException == IntPtr.Zero)
					id_getLastException = JNIEnv.GetMethodID (class_ref, "getLastException", "()Ljava/lang/Throwable;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Java.Lang.Throwable> (JNIEnv.CallObjectMethod (Handle, id_getLastException), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Java.Lang.Throwable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastException", "()Ljava/lang/Throwable;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the Throwable as a JValue and uses the same virtual or non-virtual
			// choice as the getter.
			[Register ("setLastException", "(Ljava/lang/Throwable;)V", "GetSetLastException_Ljava_lang_Throwable_Handler")]
			set {
				if (id_setLastException_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_setLastException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "setLastException", "(Ljava/lang/Throwable;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLastException_Ljava_lang_Throwable_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastException", "(Ljava/lang/Throwable;)V"), new JValue (value));
			}
		}

		static Delegate GetSetDelayTime_IHandler ()
		{
			// The delegate returns IntPtr because Java's setDelayTime returns a LoadingDialog
			// reference.
			if (cb_setDelayTime_I == null)
				cb_setDelayTime_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_SetDelayTime_I));
			return cb_setDelayTime_I;
		}

		static IntPtr n_SetDelayTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			LoadingDialog __this = Java.Lang.Object.GetObject<LoadingDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetDelayTime and turns the wrapper it returns into a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetDelayTime (p0));
		}

		/// <summary>
		/// Returns whatever LoadingDialog the Java method hands back, and the wrapper takes
		/// ownership of that local reference.
		/// </summary>
		[Register ("setDelayTime", "(I)Lgroup/pals/android/lib/ui/filechooser/utils/ui/LoadingDialog;", "GetSetDelayTime_IHandler")]
		public virtual LoadingDialog SetDelayTime (int p0)
		{
			if (id_setDelayTime_I == IntPtr.Zero)
				id_setDelayTime_I = JNIEnv.GetMethodID (class_ref, "setDelayTime", "(I)Lgroup/pals/android/lib/ui/filechooser/utils/ui/LoadingDialog;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<LoadingDialog> (JNIEnv.CallObjectMethod (Handle, id_setDelayTime_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<LoadingDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDelayTime", "(I)Lgroup/pals/android/lib/ui/filechooser/utils/ui/LoadingDialog;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
