/*
 * Exposes a Java property-group update object and its nested builder to managed code, passing
 * every field access and method call across JNI. Each managed member turns its string or list
 * arguments into local Java references and looks up the Java member in the class's static _members
 * table by a name-plus-descriptor key. It then wraps the returned handle as a managed object and
 * deletes the local references in a finally block. The static n_ methods, whose delegates are
 * cached by their Get...Handler connectors, carry calls the other way so that Java callers reach
 * managed overrides of the virtual members. Builder state lives in Java fields, which its
 * protected properties read and write.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Fileproperties {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/PropertyGroupUpdate", DoNotGenerateAcw=true)]
	public partial class PropertyGroupUpdate : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate$Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/fileproperties/PropertyGroupUpdate$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the Java builder's field directly instead of calling a method. The
			/// id is the field name plus its JNI type descriptor, so both must match the Java field
			/// exactly or the lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("addOrUpdateFields")]
			protected global::System.Collections.IList AddOrUpdateFields {
				get {
					const string __id = "addOrUpdateFields.Ljava/util/List;";
					// GetObjectValue yields a local reference, and TransferLocalRef hands it to
					// the untyped JavaList wrapper. The wrapper then owns the reference, so no
					// delete is needed here.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "addOrUpdateFields.Ljava/util/List;";
					// The list exists as a local Java reference only for the duration of the
					// store. Once the field holds the object, the local reference is deleted in
					// finally, even when SetValue throws.
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate$Builder']/field[@name='removeFields']"
			[global::Android.Runtime.Register ("removeFields")]
			protected global::System.Collections.IList RemoveFields {
				get {
					const string __id = "removeFields.Ljava/util/List;";
					// Same field-access pattern as AddOrUpdateFields, on the removeFields field.
					// This view is untyped, while the outer class exposes a typed IList<string>.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "removeFields.Ljava/util/List;";
					var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate$Builder']/field[@name='templateId']"
			[global::Android.Runtime.Register ("templateId")]
			protected global::System.String TemplateId {
				get {
					const string __id = "templateId.Ljava/lang/String;";
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "templateId.Ljava/lang/String;";
					// NewString makes a local Java string from value. It is deleted after the
					// field store, as in the list setters.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class for Builder, taken from _members. The new modifier hides
			/// the member of the same name on the base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning Builder's own table makes inherited Java.Lang.Object code resolve
				// members against Builder's Java class rather than a base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an already existing Java Builder. The transfer argument says whether this
			/// wrapper takes over javaReference or leaves its release to the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One static table per bound class. Every field, method and constructor id used by
			/// Builder is resolved against the Java class named here, and typeof(Builder) ties the
			/// table to the managed side.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/PropertyGroupUpdate$Builder", typeof (Builder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate$Builder']/constructor[@name='PropertyGroupUpdate.Builder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			protected unsafe Builder (string templateId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the Java peer already exists, so construction returns
				// without creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The template id becomes a local Java string. It lives until the finally block,
				// after the Java constructor has used it.
				IntPtr native_templateId = JNIEnv.NewString (templateId);
				try {
					const string __id = "(Ljava/lang/String;)V";
					// Stack buffer sized to the one parameter in the (Ljava/lang/String;)V
					// descriptor. Slots must follow the descriptor's order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_templateId);
					// Creation is split in two steps. StartCreateInstance makes the Java object
					// for the runtime type GetType(), SetHandle binds this wrapper to it, and
					// FinishCreateInstance completes construction with the same arguments.
					// SetHandle must therefore stay between the two calls.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_templateId);
				}
			}

			/// <summary>
			/// Callback delegate for Java calls to build. It is created on the first
			/// GetBuildHandler call and reused afterwards.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Build's Register attribute. The runtime asks it for the native
			/// callback when a managed subclass overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed Builder for native__this without taking
			/// ownership of the reference, calls the virtual Build so that overrides run, and
			/// returns the result to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/fileproperties/PropertyGroupUpdate;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate? Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/fileproperties/PropertyGroupUpdate;";
				// A null argument pointer is passed because the build descriptor has no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the wrapper. A zero handle
				// yields null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for withAddOrUpdateFields, created lazily in the same way
			/// as cb_build.
			/// </summary>
			static Delegate? cb_withAddOrUpdateFields_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetWithAddOrUpdateFields_Ljava_util_List_Handler ()
			{
				if (cb_withAddOrUpdateFields_Ljava_util_List_ == null)
					cb_withAddOrUpdateFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAddOrUpdateFields_Ljava_util_List_);
				return cb_withAddOrUpdateFields_Ljava_util_List_;
			}

			static IntPtr n_WithAddOrUpdateFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addOrUpdateFields)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming list reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and left for Java to release.
				global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyField>? addOrUpdateFields = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyField>.FromJniHandle (native_addOrUpdateFields, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed method goes back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.WithAddOrUpdateFields (addOrUpdateFields!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate$Builder']/method[@name='withAddOrUpdateFields' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyField&gt;']]"
			[Register ("withAddOrUpdateFields", "(Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/PropertyGroupUpdate$Builder;", "GetWithAddOrUpdateFields_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate.Builder? WithAddOrUpdateFields (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyField> addOrUpdateFields)
			{
				const string __id = "withAddOrUpdateFields.(Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/PropertyGroupUpdate$Builder;";
				// The managed list is turned into a local Java List reference for the call and
				// deleted in finally.
				IntPtr native_addOrUpdateFields = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyField>.ToLocalJniHandle (addOrUpdateFields);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_addOrUpdateFields);
					// The Java method returns a Builder, which is wrapped and returned so that
					// calls can be chained.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_addOrUpdateFields);
					// Only an IntPtr derived from the managed list reaches Java. KeepAlive
					// therefore stops the collector from reclaiming the list before the call has
					// finished.
					GC.KeepAlive (addOrUpdateFields);
				}
			}

			/// <summary>
			/// Callback cache and entry point for withRemoveFields. They follow the same pattern as
			/// withAddOrUpdateFields, but with string elements.
			/// </summary>
			static Delegate? cb_withRemoveFields_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetWithRemoveFields_Ljava_util_List_Handler ()
			{
				if (cb_withRemoveFields_Ljava_util_List_ == null)
					cb_withRemoveFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRemoveFields_Ljava_util_List_);
				return cb_withRemoveFields_Ljava_util_List_;
			}

			static IntPtr n_WithRemoveFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_removeFields)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Elements arrive as Java strings and are read through a typed JavaList<string>
				// view. The reference stays owned by the Java caller.
				global::System.Collections.Generic.IList<string>? removeFields = global::Android.Runtime.JavaList<string>.FromJniHandle (native_removeFields, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithRemoveFields (removeFields!));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate$Builder']/method[@name='withRemoveFields' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("withRemoveFields", "(Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/PropertyGroupUpdate$Builder;", "GetWithRemoveFields_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate.Builder? WithRemoveFields (global::System.Collections.Generic.IList<string> removeFields)
			{
				const string __id = "withRemoveFields.(Ljava/util/List;)Lcom/dropbox/core/v2/fileproperties/PropertyGroupUpdate$Builder;";
				// Converted to a local Java List for the duration of the call, then deleted.
				// KeepAlive in finally keeps the managed list reachable until then.
				IntPtr native_removeFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (removeFields);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_removeFields);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns the Builder that the Java method hands back, wrapped with ownership
					// of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_removeFields);
					GC.KeepAlive (removeFields);
				}
			}

		}

		/// <summary>
		/// Outer-class counterparts of the Builder plumbing, resolving against the
		/// PropertyGroupUpdate Java class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PropertyGroupUpdate. The transfer argument decides whether the
		/// wrapper owns javaReference.
		/// </summary>
		protected PropertyGroupUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table for the outer class. Builder has its own table, so ids are never
		/// resolved against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/fileproperties/PropertyGroupUpdate", typeof (PropertyGroupUpdate));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate']/constructor[@name='PropertyGroupUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PropertyGroupUpdate (string templateId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java peer already exists, so no second object is built.
			if (Handle != IntPtr.Zero)
				return;

			// Only the template id is passed here. Any starting values of the two field lists are
			// left to the Java constructor.
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			try {
				const string __id = "(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_templateId);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate']/constructor[@name='PropertyGroupUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.dropbox.core.v2.fileproperties.PropertyField&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe PropertyGroupUpdate (string templateId, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyField> addOrUpdateFields, global::System.Collections.Generic.IList<string> removeFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// All three arguments are converted to local references before the try. Each is
			// deleted in finally once construction completes or throws.
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			IntPtr native_addOrUpdateFields = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyField>.ToLocalJniHandle (addOrUpdateFields);
			IntPtr native_removeFields = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (removeFields);
			try {
				const string __id = "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V";
				// Slots follow the (String, List, List) order of the descriptor. Both lists have
				// the same JNI type, so swapping them would pass the removal names as the fields
				// to add or update.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_templateId);
				__args [1] = new JniArgumentValue (native_addOrUpdateFields);
				__args [2] = new JniArgumentValue (native_removeFields);
				// Same two-step creation as the one-argument constructor, with SetHandle between
				// the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_templateId);
				JNIEnv.DeleteLocalRef (native_addOrUpdateFields);
				JNIEnv.DeleteLocalRef (native_removeFields);
				// Both managed lists are kept reachable until the Java constructor has used the
				// handles made from them.
				GC.KeepAlive (addOrUpdateFields);
				GC.KeepAlive (removeFields);
			}
		}

		/// <summary>
		/// Callback for Java calls to getAddOrUpdateFields, used when a managed subclass overrides
		/// AddOrUpdateFields.
		/// </summary>
		static Delegate? cb_getAddOrUpdateFields;
#pragma warning disable 0169
		static Delegate GetGetAddOrUpdateFieldsHandler ()
		{
			if (cb_getAddOrUpdateFields == null)
				cb_getAddOrUpdateFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddOrUpdateFields);
			return cb_getAddOrUpdateFields;
		}

		static IntPtr n_GetAddOrUpdateFields (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property to Java as a local Java List reference.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyField>.ToLocalJniHandle (__this.AddOrUpdateFields);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate']/method[@name='getAddOrUpdateFields' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyField>? AddOrUpdateFields {
			// The Register attribute sits on the getter because the Java getter method is exposed
			// here as a property.
			[Register ("getAddOrUpdateFields", "()Ljava/util/List;", "GetGetAddOrUpdateFieldsHandler")]
			get {
				const string __id = "getAddOrUpdateFields.()Ljava/util/List;";
				// Virtual call with no arguments. Through TransferLocalRef, the typed wrapper
				// takes ownership of the list reference that comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Fileproperties.PropertyField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache and entry point for getRemoveFields, the same as for
		/// getAddOrUpdateFields.
		/// </summary>
		static Delegate? cb_getRemoveFields;
#pragma warning disable 0169
		static Delegate GetGetRemoveFieldsHandler ()
		{
			if (cb_getRemoveFields == null)
				cb_getRemoveFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoveFields);
			return cb_getRemoveFields;
		}

		static IntPtr n_GetRemoveFields (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string list back to a local Java List for the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RemoveFields);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate']/method[@name='getRemoveFields' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? RemoveFields {
			[Register ("getRemoveFields", "()Ljava/util/List;", "GetGetRemoveFieldsHandler")]
			get {
				const string __id = "getRemoveFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as IList<string>. A zero handle yields null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback for getTemplateId, used when a managed subclass overrides TemplateId.
		/// </summary>
		static Delegate? cb_getTemplateId;
#pragma warning disable 0169
		static Delegate GetGetTemplateIdHandler ()
		{
			if (cb_getTemplateId == null)
				cb_getTemplateId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateId);
			return cb_getTemplateId;
		}

		static IntPtr n_GetTemplateId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a fresh local string holding the managed value.
			return JNIEnv.NewString (__this.TemplateId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate']/method[@name='getTemplateId' and count(parameter)=0]"
		public virtual unsafe string? TemplateId {
			[Register ("getTemplateId", "()Ljava/lang/String;", "GetGetTemplateIdHandler")]
			get {
				const string __id = "getTemplateId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into managed memory and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newBuilder", "(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertyGroupUpdate$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate.Builder? NewBuilder (string templateId)
		{
			// NewBuilder calls a static Java method, so it needs no instance. The template id
			// string lives until finally.
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			try {
				const string __id = "newBuilder.(Ljava/lang/String;)Lcom/dropbox/core/v2/fileproperties/PropertyGroupUpdate$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_templateId);
				// StaticMethods invokes the method on the class itself. The returned Builder is
				// wrapped with ownership of its reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

		/// <summary>
		/// Callback cache and entry point for toStringMultiline, following the same lazy pattern.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Fileproperties.PropertyGroupUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the text from the managed override back to Java as a new local string.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.fileproperties']/class[@name='PropertyGroupUpdate']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java string is copied and its local reference released. The ! operator declares
			// the result non-null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
