/*
 * Exposes the Java class group.pals.android.lib.ui.filechooser.BaseFileAdapter, a
 * ResourceCursorAdapter subclass, to managed code through JNI. Each Java method gets a managed
 * member and a static n_ callback. The member caches a JNI method ID and calls into Java. The
 * callback, reached through the handler named in the member's Register attribute, lets Java call
 * back into a managed override. Calls on an instance of exactly this type dispatch virtually;
 * calls on managed subclasses dispatch nonvirtually to the Java implementation. The nested
 * listener interface has two managed forms: an invoker that wraps Java listeners, and an
 * implementor that turns Java callbacks into the BuildOptionsMenu and BuildAdvancedOptionsMenu
 * events, which share one listener installed through SetBuildOptionsMenuListener.
 */
using System;
using Android.Runtime;

namespace Group.Pals.Android.Lib.UI.Filechooser {

	// Metadata.xml XPath class reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']"
	[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/BaseFileAdapter", DoNotGenerateAcw=true)]
	public class BaseFileAdapter : global::Android.Support.V4.Widget.ResourceCursorAdapter {

		/// <summary>
		/// Cache for the Java class reference. JNIEnv.FindClass fills it through the ref argument
		/// on first use, so later reads of class_ref reuse it instead of looking the class up
		/// again.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below resolves against this class, so IDs cached from it belong
		/// to BaseFileAdapter itself rather than to any subclass.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/BaseFileAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls made when the runtime type is a managed subclass;
		/// see the GetType () == ThresholdType checks in each member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType () in every member. Equal means the object is exactly this type,
		/// so letting Java pick the implementation through virtual dispatch cannot land back in a
		/// managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseFileAdapter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed over from Java. The
		/// transfer value says whether this wrapper takes ownership of the given JNI reference.
		/// </summary>
		protected BaseFileAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the (Context, int, boolean) Java constructor, resolved on the first
		/// construction of this exact type and shared by later ones.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_IZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/constructor[@name='BaseFileAdapter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;IZ)V", "")]
		public BaseFileAdapter (global::Android.Content.Context p0, int p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was attached before this body ran, for example
			// when Java started the construction. Returning here avoids creating a second Java
			// object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, found by constructor signature. Java-side overrides in that
			// type can then route back into the subclass.
			if (GetType () != typeof (BaseFileAdapter)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor. Callbacks made
				// during Java construction can therefore already find this managed instance.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;IZ)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;IZ)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// Exact-type path: the constructor ID is looked up once against class_ref and reused.
			// The same start, bind, then finish order applies.
			if (id_ctor_Landroid_content_Context_IZ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;IZ)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_IZ, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_IZ, new JValue (p0), new JValue (p1), new JValue (p2));
		}


		/// <summary>
		/// Cached delegate through which Java calls getOnBuildOptionsMenuListener on a managed
		/// override. It is built on first request and then shared by all instances.
		/// </summary>
		static Delegate cb_getOnBuildOptionsMenuListener;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so the runtime calls it
		/// when it registers native methods for a Java peer. JNINativeWrapper.CreateDelegate wraps
		/// n_GetOnBuildOptionsMenuListener for use as a native method.
		/// </summary>
		static Delegate GetGetOnBuildOptionsMenuListenerHandler ()
		{
			if (cb_getOnBuildOptionsMenuListener == null)
				cb_getOnBuildOptionsMenuListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnBuildOptionsMenuListener);
			return cb_getOnBuildOptionsMenuListener;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed wrapper for native__this without
		/// taking ownership of that reference. It then reads the managed property, which may be a
		/// subclass override, and returns the listener as a new local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetOnBuildOptionsMenuListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnBuildOptionsMenuListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getter, cached after the first read on any instance.
		/// </summary>
		static IntPtr id_getOnBuildOptionsMenuListener;
		public virtual unsafe global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener OnBuildOptionsMenuListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='getOnBuildOptionsMenuListener' and count(parameter)=0]"
			[Register ("getOnBuildOptionsMenuListener", "()Lgroup/pals/android/lib/ui/filechooser/BaseFileAdapter$OnBuildOptionsMenuListener;", "GetGetOnBuildOptionsMenuListenerHandler")]
			get {
				// Resolved once against class_ref. The subclass path below does its own lookup
				// against ThresholdClass on each call instead of using this cache.
				if (id_getOnBuildOptionsMenuListener == IntPtr.Zero)
					id_getOnBuildOptionsMenuListener = JNIEnv.GetMethodID (class_ref, "getOnBuildOptionsMenuListener", "()Lgroup/pals/android/lib/ui/filechooser/BaseFileAdapter$OnBuildOptionsMenuListener;");
				// Exact type: a virtual JNI call. Otherwise the call is nonvirtual on
				// ThresholdClass, so a managed override that reads base.OnBuildOptionsMenuListener
				// reaches the Java implementation rather than re-entering itself through Java's
				// dispatch. Either way the local reference returned by Java is handed to the
				// wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener> (JNIEnv.CallObjectMethod (Handle, id_getOnBuildOptionsMenuListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnBuildOptionsMenuListener", "()Lgroup/pals/android/lib/ui/filechooser/BaseFileAdapter$OnBuildOptionsMenuListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getPathName that must reach a managed override.
		/// </summary>
		static Delegate cb_getPathName;
		#pragma warning disable 0169
		/// <summary>
		/// Registered through the getter's Register attribute; builds the delegate around
		/// n_GetPathName once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetGetPathNameHandler ()
		{
			if (cb_getPathName == null)
				cb_getPathName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPathName);
			return cb_getPathName;
		}

		/// <summary>
		/// Called from Java. It reads the managed PathName, possibly overridden in a subclass, on
		/// the wrapper found for native__this.
		/// </summary>
		static IntPtr n_GetPathName (IntPtr jnienv, IntPtr native__this)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a Java string from the managed value; its local reference is
			// what Java receives as the method result.
			return JNIEnv.NewString (__this.PathName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPathName with the ()Ljava/lang/String; signature.
		/// </summary>
		static IntPtr id_getPathName;
		public virtual unsafe string PathName {
			// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='getPathName' and count(parameter)=0]"
			[Register ("getPathName", "()Ljava/lang/String;", "GetGetPathNameHandler")]
			get {
				// The ID lookup runs once; later reads skip straight to the dispatch choice below.
				if (id_getPathName == IntPtr.Zero)
					id_getPathName = JNIEnv.GetMethodID (class_ref, "getPathName", "()Ljava/lang/String;");
				// JNIEnv.GetString turns the returned Java string into a managed string and, with
				// TransferLocalRef, takes over the local reference. Subclasses again go through
				// the nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPathName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPathName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getSelectedItems routed to managed code.
		/// </summary>
		static Delegate cb_getSelectedItems;
		#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the native shape: JNI env, this, and an object result.
		/// </summary>
		static Delegate GetGetSelectedItemsHandler ()
		{
			if (cb_getSelectedItems == null)
				cb_getSelectedItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedItems);
			return cb_getSelectedItems;
		}

		/// <summary>
		/// Java-to-managed entry for getSelectedItems; the managed property may be a subclass
		/// override.
		/// </summary>
		static IntPtr n_GetSelectedItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Uri>.ToLocalJniHandle converts the managed IList<Uri> into a local handle
			// of a Java list, matching the ArrayList return type Java expects.
			return JavaList<global::Android.Net.Uri>.ToLocalJniHandle (__this.SelectedItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSelectedItems, whose Java return type is java.util.ArrayList.
		/// </summary>
		static IntPtr id_getSelectedItems;
		/// <summary>
		/// Exposes the Java ArrayList of Uri as a managed IList&lt;Uri&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Uri> SelectedItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='getSelectedItems' and count(parameter)=0]"
			[Register ("getSelectedItems", "()Ljava/util/ArrayList;", "GetGetSelectedItemsHandler")]
			get {
				// The ID is looked up once per process against this class.
				if (id_getSelectedItems == IntPtr.Zero)
					id_getSelectedItems = JNIEnv.GetMethodID (class_ref, "getSelectedItems", "()Ljava/util/ArrayList;");
				// JavaList<Uri>.FromJniHandle wraps the returned ArrayList handle, taking its
				// local reference, so each element surfaces as an Android.Net.Uri.
				if (GetType () == ThresholdType)
					return JavaList<global::Android.Net.Uri>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSelectedItems), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Android.Net.Uri>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedItems", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's bindView reach a managed BindView override.
		/// </summary>
		static Delegate cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in BindView's Register attribute. The five IntPtr parameters are the JNI env,
		/// this, and the view, context and cursor handles.
		/// </summary>
		static Delegate GetBindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler ()
		{
			if (cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == null)
				cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_);
			return cb_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		}

		/// <summary>
		/// Java-to-managed entry for bindView. Java keeps its references, so each of the three
		/// arguments is wrapped with DoNotTransfer before the managed BindView, which may be a
		/// subclass override, is called.
		/// </summary>
		static void n_BindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p2 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BindView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for bindView(View, Context, Cursor).
		/// </summary>
		static IntPtr id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='bindView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.database.Cursor']]"
		[Register ("bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V", "GetBindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_Handler")]
		public override unsafe void BindView (global::Android.Views.View p0, global::Android.Content.Context p1, global::Android.Database.ICursor p2)
		{
			// Resolved once against class_ref.
			if (id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ == IntPtr.Zero)
				id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V");
			// Exact type: a virtual call, so Java selects bindView. Subclass: a nonvirtual call on
			// ThresholdClass, so base.BindView from a managed override runs the Java code rather
			// than looping back into the override. The arguments travel as JValue handles.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_bindView_Landroid_view_View_Landroid_content_Context_Landroid_database_Cursor_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindView", "(Landroid/view/View;Landroid/content/Context;Landroid/database/Cursor;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached delegate for Java calls of invertSelection on a managed override.
		/// </summary>
		static Delegate cb_invertSelection;
		#pragma warning disable 0169
		static Delegate GetInvertSelectionHandler ()
		{
			if (cb_invertSelection == null)
				cb_invertSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvertSelection);
			return cb_invertSelection;
		}

		/// <summary>
		/// Java-to-managed entry point. It takes no arguments beyond the wrapper and forwards to
		/// the managed InvertSelection.
		/// </summary>
		static void n_InvertSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvertSelection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for invertSelection with signature ()V.
		/// </summary>
		static IntPtr id_invertSelection;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='invertSelection' and count(parameter)=0]"
		[Register ("invertSelection", "()V", "GetInvertSelectionHandler")]
		public virtual unsafe void InvertSelection ()
		{
			if (id_invertSelection == IntPtr.Zero)
				id_invertSelection = JNIEnv.GetMethodID (class_ref, "invertSelection", "()V");
			try {
				// Same dispatch rule as the other members: virtual for this exact type, nonvirtual
				// on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_invertSelection);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invertSelection", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for isSelected(int), a callback that returns a boolean.
		/// </summary>
		static Delegate cb_isSelected_I;
		#pragma warning disable 0169
		static Delegate GetIsSelected_IHandler ()
		{
			if (cb_isSelected_I == null)
				cb_isSelected_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsSelected_I);
			return cb_isSelected_I;
		}

		/// <summary>
		/// Java-to-managed entry point. The int argument passes through unchanged, and the managed
		/// bool result goes back to Java as the method's boolean.
		/// </summary>
		static bool n_IsSelected_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isSelected with signature (I)Z.
		/// </summary>
		static IntPtr id_isSelected_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='isSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isSelected", "(I)Z", "GetIsSelected_IHandler")]
		public virtual unsafe bool IsSelected (int p0)
		{
			if (id_isSelected_I == IntPtr.Zero)
				id_isSelected_I = JNIEnv.GetMethodID (class_ref, "isSelected", "(I)Z");
			try {
				// Subclasses take the nonvirtual path on ThresholdClass, so base.IsSelected
				// returns the Java answer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSelected_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSelected", "(I)Z"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for markItemAsDeleted(int, boolean).
		/// </summary>
		static Delegate cb_markItemAsDeleted_IZ;
		#pragma warning disable 0169
		static Delegate GetMarkItemAsDeleted_IZHandler ()
		{
			if (cb_markItemAsDeleted_IZ == null)
				cb_markItemAsDeleted_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_MarkItemAsDeleted_IZ);
			return cb_markItemAsDeleted_IZ;
		}

		/// <summary>
		/// Java-to-managed entry point. The int and boolean reach the managed MarkItemAsDeleted in
		/// the same order.
		/// </summary>
		static void n_MarkItemAsDeleted_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkItemAsDeleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for markItemAsDeleted with signature (IZ)V.
		/// </summary>
		static IntPtr id_markItemAsDeleted_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='markItemAsDeleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("markItemAsDeleted", "(IZ)V", "GetMarkItemAsDeleted_IZHandler")]
		public virtual unsafe void MarkItemAsDeleted (int p0, bool p1)
		{
			// Resolved once; both arguments are then packed as JValue.
			if (id_markItemAsDeleted_IZ == IntPtr.Zero)
				id_markItemAsDeleted_IZ = JNIEnv.GetMethodID (class_ref, "markItemAsDeleted", "(IZ)V");
			try {
				// Exact type: a virtual call. Managed subclass: a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_markItemAsDeleted_IZ, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markItemAsDeleted", "(IZ)V"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for markSelectedItemsAsDeleted(boolean).
		/// </summary>
		static Delegate cb_markSelectedItemsAsDeleted_Z;
		#pragma warning disable 0169
		static Delegate GetMarkSelectedItemsAsDeleted_ZHandler ()
		{
			if (cb_markSelectedItemsAsDeleted_Z == null)
				cb_markSelectedItemsAsDeleted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_MarkSelectedItemsAsDeleted_Z);
			return cb_markSelectedItemsAsDeleted_Z;
		}

		/// <summary>
		/// Java-to-managed entry point forwarding the boolean argument to the managed method.
		/// </summary>
		static void n_MarkSelectedItemsAsDeleted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkSelectedItemsAsDeleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for markSelectedItemsAsDeleted with signature (Z)V.
		/// </summary>
		static IntPtr id_markSelectedItemsAsDeleted_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='markSelectedItemsAsDeleted' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("markSelectedItemsAsDeleted", "(Z)V", "GetMarkSelectedItemsAsDeleted_ZHandler")]
		public virtual unsafe void MarkSelectedItemsAsDeleted (bool p0)
		{
			// Looked up once; the single boolean is passed as a JValue.
			if (id_markSelectedItemsAsDeleted_Z == IntPtr.Zero)
				id_markSelectedItemsAsDeleted_Z = JNIEnv.GetMethodID (class_ref, "markSelectedItemsAsDeleted", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_markSelectedItemsAsDeleted_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markSelectedItemsAsDeleted", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for selectAll(boolean).
		/// </summary>
		static Delegate cb_selectAll_Z;
		#pragma warning disable 0169
		static Delegate GetSelectAll_ZHandler ()
		{
			if (cb_selectAll_Z == null)
				cb_selectAll_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SelectAll_Z);
			return cb_selectAll_Z;
		}

		/// <summary>
		/// Java-to-managed entry point. The wrapper is found without taking ownership of
		/// native__this.
		/// </summary>
		static void n_SelectAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectAll (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectAll with signature (Z)V.
		/// </summary>
		static IntPtr id_selectAll_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='selectAll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("selectAll", "(Z)V", "GetSelectAll_ZHandler")]
		public virtual unsafe void SelectAll (bool p0)
		{
			// Resolved once against class_ref.
			if (id_selectAll_Z == IntPtr.Zero)
				id_selectAll_Z = JNIEnv.GetMethodID (class_ref, "selectAll", "(Z)V");
			try {
				// Exact type: a virtual call. Subclasses: a nonvirtual call on ThresholdClass, so
				// base.SelectAll reaches the Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_selectAll_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectAll", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setBuildOptionsMenuListener on a managed override.
		/// </summary>
		static Delegate cb_setBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_;
		#pragma warning disable 0169
		static Delegate GetSetBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_Handler ()
		{
			if (cb_setBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_ == null)
				cb_setBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_);
			return cb_setBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_;
		}

		/// <summary>
		/// Java-to-managed entry point. The listener handle is wrapped as
		/// IOnBuildOptionsMenuListener, either the managed object behind it or an invoker around a
		/// Java listener, and passed to the managed setter.
		/// </summary>
		static void n_SetBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener p0 = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBuildOptionsMenuListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBuildOptionsMenuListener.
		/// </summary>
		static IntPtr id_setBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='setBuildOptionsMenuListener' and count(parameter)=1 and parameter[1][@type='group.pals.android.lib.ui.filechooser.BaseFileAdapter.OnBuildOptionsMenuListener']]"
		[Register ("setBuildOptionsMenuListener", "(Lgroup/pals/android/lib/ui/filechooser/BaseFileAdapter$OnBuildOptionsMenuListener;)V", "GetSetBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_Handler")]
		public virtual unsafe void SetBuildOptionsMenuListener (global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener p0)
		{
			// Resolved once. The listener's Java handle is sent as a JValue.
			if (id_setBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_ == IntPtr.Zero)
				id_setBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_ = JNIEnv.GetMethodID (class_ref, "setBuildOptionsMenuListener", "(Lgroup/pals/android/lib/ui/filechooser/BaseFileAdapter$OnBuildOptionsMenuListener;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBuildOptionsMenuListener_Lgroup_pals_android_lib_ui_filechooser_BaseFileAdapter_OnBuildOptionsMenuListener_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuildOptionsMenuListener", "(Lgroup/pals/android/lib/ui/filechooser/BaseFileAdapter$OnBuildOptionsMenuListener;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by both events, so this field alone does
		/// not keep it alive. EventHelper reads and replaces it as handlers are added and removed.
		/// </summary>
		WeakReference weak_implementor_SetBuildOptionsMenuListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='setBuildOptionsMenuListener' and count(parameter)=1 and parameter[1][@type='group.pals.android.lib.ui.filechooser.BaseFileAdapter.OnBuildOptionsMenuListener']]"
		public event EventHandler<BuildAdvancedOptionsMenuEventArgs> BuildAdvancedOptionsMenu {
			// EventHelper reuses the implementor if the weak reference still holds a live one.
			// Otherwise it creates one with __CreateIOnBuildOptionsMenuListenerImplementor,
			// installs it through SetBuildOptionsMenuListener and stores it in the weak reference.
			// It then adds value to the advanced-menu handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener, global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListenerImplementor> (
						ref weak_implementor_SetBuildOptionsMenuListener,
						__CreateIOnBuildOptionsMenuListenerImplementor,
						SetBuildOptionsMenuListener,
						__h => __h.OnBuildAdvancedOptionsMenuHandler += value);
			}
			// Removes value from the implementor's handler. When __IsEmpty reports both handlers
			// empty, the listener is cleared with SetBuildOptionsMenuListener (null). Removing the
			// last BuildAdvancedOptionsMenu handler therefore keeps the listener while
			// BuildOptionsMenu still has subscribers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener, global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListenerImplementor>(
						ref weak_implementor_SetBuildOptionsMenuListener,
						global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListenerImplementor.__IsEmpty,
						__v => SetBuildOptionsMenuListener (null),
						__h => __h.OnBuildAdvancedOptionsMenuHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/method[@name='setBuildOptionsMenuListener' and count(parameter)=1 and parameter[1][@type='group.pals.android.lib.ui.filechooser.BaseFileAdapter.OnBuildOptionsMenuListener']]"
		public event EventHandler<BuildOptionsMenuEventArgs> BuildOptionsMenu {
			// Fills the other handler field of the same implementor, so subscribing to both events
			// installs just one Java listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener, global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListenerImplementor> (
						ref weak_implementor_SetBuildOptionsMenuListener,
						__CreateIOnBuildOptionsMenuListenerImplementor,
						SetBuildOptionsMenuListener,
						__h => __h.OnBuildOptionsMenuHandler += value);
			}
			// Same clearing rule as the other event: the Java listener is reset to null only once
			// neither handler has subscribers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener, global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListenerImplementor>(
						ref weak_implementor_SetBuildOptionsMenuListener,
						global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListenerImplementor.__IsEmpty,
						__v => SetBuildOptionsMenuListener (null),
						__h => __h.OnBuildOptionsMenuHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. This adapter becomes the sender that the implementor
		/// passes to every event handler.
		/// </summary>
		IOnBuildOptionsMenuListenerImplementor __CreateIOnBuildOptionsMenuListenerImplementor ()
		{
			return new IOnBuildOptionsMenuListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/class[@name='Bag']"
		[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/BaseFileAdapter$Bag", DoNotGenerateAcw=true)]
		public sealed class Bag : global::Java.Lang.Object {
			/// <summary>
			/// Sealed, with only an internal handle constructor and no members, so managed code
			/// gets instances only by wrapping Java objects.
			/// </summary>
			internal Bag (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/class[@name='BagInfo']"
		[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/BaseFileAdapter$BagInfo", DoNotGenerateAcw=true)]
		public class BagInfo : global::Java.Lang.Object {
			/// <summary>
			/// Only a protected handle constructor is declared, so instances come from Java handles
			/// or from subclasses that wrap one.
			/// </summary>
			protected BagInfo (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/interface[@name='OnBuildOptionsMenuListener']"
		[Register ("group/pals/android/lib/ui/filechooser/BaseFileAdapter$OnBuildOptionsMenuListener", "", "Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter/IOnBuildOptionsMenuListenerInvoker")]
		public interface IOnBuildOptionsMenuListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/interface[@name='OnBuildOptionsMenuListener']/method[@name='onBuildAdvancedOptionsMenu' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.database.Cursor']]"
			[global::Android.Runtime.Register ("onBuildAdvancedOptionsMenu", "(Landroid/view/View;Landroid/database/Cursor;)V", "GetOnBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_Handler:Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter/IOnBuildOptionsMenuListenerInvoker, AndroidFileChooserBinding")]
			void OnBuildAdvancedOptionsMenu (global::Android.Views.View p0, global::Android.Database.ICursor p1);
			// Metadata.xml XPath method reference: path="/api/package[@name='group.pals.android.lib.ui.filechooser']/class[@name='BaseFileAdapter']/interface[@name='OnBuildOptionsMenuListener']/method[@name='onBuildOptionsMenu' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.database.Cursor']]"
			[global::Android.Runtime.Register ("onBuildOptionsMenu", "(Landroid/view/View;Landroid/database/Cursor;)V", "GetOnBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_Handler:Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter/IOnBuildOptionsMenuListenerInvoker, AndroidFileChooserBinding")]
			void OnBuildOptionsMenu (global::Android.Views.View p0, global::Android.Database.ICursor p1);
		}

		/// <summary>
		/// Managed view of a Java object that implements OnBuildOptionsMenuListener but has no
		/// managed peer. The interface's Register attribute names this type, so wrapping such a
		/// handle as the interface produces one of these.
		/// </summary>
		[global::Android.Runtime.Register ("group/pals/android/lib/ui/filechooser/BaseFileAdapter$OnBuildOptionsMenuListener", DoNotGenerateAcw=true)]
		internal class IOnBuildOptionsMenuListenerInvoker : global::Java.Lang.Object, IOnBuildOptionsMenuListener {
			/// <summary>
			/// The interface's Java class, resolved when this type is first used; it serves only
			/// for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("group/pals/android/lib/ui/filechooser/BaseFileAdapter$OnBuildOptionsMenuListener");

			/// <summary>
			/// Global reference to the wrapped object's own runtime class. It is used for method ID
			/// lookups and as ThresholdClass, owned by this invoker, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Delegates to Java.Lang.Object.GetObject for the interface type, applying the given
			/// ownership rule to handle.
			/// </summary>
			public static global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener> (handle, transfer);
			}
			
			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored. A Java object
			/// that does not implement the interface fails with an InvalidCastException naming its
			/// real class instead of becoming a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "group.pals.android.lib.ui.filechooser.BaseFileAdapter.OnBuildOptionsMenuListener"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once: it is zeroed after deletion, so
			/// a repeated Dispose skips it. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnBuildOptionsMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame. It
				// is promoted to a global reference that lives as long as the invoker, and the
				// local one is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnBuildOptionsMenuListenerInvoker); }
			}

			/// <summary>
			/// Cached delegate through which Java invokes onBuildAdvancedOptionsMenu on a managed
			/// implementation of the interface.
			/// </summary>
			static Delegate cb_onBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute together with this invoker's type
			/// and assembly, which is how the runtime finds it.
			/// </summary>
			static Delegate GetOnBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_Handler ()
			{
				if (cb_onBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ == null)
					cb_onBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_);
				return cb_onBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_;
			}

			/// <summary>
			/// Java-to-managed entry point. __this is the managed object implementing the interface
			/// for native__this, and the View and Cursor are wrapped without taking their
			/// references.
			/// </summary>
			static void n_OnBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Database.ICursor p1 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBuildAdvancedOptionsMenu (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because the ID is resolved against this object's
			/// own class_ref, which differs between Java implementations.
			/// </summary>
			IntPtr id_onBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_;
			public unsafe void OnBuildAdvancedOptionsMenu (global::Android.Views.View p0, global::Android.Database.ICursor p1)
			{
				if (id_onBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ == IntPtr.Zero)
					id_onBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "onBuildAdvancedOptionsMenu", "(Landroid/view/View;Landroid/database/Cursor;)V");
				// Always a virtual call: the target is a Java implementation, so Java's dispatch
				// chooses its method.
				JNIEnv.CallVoidMethod (Handle, id_onBuildAdvancedOptionsMenu_Landroid_view_View_Landroid_database_Cursor_, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Cached delegate for Java calls of onBuildOptionsMenu on a managed implementation.
			/// </summary>
			static Delegate cb_onBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_;
#pragma warning disable 0169
			static Delegate GetOnBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_Handler ()
			{
				if (cb_onBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ == null)
					cb_onBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_);
				return cb_onBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_;
			}

			/// <summary>
			/// Same shape as the advanced-menu entry point, but it calls OnBuildOptionsMenu.
			/// </summary>
			static void n_OnBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener __this = global::Java.Lang.Object.GetObject<global::Group.Pals.Android.Lib.UI.Filechooser.BaseFileAdapter.IOnBuildOptionsMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Database.ICursor p1 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBuildOptionsMenu (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cache, resolved on first use against the wrapped object's class.
			/// </summary>
			IntPtr id_onBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_;
			public unsafe void OnBuildOptionsMenu (global::Android.Views.View p0, global::Android.Database.ICursor p1)
			{
				if (id_onBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ == IntPtr.Zero)
					id_onBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "onBuildOptionsMenu", "(Landroid/view/View;Landroid/database/Cursor;)V");
				// Forwards both argument handles to the Java onBuildOptionsMenu of the wrapped
				// listener.
				JNIEnv.CallVoidMethod (Handle, id_onBuildOptionsMenu_Landroid_view_View_Landroid_database_Cursor_, new JValue (p0), new JValue (p1));
			}

		}

		/// <summary>
		/// Carries the View and Cursor from onBuildAdvancedOptionsMenu to BuildAdvancedOptionsMenu
		/// handlers. Both are set only by the constructor and exposed read-only as P0 and P1.
		/// </summary>
		public class BuildAdvancedOptionsMenuEventArgs : global::System.EventArgs {
			public BuildAdvancedOptionsMenuEventArgs (global::Android.Views.View p0, global::Android.Database.ICursor p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Android.Views.View p0;
			public global::Android.Views.View P0 {
				get { return p0; }
			}

			global::Android.Database.ICursor p1;
			public global::Android.Database.ICursor P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Same read-only pair of View and Cursor, used for BuildOptionsMenu handlers.
		/// </summary>
		public class BuildOptionsMenuEventArgs : global::System.EventArgs {
			public BuildOptionsMenuEventArgs (global::Android.Views.View p0, global::Android.Database.ICursor p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Android.Views.View p0;
			public global::Android.Views.View P0 {
				get { return p0; }
			}

			global::Android.Database.ICursor p1;
			public global::Android.Database.ICursor P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Managed listener backed by a Java class registered under the mono/ name. Java calls to
		/// that class's interface methods reach OnBuildOptionsMenu and OnBuildAdvancedOptionsMenu
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/group/pals/android/lib/ui/filechooser/BaseFileAdapter_OnBuildOptionsMenuListenerImplementor")]
		internal sealed class IOnBuildOptionsMenuListenerImplementor : global::Java.Lang.Object, IOnBuildOptionsMenuListener {
			/// <summary>
			/// The adapter that created this implementor, reported as sender to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java peer with its no-argument constructor. As in the adapter's
			/// constructor, the handle is bound between the start and finish steps.
			/// </summary>
			public IOnBuildOptionsMenuListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/group/pals/android/lib/ui/filechooser/BaseFileAdapter_OnBuildOptionsMenuListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers of BuildAdvancedOptionsMenu. EventHelper adds and removes delegates
			/// here, and __IsEmpty reads it.
			/// </summary>
			public EventHandler<BuildAdvancedOptionsMenuEventArgs> OnBuildAdvancedOptionsMenuHandler;
#pragma warning restore 0649

			public void OnBuildAdvancedOptionsMenu (global::Android.Views.View p0, global::Android.Database.ICursor p1)
			{
				// Copied to a local before the null check so that a handler removed between the
				// check and the call cannot cause a null invocation. With no subscribers, the Java
				// callback does nothing.
				var __h = OnBuildAdvancedOptionsMenuHandler;
				if (__h != null)
					__h (sender, new BuildAdvancedOptionsMenuEventArgs (p0, p1));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscribers of BuildOptionsMenu, filled through the adapter's event of that name.
			/// </summary>
			public EventHandler<BuildOptionsMenuEventArgs> OnBuildOptionsMenuHandler;
#pragma warning restore 0649

			public void OnBuildOptionsMenu (global::Android.Views.View p0, global::Android.Database.ICursor p1)
			{
				// Same local copy and null check; each call gets fresh event arguments built from
				// p0 and p1.
				var __h = OnBuildOptionsMenuHandler;
				if (__h != null)
					__h (sender, new BuildOptionsMenuEventArgs (p0, p1));
			}

			/// <summary>
			/// Used by both events' remove paths. It returns true only when neither handler field
			/// has a subscriber, which is when the adapter clears its Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnBuildOptionsMenuListenerImplementor value)
			{
				return value.OnBuildAdvancedOptionsMenuHandler == null && value.OnBuildOptionsMenuHandler == null;
			}
		}

	}
}
