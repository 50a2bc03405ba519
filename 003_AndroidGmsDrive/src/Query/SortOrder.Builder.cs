/*
 * Wraps the Java sort-order builder so managed code can create one, add ascending or descending
 * sort fields to it, and call Build to get a SortOrder. Each public method looks up its JNI method
 * ID once and caches it in a static field. It then calls the Java method virtually, or
 * nonvirtually on the Java class when the object is a managed subclass. The static n_ callbacks
 * carry calls the other way: when Java invokes one of these methods on a subclass instance, they
 * find the managed peer and run its override. The Get…Handler methods build those callbacks as
 * delegates and cache them; each is named in the third argument of its method's Register
 * attribute.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive.Query {
	public partial class SortOrder {
		[Register ("com/google/android/gms/drive/query/SortOrder$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object {
			/// <summary>
			/// Global reference to the Java class. It is zero until the first read of class_ref,
			/// where JNIEnv.FindClass fills it in, and it is reused after that.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached ID of the parameterless Java constructor. Zero means it has not been looked
			/// up yet.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Delegate for the Java-to-managed addSortAscending callback. It is created on first
			/// request and then reused; the id_ field below holds the Java method ID used in the
			/// managed-to-Java direction.
			/// </summary>
			static Delegate cb_addSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_;
			static IntPtr id_addSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_;
			static Delegate cb_addSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_;
			static IntPtr id_addSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_;
			static Delegate cb_build;
			static IntPtr id_build;

			/// <summary>
			/// Wraps an existing Java object. transfer says whether this wrapper takes over the
			/// given reference or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached, so no second Java
				// instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type. That way Java calls to overridden methods reach the
				// managed overrides, which the plain builder class would not know about.
				if (GetType () != typeof (SortOrder.Builder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Only the exact builder type reaches this point. It creates the Java builder
				// directly from its class and cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this wrapper own the new reference. The handle is set
				// before FinishCreateInstance runs, so the constructor finishes on the instance
				// this wrapper already holds.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/gms/drive/query/SortOrder$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType mark the line between the Java class and managed
			/// subclasses. The methods below compare GetType() with ThresholdType to choose how to
			/// call Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (SortOrder.Builder); }
			}

			static Delegate GetAddSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_Handler ()
			{
				// Caching the delegate keeps one instance alive for as long as Java may call
				// through it.
				if (cb_addSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ == null)
					cb_addSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_));
				return cb_addSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_;
			}

			static IntPtr n_AddSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortField)
			{
				// DoNotTransfer is used because the callback's arguments are references that Java
				// still owns, so the wrappers must not release them.
				SortOrder.Builder __this = Java.Lang.Object.GetObject<SortOrder.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Gms.Drive.MetadataTypes.ISortableMetadataField sortField = Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataTypes.ISortableMetadataField> (native_sortField, JniHandleOwnership.DoNotTransfer);
				// AddSortAscending is virtual, so a subclass override runs here. Its result
				// becomes a new local reference, which is the form Java expects as a return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddSortAscending (sortField));
				return __ret;
			}

			[Register ("addSortAscending", "(Lcom/google/android/gms/drive/metadata/SortableMetadataField;)Lcom/google/android/gms/drive/query/SortOrder$Builder;", "GetAddSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_Handler")]
			public virtual SortOrder.Builder AddSortAscending (Android.Gms.Drive.MetadataTypes.ISortableMetadataField sortField)
			{
				if (id_addSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ == IntPtr.Zero)
					id_addSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ = JNIEnv.GetMethodID (class_ref, "addSortAscending", "(Lcom/google/android/gms/drive/metadata/SortableMetadataField;)Lcom/google/android/gms/drive/query/SortOrder$Builder;");
				// For the exact builder type, a normal virtual Java call is made, and Java's own
				// dispatch applies.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<SortOrder.Builder> (JNIEnv.CallObjectMethod (Handle, id_addSortAscending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_, new JValue (sortField)), JniHandleOwnership.TransferLocalRef);
				// For a subclass, the call is nonvirtual on the Java class. A virtual call would
				// reach the subclass's Java peer, which calls back into the managed override, so
				// base.AddSortAscending inside that override would loop. This path looks up the
				// method ID on every call instead of using the cache. The returned builder
				// reference is owned by its new wrapper.
				return Java.Lang.Object.GetObject<SortOrder.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSortAscending", "(Lcom/google/android/gms/drive/metadata/SortableMetadataField;)Lcom/google/android/gms/drive/query/SortOrder$Builder;"), new JValue (sortField)), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetAddSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_Handler ()
			{
				if (cb_addSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ == null)
					cb_addSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_));
				return cb_addSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_;
			}

			static IntPtr n_AddSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortField)
			{
				SortOrder.Builder __this = Java.Lang.Object.GetObject<SortOrder.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Gms.Drive.MetadataTypes.ISortableMetadataField sortField = Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataTypes.ISortableMetadataField> (native_sortField, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddSortDescending (sortField));
				return __ret;
			}

			[Register ("addSortDescending", "(Lcom/google/android/gms/drive/metadata/SortableMetadataField;)Lcom/google/android/gms/drive/query/SortOrder$Builder;", "GetAddSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_Handler")]
			public virtual SortOrder.Builder AddSortDescending (Android.Gms.Drive.MetadataTypes.ISortableMetadataField sortField)
			{
				if (id_addSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ == IntPtr.Zero)
					id_addSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_ = JNIEnv.GetMethodID (class_ref, "addSortDescending", "(Lcom/google/android/gms/drive/metadata/SortableMetadataField;)Lcom/google/android/gms/drive/query/SortOrder$Builder;");
				// Uses the same two-way dispatch as AddSortAscending, but with the
				// addSortDescending method.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<SortOrder.Builder> (JNIEnv.CallObjectMethod (Handle, id_addSortDescending_Lcom_google_android_gms_drive_metadata_SortableMetadataField_, new JValue (sortField)), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<SortOrder.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSortDescending", "(Lcom/google/android/gms/drive/metadata/SortableMetadataField;)Lcom/google/android/gms/drive/query/SortOrder$Builder;"), new JValue (sortField)), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Java calls this callback when build runs on an object backed by a managed subclass.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				SortOrder.Builder __this = Java.Lang.Object.GetObject<SortOrder.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed SortOrder is passed back to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[Register ("build", "()Lcom/google/android/gms/drive/query/SortOrder;", "GetBuildHandler")]
			public virtual SortOrder Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/drive/query/SortOrder;");
				// The SortOrder that comes back wraps the Java result and takes ownership of its
				// local reference.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<SortOrder> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<SortOrder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/google/android/gms/drive/query/SortOrder;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
