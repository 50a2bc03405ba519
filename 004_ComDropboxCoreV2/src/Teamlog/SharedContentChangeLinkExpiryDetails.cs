/*
 * Wraps, through JNI, a Java class that carries a new and a previous java.util.Date, plus a nested
 * Builder that produces it. Every managed member reaches the Java object through a static _members
 * table, which looks up fields and methods by keys that join the name and the JNI signature, such
 * as "getNewValue.()Ljava/util/Date;". Calls from C# go out through InstanceMethods or
 * StaticMethods, and Java references that come back are wrapped as managed objects. Calls from
 * Java into a managed subclass that overrides a member come in through the n_ callbacks, which the
 * Get...Handler methods supply as cached delegates. A constructor must bind the Java handle before
 * any other member is used, because every instance call passes this as the JNI receiver.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentChangeLinkExpiryDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails", DoNotGenerateAcw=true)]
	public partial class SharedContentChangeLinkExpiryDetails : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class that _members was resolved against. The `new` modifier
		/// hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table. The attributes hide the
		/// member from debuggers and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class which Java class handle and
		/// which managed type this wrapper is bound to.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected SharedContentChangeLinkExpiryDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentChangeLinkExpiryDetails']/constructor[@name='SharedContentChangeLinkExpiryDetails' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SharedContentChangeLinkExpiryDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the wrapper is being made for an instance that was
			// created on the Java side, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in three steps. StartCreateInstance allocates the Java object
				// for the runtime type, which may be a managed subclass. SetHandle binds that
				// object to this wrapper and takes over the local reference. FinishCreateInstance
				// then runs the ()V constructor on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentChangeLinkExpiryDetails']/constructor[@name='SharedContentChangeLinkExpiryDetails' and count(parameter)=2]"
		[Register (".ctor", "(Ljava/util/Date;Ljava/util/Date;)V", "")]
		public unsafe SharedContentChangeLinkExpiryDetails (global::Java.Util.Date? newValue, global::Java.Util.Date? previousValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for each Date, in the order newValue, previousValue. A null Date
				// becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
				__args [1] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
				// Uses the same three-step creation as the no-argument constructor, but with the
				// (Date, Date) signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;Ljava/util/Date;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;Ljava/util/Date;)V", this, __args);
			} finally {
				// Only the raw handles of the two Date wrappers went into __args. These calls keep
				// both wrappers reachable until the JNI calls finish, so the garbage collector
				// cannot finalize them during the call.
				GC.KeepAlive (newValue);
				GC.KeepAlive (previousValue);
			}
		}

		/// <summary>
		/// The delegate is built on the first request and reused after that. The Register attribute
		/// on NewValue names GetGetNewValueHandler as the place to get it.
		/// </summary>
		static Delegate? cb_getNewValue;
#pragma warning disable 0169
		static Delegate GetGetNewValueHandler ()
		{
			if (cb_getNewValue == null)
				cb_getNewValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetNewValue);
			return cb_getNewValue;
		}

		/// <summary>
		/// Runs when Java calls getNewValue on an object whose managed class overrides NewValue. It
		/// finds the managed peer for native__this without taking ownership of that reference,
		/// reads the property, and returns a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetNewValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NewValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter with virtual dispatch and wraps the local reference it returns,
		/// taking ownership of that reference. The declared type allows a null result.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? NewValue {
			[Register ("getNewValue", "()Ljava/util/Date;", "GetGetNewValueHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNewValue.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPreviousValue;
#pragma warning disable 0169
		static Delegate GetGetPreviousValueHandler ()
		{
			if (cb_getPreviousValue == null)
				cb_getPreviousValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPreviousValue);
			return cb_getPreviousValue;
		}

		static IntPtr n_GetPreviousValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviousValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as NewValue, but for the previous date, and has its own callback pair
		/// above.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? PreviousValue {
			[Register ("getPreviousValue", "()Ljava/util/Date;", "GetGetPreviousValueHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousValue.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentChangeLinkExpiryDetails']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder? NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails$Builder;";
			try {
				// A static call on the Java class, so it needs no receiver and no arguments. The
				// Builder wrapper takes over the local reference that comes back.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Uses the same cached-delegate pattern as cb_getNewValue, here for the path where Java
		/// reaches a ToStringMultiline override.
		/// </summary>
		static Delegate? cb_toStringMultiline;
#pragma warning disable 0169
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string reference, which goes back to Java
			// as the return value.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}
#pragma warning restore 0169

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				JniObjectReference __result;
				__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text into a managed string. Because of
				// TransferLocalRef, it also releases the local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this class, used by every call above. As a static readonly field, it is
		/// initialized before any of those members read it, even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails", typeof (SharedContentChangeLinkExpiryDetails));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentChangeLinkExpiryDetails.Builder']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {


			/// <summary>
			/// Reads and writes the Java builder's newValue field directly instead of going through
			/// a method. The id joins the field name with its type signature. The property is
			/// protected, so only subclasses of Builder can reach it.
			/// </summary>
			[Register ("newValue")]
			protected global::Java.Util.Date? NewValue {
				get {
					const string __id = "newValue.Ljava/util/Date;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "newValue.Ljava/util/Date;";
					// The setter makes its own local reference to the value (IntPtr.Zero when the
					// value is null). It deletes that reference in finally once the field holds
					// the value, so repeated sets do not build up local references.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct field access like NewValue, for the previousValue field, with the same
			/// handling of local references.
			/// </summary>
			[Register ("previousValue")]
			protected global::Java.Util.Date? PreviousValue {
				get {
					const string __id = "previousValue.Ljava/util/Date;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "previousValue.Ljava/util/Date;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Inside Builder, _members means Builder's own table for the $Builder Java class. It
			/// hides the outer class's field of the same name, so every lookup in this class
			/// targets the builder.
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
			/// Wraps a Java builder that already exists, as when NewBuilder or WithNewValue returns
			/// one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentChangeLinkExpiryDetails.Builder']/constructor[@name='SharedContentChangeLinkExpiryDetails.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor is protected, so outside code gets a Builder from NewBuilder,
				// while subclasses can still create one here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the build callback, created on the first request.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on an object whose managed subclass overrides Build. It
			/// returns the built object to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentChangeLinkExpiryDetails.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails? Build ()
			{
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails;";
				try {
					JniObjectReference __result;
					// A virtual Java call. The returned local reference is wrapped as the outer
					// class, and the wrapper takes it over.
					__result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for withNewValue. Unlike the getters, it takes one reference
			/// argument.
			/// </summary>
			static Delegate? cb_withNewValue_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetWithNewValue_Ljava_util_Date_Handler ()
			{
				if (cb_withNewValue_Ljava_util_Date_ == null)
					cb_withNewValue_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_WithNewValue_Ljava_util_Date_);
				return cb_withNewValue_Ljava_util_Date_;
			}

			static IntPtr n_WithNewValue_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newValue)
			{
				global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Date is only borrowed from the Java caller, so DoNotTransfer is
				// used. A zero handle gives a null Date.
				global::Java.Util.Date? newValue = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_newValue, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithNewValue (newValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentChangeLinkExpiryDetails.Builder']/method[@name='withNewValue' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("withNewValue", "(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails$Builder;", "GetWithNewValue_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder? WithNewValue (global::Java.Util.Date? newValue)
			{
				const string __id = "withNewValue.(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date becomes IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue (newValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever builder the Java method returns, which lets calls be chained.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Date wrapper reachable until the call finishes, because only its
					// raw handle went into __args.
					GC.KeepAlive (newValue);
				}
			}

			/// <summary>
			/// Cached delegate for withPreviousValue, built on the first request.
			/// </summary>
			static Delegate? cb_withPreviousValue_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetWithPreviousValue_Ljava_util_Date_Handler ()
			{
				if (cb_withPreviousValue_Ljava_util_Date_ == null)
					cb_withPreviousValue_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_WithPreviousValue_Ljava_util_Date_);
				return cb_withPreviousValue_Ljava_util_Date_;
			}

			/// <summary>
			/// Mirrors n_WithNewValue_Ljava_util_Date_, borrowing the incoming Date and returning
			/// the builder as a new local reference.
			/// </summary>
			static IntPtr n_WithPreviousValue_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousValue)
			{
				global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Date? previousValue = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_previousValue, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPreviousValue (previousValue));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='SharedContentChangeLinkExpiryDetails.Builder']/method[@name='withPreviousValue' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("withPreviousValue", "(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails$Builder;", "GetWithPreviousValue_Ljava_util_Date_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder? WithPreviousValue (global::Java.Util.Date? previousValue)
			{
				const string __id = "withPreviousValue.(Ljava/util/Date;)Lcom/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero mapping as WithNewValue.
					__args [0] = new JniArgumentValue (previousValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousValue).Handle);
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SharedContentChangeLinkExpiryDetails.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps previousValue alive for the length of the JNI call.
					GC.KeepAlive (previousValue);
				}
			}

			/// <summary>
			/// Builder's lookup table, keyed to the nested Java class name with its $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/SharedContentChangeLinkExpiryDetails$Builder", typeof (Builder));
		}

	}
}
