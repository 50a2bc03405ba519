/*
 * Exposes the sortable metadata fields, which are static constants on a Java class, as static
 * properties. Their values can be passed to AddSortAscending or AddSortDescending on
 * SortOrder.Builder. Each property caches the JNI ID of its static field on first use, but reads
 * the field's value from Java on every access and wraps the reference it gets back. The class also
 * has a parameterless constructor that creates a Java instance, using the same subclass-aware path
 * as the builder.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Drive.Query {
	[Register ("com/google/android/gms/drive/query/SortableField", DoNotGenerateAcw = true)]
	public class SortableField : Java.Lang.Object {
		/// <summary>
		/// Cached JNI field IDs, one for each static constant. Each stays zero until its property
		/// is first read.
		/// </summary>
		static IntPtr CREATED_DATE_jfieldId;
		static IntPtr LAST_VIEWED_BY_ME_jfieldId;
		static IntPtr MODIFIED_BY_ME_DATE_jfieldId;
		static IntPtr MODIFIED_DATE_jfieldId;
		static IntPtr QUOTA_USED_jfieldId;
		static IntPtr SHARED_WITH_ME_DATE_jfieldId;
		static IntPtr TITLE_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached ID of the parameterless Java constructor.
		/// </summary>
		static IntPtr id_ctor;

		protected SortableField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public SortableField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is instantiated through its own registered Java type, so Java
			// sees the subclass rather than the base class.
			if (GetType () != typeof (SortableField)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The new Java object's local reference is handed to this wrapper to own.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		[Register ("CREATED_DATE")]
		public static Android.Gms.Drive.MetadataTypes.ISortableMetadataField CreatedDate {
			get {
				// The field ID is resolved against class_ref, which also loads and caches the Java
				// class on first use.
				if (CREATED_DATE_jfieldId == IntPtr.Zero)
					CREATED_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATED_DATE", "Lcom/google/android/gms/drive/metadata/SortableMetadataField;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, CREATED_DATE_jfieldId);
				// The wrapper takes ownership of the local reference that GetStaticObjectField
				// returned. Reading the property again fetches and wraps the field anew.
				return Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataTypes.ISortableMetadataField> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LAST_VIEWED_BY_ME")]
		public static Android.Gms.Drive.MetadataTypes.ISortableMetadataField LastViewedByMe {
			get {
				// Follows the same lookup-then-read steps as CreatedDate, for LAST_VIEWED_BY_ME.
				if (LAST_VIEWED_BY_ME_jfieldId == IntPtr.Zero)
					LAST_VIEWED_BY_ME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LAST_VIEWED_BY_ME", "Lcom/google/android/gms/drive/metadata/SortableMetadataField;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, LAST_VIEWED_BY_ME_jfieldId);
				return Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataTypes.ISortableMetadataField> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODIFIED_BY_ME_DATE")]
		public static Android.Gms.Drive.MetadataTypes.ISortableMetadataField ModifiedByMeDate {
			get {
				// Follows the same steps, for MODIFIED_BY_ME_DATE.
				if (MODIFIED_BY_ME_DATE_jfieldId == IntPtr.Zero)
					MODIFIED_BY_ME_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODIFIED_BY_ME_DATE", "Lcom/google/android/gms/drive/metadata/SortableMetadataField;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, MODIFIED_BY_ME_DATE_jfieldId);
				return Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataTypes.ISortableMetadataField> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODIFIED_DATE")]
		public static Android.Gms.Drive.MetadataTypes.ISortableMetadataField ModifiedDate {
			get {
				// Follows the same steps, for MODIFIED_DATE.
				if (MODIFIED_DATE_jfieldId == IntPtr.Zero)
					MODIFIED_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODIFIED_DATE", "Lcom/google/android/gms/drive/metadata/SortableMetadataField;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, MODIFIED_DATE_jfieldId);
				return Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataTypes.ISortableMetadataField> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("QUOTA_USED")]
		public static Android.Gms.Drive.MetadataTypes.ISortableMetadataField QuotaUsed {
			get {
				// Follows the same steps, for QUOTA_USED.
				if (QUOTA_USED_jfieldId == IntPtr.Zero)
					QUOTA_USED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QUOTA_USED", "Lcom/google/android/gms/drive/metadata/SortableMetadataField;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, QUOTA_USED_jfieldId);
				return Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataTypes.ISortableMetadataField> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SHARED_WITH_ME_DATE")]
		public static Android.Gms.Drive.MetadataTypes.ISortableMetadataField SharedWithMeDate {
			get {
				// Follows the same steps, for SHARED_WITH_ME_DATE.
				if (SHARED_WITH_ME_DATE_jfieldId == IntPtr.Zero)
					SHARED_WITH_ME_DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHARED_WITH_ME_DATE", "Lcom/google/android/gms/drive/metadata/SortableMetadataField;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, SHARED_WITH_ME_DATE_jfieldId);
				return Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataTypes.ISortableMetadataField> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TITLE")]
		public static Android.Gms.Drive.MetadataTypes.ISortableMetadataField Title {
			get {
				// Follows the same steps, for TITLE.
				if (TITLE_jfieldId == IntPtr.Zero)
					TITLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TITLE", "Lcom/google/android/gms/drive/metadata/SortableMetadataField;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, TITLE_jfieldId);
				return Java.Lang.Object.GetObject<Android.Gms.Drive.MetadataTypes.ISortableMetadataField> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every property above goes through this accessor. That way the class lookup happens once
		/// and is shared by all the field reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/drive/query/SortableField", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// SortableField has no virtual Java methods here, so this type is only used by the base
		/// wrapper's own checks.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SortableField); }
		}
	}
}
