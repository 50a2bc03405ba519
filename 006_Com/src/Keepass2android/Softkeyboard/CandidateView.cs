/*
 * Exposes the Java view keepass2android/softkeyboard/CandidateView to managed code and lets
 * managed subclasses override its methods. The constructor either keeps a Java object that already
 * exists or creates one, using the Java type of a managed subclass when there is one. Each Java
 * method has a cached method ID and a public virtual wrapper that chooses virtual or non-virtual
 * JNI dispatch depending on whether the object is a subclass. Each method also has a handler and
 * n_ pair through which Java reaches managed overrides. The class reference and all method IDs are
 * static, shared by every instance, and looked up on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Keepass2android.Softkeyboard
{
	[Register ("keepass2android/softkeyboard/CandidateView", DoNotGenerateAcw=true)]
	public class CandidateView : global::Android.Views.View
	{
		/// <summary>
		/// Cache slot filled by FindClass through the ref argument, so the class lookup in
		/// class_ref is done only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("keepass2android/softkeyboard/CandidateView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The two threshold members tell the runtime which Java class and managed type this
		/// binding stands for; the virtual wrappers compare GetType against ThresholdType to choose
		/// how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CandidateView); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists, so no Java constructor
		/// runs.
		/// </summary>
		protected CandidateView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved on the first direct construction and shared by all later
		/// ones.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='keepass2android.softkeyboard']/class[@name='CandidateView']/constructor[@name='CandidateView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CandidateView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the Java peer already exists, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own type via
				// GetType so that Java calls to overridden methods come back to managed code. The
				// plain class skips this branch and uses the cached constructor ID.
				if (GetType () != typeof (CandidateView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef lets SetHandle take over the local reference from
				// StartCreateInstance. FinishCreateInstance then runs the Java constructor on that
				// object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and reuses it. The Register attribute on Clear names
		/// this method, so Java calls to clear on a managed subclass reach n_Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the caller's reference and calls
		/// Clear, which may be a managed override.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			CandidateView __this = global::Java.Lang.Object.GetObject<Keepass2android.Softkeyboard.CandidateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.softkeyboard']/class[@name='CandidateView']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// When the object is exactly CandidateView, a normal virtual call is made. For a
			// subclass, the non-virtual call runs CandidateView's own Java clear, so a managed
			// override that calls base.Clear is not dispatched back to itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clear);
		}

		static Delegate cb_computeHorizontalScrollRange;
#pragma warning disable 0169
		static Delegate GetComputeHorizontalScrollRangeHandler ()
		{
			if (cb_computeHorizontalScrollRange == null)
				cb_computeHorizontalScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollRange);
			return cb_computeHorizontalScrollRange;
		}

		/// <summary>
		/// Hands the managed result straight back to the Java caller as an int.
		/// </summary>
		static int n_ComputeHorizontalScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			CandidateView __this = global::Java.Lang.Object.GetObject<Keepass2android.Softkeyboard.CandidateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeHorizontalScrollRange ();
		}
#pragma warning restore 0169

		static IntPtr id_computeHorizontalScrollRange;
		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.softkeyboard']/class[@name='CandidateView']/method[@name='computeHorizontalScrollRange' and count(parameter)=0]"
		[Register ("computeHorizontalScrollRange", "()I", "GetComputeHorizontalScrollRangeHandler")]
		public virtual unsafe int ComputeHorizontalScrollRange ()
		{
			if (id_computeHorizontalScrollRange == IntPtr.Zero)
				id_computeHorizontalScrollRange = JNIEnv.GetMethodID (class_ref, "computeHorizontalScrollRange", "()I");
			// Same dispatch rule as Clear: a subclass that calls the base method gets the value
			// from the Java implementation.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_computeHorizontalScrollRange);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_computeHorizontalScrollRange);
		}

		static Delegate cb_setSuggestions_Ljava_util_List_ZZ;
#pragma warning disable 0169
		static Delegate GetSetSuggestions_Ljava_util_List_ZZHandler ()
		{
			if (cb_setSuggestions_Ljava_util_List_ZZ == null)
				cb_setSuggestions_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetSuggestions_Ljava_util_List_ZZ);
			return cb_setSuggestions_Ljava_util_List_ZZ;
		}

		static void n_SetSuggestions_Ljava_util_List_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			CandidateView __this = global::Java.Lang.Object.GetObject<Keepass2android.Softkeyboard.CandidateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList of strings without taking ownership, and
			// passes the two booleans through unchanged.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSuggestions (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setSuggestions_Ljava_util_List_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.softkeyboard']/class[@name='CandidateView']/method[@name='setSuggestions' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setSuggestions", "(Ljava/util/List;ZZ)V", "GetSetSuggestions_Ljava_util_List_ZZHandler")]
		public virtual unsafe void SetSuggestions (global::System.Collections.Generic.IList<string> p0, bool p1, bool p2)
		{
			// The signature string fixes the overload to a List followed by two booleans.
			if (id_setSuggestions_Ljava_util_List_ZZ == IntPtr.Zero)
				id_setSuggestions_Ljava_util_List_ZZ = JNIEnv.GetMethodID (class_ref, "setSuggestions", "(Ljava/util/List;ZZ)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSuggestions_Ljava_util_List_ZZ, new JValue (Java.Interop.JavaObjectExtensions.ToInteroperableCollection<string> (p0)), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSuggestions_Ljava_util_List_ZZ, new JValue (Java.Interop.JavaObjectExtensions.ToInteroperableCollection<string> (p0)), new JValue (p1), new JValue (p2));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_takeSuggestionAt_F;
#pragma warning disable 0169
		static Delegate GetTakeSuggestionAt_FHandler ()
		{
			if (cb_takeSuggestionAt_F == null)
				cb_takeSuggestionAt_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_TakeSuggestionAt_F);
			return cb_takeSuggestionAt_F;
		}

		static void n_TakeSuggestionAt_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			CandidateView __this = global::Java.Lang.Object.GetObject<Keepass2android.Softkeyboard.CandidateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakeSuggestionAt (p0);
		}
#pragma warning restore 0169

		static IntPtr id_takeSuggestionAt_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='keepass2android.softkeyboard']/class[@name='CandidateView']/method[@name='takeSuggestionAt' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("takeSuggestionAt", "(F)V", "GetTakeSuggestionAt_FHandler")]
		public virtual unsafe void TakeSuggestionAt (float p0)
		{
			if (id_takeSuggestionAt_F == IntPtr.Zero)
				id_takeSuggestionAt_F = JNIEnv.GetMethodID (class_ref, "takeSuggestionAt", "(F)V");
			// Chooses between virtual and non-virtual calls by the same rule as Clear, passing the
			// float argument unchanged.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_takeSuggestionAt_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_takeSuggestionAt_F, new JValue (p0));
		}

	}
}
