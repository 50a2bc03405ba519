/*
 * Wraps a Java builder object. Each With* method passes one argument to the Java method of the
 * same name and wraps the DocsListBuilder it returns, so calls chain, and Start invokes Java
 * start() and wraps the ListPaperDocsResponse. Calls from C# go through _members into Java. The
 * static n_* callbacks run the other way, letting Java reach overrides in a managed subclass, and
 * each is exposed through a Get*Handler named in the Register attribute, which builds its delegate
 * once and keeps it in a static cb_* field. Option values live only in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsListBuilder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/DocsListBuilder", DoNotGenerateAcw=true)]
	public class DocsListBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI callback delegates, one per overridable method. Each stays null until its
		/// Get*Handler runs, and the static reference then keeps it alive so native code can keep
		/// calling through it.
		/// </summary>
		static Delegate cb_start;
		static Delegate cb_withFilterBy_Lcom_dropbox_core_v2_paper_ListPaperDocsFilterBy_;
		static Delegate cb_withLimit_Ljava_lang_Integer_;
		static Delegate cb_withSortBy_Lcom_dropbox_core_v2_paper_ListPaperDocsSortBy_;
		static Delegate cb_withSortOrder_Lcom_dropbox_core_v2_paper_ListPaperDocsSortOrder_;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes ownership of
		/// javaReference. It is protected, so managed subclasses chain to it.
		/// </summary>
		protected DocsListBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named in Start's Register attribute, so the runtime looks it up by that name to get the
		/// native callback for start. The null check creates the delegate only on the first
		/// request.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Runs when Java invokes start on an object with a managed peer. It resolves the peer from
		/// native__this without taking ownership, because that reference belongs to the calling JNI
		/// frame, then calls the virtual Start so an override takes effect.
		/// </summary>
		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Paper.DocsListBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference that Java receives as the method's
			// result.
			return JNIEnv.ToLocalJniHandle (__this.Start ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsListBuilder']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()Lcom/dropbox/core/v2/paper/ListPaperDocsResponse;", "GetStartHandler")]
		public unsafe virtual global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse Start ()
		{
			// The key is the Java method name followed by its JNI signature, and it is used to
			// find the method on the class held by _members.
			const string __id = "start.()Lcom/dropbox/core/v2/paper/ListPaperDocsResponse;";
			// The argument pointer is null because start takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the response wrapper own and later release the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithFilterBy_Lcom_dropbox_core_v2_paper_ListPaperDocsFilterBy_Handler ()
		{
			if (cb_withFilterBy_Lcom_dropbox_core_v2_paper_ListPaperDocsFilterBy_ == null)
				cb_withFilterBy_Lcom_dropbox_core_v2_paper_ListPaperDocsFilterBy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithFilterBy_Lcom_dropbox_core_v2_paper_ListPaperDocsFilterBy_);
			return cb_withFilterBy_Lcom_dropbox_core_v2_paper_ListPaperDocsFilterBy_;
		}

		static IntPtr n_WithFilterBy_Lcom_dropbox_core_v2_paper_ListPaperDocsFilterBy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterBy)
		{
			global::Com.Dropbox.Core.V2.Paper.DocsListBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the calling frame, hence DoNotTransfer, and a
			// null handle from Java yields a null filterBy.
			global::Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy filterBy = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy> (native_filterBy, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithFilterBy (filterBy));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsListBuilder']/method[@name='withFilterBy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.paper.ListPaperDocsFilterBy']]"
		[global::Android.Runtime.Register ("withFilterBy", "(Lcom/dropbox/core/v2/paper/ListPaperDocsFilterBy;)Lcom/dropbox/core/v2/paper/DocsListBuilder;", "GetWithFilterBy_Lcom_dropbox_core_v2_paper_ListPaperDocsFilterBy_Handler")]
		public unsafe virtual global::Com.Dropbox.Core.V2.Paper.DocsListBuilder WithFilterBy (global::Com.Dropbox.Core.V2.Paper.ListPaperDocsFilterBy? filterBy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filterBy becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((filterBy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filterBy).Handle);
				var __id = "withFilterBy.(Lcom/dropbox/core/v2/paper/ListPaperDocsFilterBy;)Lcom/dropbox/core/v2/paper/DocsListBuilder;";
				// The result is the builder the Java method returns, wrapped below, and chaining
				// uses that value rather than this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the filterBy wrapper reachable until the Java call returns, so collecting
				// it cannot release the handle while Java is still using it.
				GC.KeepAlive (filterBy);
			}
		}

		/// <summary>
		/// Uses the same lazy, one-time delegate caching as the other handlers, here for withLimit.
		/// </summary>
		static Delegate GetWithLimit_Ljava_lang_Integer_Handler ()
		{
			if (cb_withLimit_Ljava_lang_Integer_ == null)
				cb_withLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLimit_Ljava_lang_Integer_);
			return cb_withLimit_Ljava_lang_Integer_;
		}

		static IntPtr n_WithLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_limit)
		{
			global::Com.Dropbox.Core.V2.Paper.DocsListBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The limit arrives as a boxed Java Integer, so Java can pass null as something
			// distinct from any number, and DoNotTransfer leaves the frame's reference alone.
			global::Java.Lang.Integer? limit = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_limit, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithLimit (limit));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsListBuilder']/method[@name='withLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("withLimit", "(Ljava/lang/Integer;)Lcom/dropbox/core/v2/paper/DocsListBuilder;", "GetWithLimit_Ljava_lang_Integer_Handler")]
		public unsafe virtual global::Com.Dropbox.Core.V2.Paper.DocsListBuilder WithLimit (global::Java.Lang.Integer? limit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null limit goes to Java as null rather than zero. For example, WithLimit(null)
				// sends IntPtr.Zero, while WithLimit(new Java.Lang.Integer(0)) sends a handle to
				// an Integer holding 0.
				__args [0] = new JniArgumentValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
				var __id = "withLimit.(Ljava/lang/Integer;)Lcom/dropbox/core/v2/paper/DocsListBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was passed, so without this the limit wrapper could be
				// collected before the call returns.
				GC.KeepAlive (limit);
			}
		}

		static Delegate GetWithSortBy_Lcom_dropbox_core_v2_paper_ListPaperDocsSortBy_Handler ()
		{
			if (cb_withSortBy_Lcom_dropbox_core_v2_paper_ListPaperDocsSortBy_ == null)
				cb_withSortBy_Lcom_dropbox_core_v2_paper_ListPaperDocsSortBy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSortBy_Lcom_dropbox_core_v2_paper_ListPaperDocsSortBy_);
			return cb_withSortBy_Lcom_dropbox_core_v2_paper_ListPaperDocsSortBy_;
		}

		static IntPtr n_WithSortBy_Lcom_dropbox_core_v2_paper_ListPaperDocsSortBy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortBy)
		{
			global::Com.Dropbox.Core.V2.Paper.DocsListBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves both the peer and the sortBy argument without taking ownership of either
			// reference, then calls the virtual WithSortBy.
			global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy sortBy = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy> (native_sortBy, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithSortBy (sortBy));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsListBuilder']/method[@name='withSortBy' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.paper.ListPaperDocsSortBy']]"
		[global::Android.Runtime.Register ("withSortBy", "(Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;)Lcom/dropbox/core/v2/paper/DocsListBuilder;", "GetWithSortBy_Lcom_dropbox_core_v2_paper_ListPaperDocsSortBy_Handler")]
		public unsafe virtual global::Com.Dropbox.Core.V2.Paper.DocsListBuilder WithSortBy (global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortBy? sortBy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sortBy goes to Java as null.
				__args [0] = new JniArgumentValue ((sortBy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortBy).Handle);
				var __id = "withSortBy.(Lcom/dropbox/core/v2/paper/ListPaperDocsSortBy;)Lcom/dropbox/core/v2/paper/DocsListBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sortBy);
			}
		}

		/// <summary>
		/// Created once and reused, and the static field keeps the delegate from being collected
		/// while Java holds it.
		/// </summary>
		static Delegate GetWithSortOrder_Lcom_dropbox_core_v2_paper_ListPaperDocsSortOrder_Handler ()
		{
			if (cb_withSortOrder_Lcom_dropbox_core_v2_paper_ListPaperDocsSortOrder_ == null)
				cb_withSortOrder_Lcom_dropbox_core_v2_paper_ListPaperDocsSortOrder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSortOrder_Lcom_dropbox_core_v2_paper_ListPaperDocsSortOrder_);
			return cb_withSortOrder_Lcom_dropbox_core_v2_paper_ListPaperDocsSortOrder_;
		}

		static IntPtr n_WithSortOrder_Lcom_dropbox_core_v2_paper_ListPaperDocsSortOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sortOrder)
		{
			global::Com.Dropbox.Core.V2.Paper.DocsListBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder sortOrder = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder> (native_sortOrder, JniHandleOwnership.DoNotTransfer);
			// Has the same callback shape as the other With* handlers, and the result goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WithSortOrder (sortOrder));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsListBuilder']/method[@name='withSortOrder' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.paper.ListPaperDocsSortOrder']]"
		[global::Android.Runtime.Register ("withSortOrder", "(Lcom/dropbox/core/v2/paper/ListPaperDocsSortOrder;)Lcom/dropbox/core/v2/paper/DocsListBuilder;", "GetWithSortOrder_Lcom_dropbox_core_v2_paper_ListPaperDocsSortOrder_Handler")]
		public unsafe virtual global::Com.Dropbox.Core.V2.Paper.DocsListBuilder WithSortOrder (global::Com.Dropbox.Core.V2.Paper.ListPaperDocsSortOrder? sortOrder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sortOrder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortOrder).Handle);
				var __id = "withSortOrder.(Lcom/dropbox/core/v2/paper/ListPaperDocsSortOrder;)Lcom/dropbox/core/v2/paper/DocsListBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Paper.DocsListBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same KeepAlive reason as in WithFilterBy.
				GC.KeepAlive (sortOrder);
			}
		}

		/// <summary>
		/// It is initialized before its first read, because reading a static field runs the type's
		/// static initializers. The other static fields have no initializers, so declaration order
		/// does not matter here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/DocsListBuilder", typeof (DocsListBuilder));
	}
}
