/*
 * Wraps a Java object holding a previous and a new string value, together with a nested Builder
 * that sets those values one at a time before producing the object. There are three ways to get an
 * instance: the no-argument constructor, the two-string constructor, or NewBuilder followed by
 * WithPreviousValue/WithNewValue calls and then Build. The outer class and Builder each keep their
 * own static _members table for their own JNI class, and every method and field access goes
 * through the table that belongs to its type. The n_ methods let Java call the getters,
 * ToStringMultiline, Build and the With methods on managed subclasses, through delegates that the
 * Get...Handler methods create once and then reuse.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dropbox.Core.V2.Teamlog;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Java class Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails
	[Register ("com/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails", DoNotGenerateAcw=true)]
	public class SsoChangeLogoutUrlDetails : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// decides who owns the incoming reference.
		/// </summary>
		protected SsoChangeLogoutUrlDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails']/constructor[@name='SsoChangeLogoutUrlDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SsoChangeLogoutUrlDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The signature "()V" takes no arguments, so a null argument pointer is passed. The
			// handle is bound to this wrapper before FinishCreateInstance runs the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails']/constructor[@name='SsoChangeLogoutUrlDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SsoChangeLogoutUrlDetails (string? previousValue, string? newValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two strings are passed in the order previous, new, matching the two String slots
			// in the signature. Their local references are deleted in the finally block whatever
			// the outcome.
			IntPtr native_previousValue = JNIEnv.NewString (previousValue);
			IntPtr native_newValue = JNIEnv.NewString (newValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_previousValue);
				__args [1] = new JniArgumentValue (native_newValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_previousValue);
				JNIEnv.DeleteLocalRef (native_newValue);
			}
		}

		static Delegate cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewValue);
			return cb_getNewValue;
		}

		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			// This resolves the managed wrapper without taking over Java's reference. Reading the
			// virtual NewValue lets a subclass override supply the value returned to Java.
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NewValue);
		}
#pragma warning restore 0169

		public virtual unsafe string? NewValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails']/method[@name='getNewValue' and count(parameter)=0]"
			[Register ("getNewValue", "()Ljava/lang/String;", "GetGetNewValueHandler")]
			get {
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as the NewValue callback, but for the previous value.
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PreviousValue);
		}
#pragma warning restore 0169

		public virtual unsafe string? PreviousValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails']/method[@name='getPreviousValue' and count(parameter)=0]"
			[Register ("getPreviousValue", "()Ljava/lang/String;", "GetGetPreviousValueHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder NewBuilder ()
		{
			// Calls the static Java newBuilder with no arguments and wraps the returned Builder.
			// This is the public way to get a Builder, because Builder's own constructor is
			// protected. The trailing ! marks the result as non-null for the compiler.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder> (_members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result of ToStringMultiline, which may be overridden, is turned into a new Java
			// string for the caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the outer class's table. Builder declares its own _members, and inside Builder
		/// that name refers to Builder's table instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails", typeof (SsoChangeLogoutUrlDetails));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the Java field newValue directly rather than calling a method.
			/// Because it is protected, only subclasses of Builder can use it.
			/// </summary>
			[global::Android.Runtime.Register ("newValue")]
			protected string? NewValue {
				get {
					// The field's current value arrives as a local reference; GetString copies it
					// and releases the reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("newValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The new text becomes a local reference that is stored into the field. It is
					// deleted in the finally block afterwards, because the field now holds its own
					// reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("newValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("previousValue")]
			protected string? PreviousValue {
				get {
					// Same field access as NewValue, but aimed at the previousValue field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("previousValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is released once SetValue has stored it, whether or not
					// the store succeeds.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("previousValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This handle comes from Builder's own table, so it refers to the $Builder class, not
			/// the outer class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, such as the one returned by NewBuilder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails.Builder']/constructor[@name='SsoChangeLogoutUrlDetails.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This skips creating a Java Builder when a peer is already attached to this
				// wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java Builder for the runtime type and binds it before its no-argument
				// Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Build names this method. It caches the delegate on its
			/// first call and returns that cached delegate from then on.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Build may be overridden, and its result goes back to Java as a new local
				// reference through ToLocalJniHandle.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails Build ()
			{
				// Calls Java build virtually and wraps the returned object. TransferLocalRef lets
				// the wrapper take over the local reference, so nothing is left for this method to
				// free.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_withNewValue_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithNewValue_Ljava_lang_String_Handler ()
			{
				// The delegate type has three IntPtr inputs, one more than the getters, because
				// Java passes the string argument along with the environment and this.
				if (cb_withNewValue_Ljava_lang_String_ == null)
					cb_withNewValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithNewValue_Ljava_lang_String_);
				return cb_withNewValue_Ljava_lang_String_;
			}

			static IntPtr n_WithNewValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
			{
				global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference belongs to the Java caller, so DoNotTransfer copies its
				// text without deleting it.
				string? newValue = JNIEnv.GetString (native_newValue, JniHandleOwnership.DoNotTransfer);
				// The Builder returned by the managed WithNewValue goes back to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.WithNewValue (newValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails.Builder']/method[@name='withNewValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withNewValue", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails$Builder;", "GetWithNewValue_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder WithNewValue (string? newValue)
			{
				// The argument's local reference is owned here and deleted in the finally block,
				// after the Java call has used it.
				IntPtr native_newValue = JNIEnv.NewString (newValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_newValue);
					// The Java withNewValue is called virtually with a single-argument array. Its
					// Builder result is then wrapped, and that wrapper takes over the returned
					// local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withNewValue.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_newValue);
				}
			}

			static Delegate cb_withPreviousValue_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithPreviousValue_Ljava_lang_String_Handler ()
			{
				if (cb_withPreviousValue_Ljava_lang_String_ == null)
					cb_withPreviousValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithPreviousValue_Ljava_lang_String_);
				return cb_withPreviousValue_Ljava_lang_String_;
			}

			static IntPtr n_WithPreviousValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousValue)
			{
				global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As in the NewValue callback, the incoming string is copied without taking over
				// Java's reference to it.
				string? previousValue = JNIEnv.GetString (native_previousValue, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPreviousValue (previousValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SsoChangeLogoutUrlDetails.Builder']/method[@name='withPreviousValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("withPreviousValue", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails$Builder;", "GetWithPreviousValue_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder WithPreviousValue (string? previousValue)
			{
				// Same steps as WithNewValue, but aimed at withPreviousValue: create the local
				// string, call Java, wrap the returned Builder, then free the string in the
				// finally block.
				IntPtr native_previousValue = JNIEnv.NewString (previousValue);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_previousValue);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withPreviousValue.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SsoChangeLogoutUrlDetails.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_previousValue);
				}
			}

			/// <summary>
			/// Builder's own table is keyed by the nested JNI name ending in "$Builder". All field
			/// and method lookups inside Builder resolve against it rather than against the outer
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SsoChangeLogoutUrlDetails$Builder", typeof (Builder));
		}
	}
}
