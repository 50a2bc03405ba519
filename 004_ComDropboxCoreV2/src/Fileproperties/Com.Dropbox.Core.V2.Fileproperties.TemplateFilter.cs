/*
 * Wraps a Java union for filtering templates, with three cases that IsFilterNone, IsFilterSome and
 * IsOther check. It gives two shared constants and a FilterSome factory that builds the remaining
 * case from a list of strings. FilterSomeValue reads that list back. A nested Tag enum names the
 * cases for InvokeTag. As in TemplateError, each call goes through the static _members table by
 * name and JNI signature. The local references that come back are taken over and freed by
 * GetObject, JNIEnv.GetString or JavaList.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Fileproperties {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/TemplateFilter", DoNotGenerateAcw=true)]
	public sealed partial class TemplateFilter : global::Java.Lang.Object {

		/// <summary>
		/// Each read fetches the Java static field FILTER_NONE again, and GetObject takes over the
		/// local reference; the ! adds no null check.
		/// </summary>
		[Register ("FILTER_NONE")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter FilterNone {
			get {
				var __v = _members.StaticFields.GetObjectValue ("FILTER_NONE.Lcom/dropbox/core/v2/fileproperties/TemplateFilter;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lookup for OTHER; the filter-some case has no constant because each instance
		/// carries its own list and comes from FilterSome.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter Other {
			get {
				var __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/fileproperties/TemplateFilter;");
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle owned by _members, exposed to other wrappers in this assembly;
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base Java.Lang.Object member lookups through the TemplateFilter table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType below report the Java class and managed type this
		/// wrapper binds, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java reference; with the class sealed and this
		/// constructor internal, instances come only from the constants and FilterSome.
		/// </summary>
		internal TemplateFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by the JNI class name, which must match the class's Register attribute for every
		/// lookup here to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/TemplateFilter", typeof (TemplateFilter));

		public unsafe global::System.Collections.Generic.IList<string>? FilterSomeValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter']/method[@name='getFilterSomeValue' and count(parameter)=0]"
			[Register ("getFilterSomeValue", "()Ljava/util/List;", "")]
			get {
				// JavaList<string>.FromJniHandle takes over the returned Java list reference and
				// gives back an IList<string> for it; the return type allows null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFilterSomeValue.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each check calls the Java boolean method on this object every time, with no managed
		/// cache.
		/// </summary>
		public unsafe bool IsFilterNone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter']/method[@name='isFilterNone' and count(parameter)=0]"
			[Register ("isFilterNone", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFilterNone.()Z", this, null);
			}
		}

		public unsafe bool IsFilterSome {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter']/method[@name='isFilterSome' and count(parameter)=0]"
			[Register ("isFilterSome", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFilterSome.()Z", this, null);
			}
		}

		public unsafe bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter']/method[@name='isOther' and count(parameter)=0]"
			[Register ("isOther", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}

		[Register ("filterSome", "(Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/TemplateFilter;", "")]
		public unsafe static global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter FilterSome (global::System.Collections.Generic.IList<string>? value)
		{
			// ToLocalJniHandle turns the managed list into a local reference to a Java list that
			// the factory receives as its single argument.
			IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("filterSome.(Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/TemplateFilter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block deletes the list reference even if the call throws, and
				// GC.KeepAlive keeps value reachable until the Java call has returned, so a list
				// that wraps a Java object cannot be collected during the call.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/fileproperties/TemplateFilter$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag InvokeTag ()
		{
			// Named InvokeTag since C# forbids a member named like the nested Tag type; compare
			// its result with Tag.FilterNone, Tag.FilterSome or Tag.Other to choose a case.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/fileproperties/TemplateFilter$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string? ToStringMultiline ()
		{
			// The Java text's local reference is converted by JNIEnv.GetString and freed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/TemplateFilter$Tag", DoNotGenerateAcw=true)]
		public sealed partial class Tag : global::Java.Lang.Enum {

			/// <summary>
			/// Three constants, matching by name the three Is... checks on TemplateFilter; each
			/// read goes to the Java static field again.
			/// </summary>
			[Register ("FILTER_NONE")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag FilterNone {
				get {
					var __v = _members.StaticFields.GetObjectValue ("FILTER_NONE.Lcom/dropbox/core/v2/fileproperties/TemplateFilter$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("FILTER_SOME")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag FilterSome {
				get {
					var __v = _members.StaticFields.GetObjectValue ("FILTER_SOME.Lcom/dropbox/core/v2/fileproperties/TemplateFilter$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag Other {
				get {
					var __v = _members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/fileproperties/TemplateFilter$Tag;");
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The new modifier hides the class_ref inherited from Java.Lang.Enum so this returns
			/// the Tag class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is present in annotations.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type? ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Tag has no public constructor; values come only from the constants, ValueOf and
			/// Values.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/fileproperties/TemplateFilter$Tag", typeof (Tag));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplateFilter$Tag;", "")]
			public unsafe static global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag ValueOf (string? name)
			{
				// Java valueOf needs an exact constant name such as "FILTER_SOME" and throws
				// IllegalArgumentException otherwise; finally frees the string reference either
				// way.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/TemplateFilter$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='TemplateFilter.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/fileproperties/TemplateFilter$Tag;", "")]
			public unsafe static global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag[]? Values ()
			{
				// The fresh Java array from values() holds every constant in declaration order;
				// JNIEnv.GetArray converts it to Tag[] and frees the reference.
				return (global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/fileproperties/TemplateFilter$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Fileproperties.TemplateFilter.Tag));
			}

		}
	}
}
