/*
 * Wraps a Java union-style value. An instance is either built by Defined around a DurationLogInfo,
 * or is one of the shared OTHER and UNDEFINED objects read from Java static fields. IsDefined,
 * IsOther, IsUndefined and InvokeTag ask the Java object which case it holds, and the nested Tag
 * enum names those cases as constants. Every member forwards to Java through a static _members
 * table, and no case data is stored on the managed side, so each property read crosses JNI again.
 * Tag has its own table and the same valueOf and values helpers as any bound Java enum.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy", DoNotGenerateAcw=true)]
	public sealed class WebSessionsFixedLengthPolicy : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy Other {
			get {
				// Fetches the shared OTHER object from its Java static field on every read and
				// wraps it. The local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy Undefined {
			get {
				// UNDEFINED is read the same way. Its field type is the union class itself, not
				// Tag, so the result can be passed anywhere a policy value is expected.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref with new, so this type reports the JNI class handle of
				// the union class held in _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing the base class this table makes inherited calls such as toString resolve
			// against the union's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle that the base class uses as the dispatch boundary for
			// instances of this sealed wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference. Instances come from the static
		/// properties, Defined, or the runtime wrapping a returned object, never from new in
		/// managed code.
		/// </summary>
		internal WebSessionsFixedLengthPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']/method[@name='getDefinedValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.DurationLogInfo DefinedValue {
			[Register ("getDefinedValue", "()Lcom/dropbox/core/v2/teamlog/DurationLogInfo;", "")]
			get {
				// InvokeAbstractObjectMethod calls getDefinedValue virtually on the Java object.
				// What it returns or throws for the OTHER and UNDEFINED cases is up to the Java
				// getter.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DurationLogInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDefinedValue.()Lcom/dropbox/core/v2/teamlog/DurationLogInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']/method[@name='isDefined' and count(parameter)=0]"
		public unsafe bool IsDefined {
			[Register ("isDefined", "()Z", "")]
			get {
				// The result comes back as a JNI boolean with no object reference, so there is
				// nothing to wrap or release.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDefined.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']/method[@name='isOther' and count(parameter)=0]"
		public unsafe bool IsOther {
			[Register ("isOther", "()Z", "")]
			get {
				// Asks the Java object whether it holds the OTHER case, using the same virtual
				// boolean call as IsDefined.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOther.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']/method[@name='isUndefined' and count(parameter)=0]"
		public unsafe bool IsUndefined {
			[Register ("isUndefined", "()Z", "")]
			get {
				// For an instance read from Undefined, this and InvokeTag both report the
				// UNDEFINED case as the Java object defines it.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUndefined.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']/method[@name='defined' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.DurationLogInfo']]"
		[Register ("defined", "(Lcom/dropbox/core/v2/teamlog/DurationLogInfo;)Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy Defined (global::Com.Dropbox.Core.V2.Teamlog.DurationLogInfo value)
		{
			// The id is the Java method name and its JNI signature: one DurationLogInfo parameter,
			// returning the union class.
			const string __id = "defined.(Lcom/dropbox/core/v2/teamlog/DurationLogInfo;)Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null reference rather than rejected here, so
				// any check is left to the Java factory.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls the static Java factory, which builds a new union object carrying value.
				// The result is wrapped, and the wrapper takes its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive holds the managed wrapper of value until the Java call has finished.
				// Without it the GC could finalize the wrapper and release its handle while Java
				// still reads it.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag InvokeTag ()
		{
			// Returns the Tag constant for this instance's case. A switch over the Tag values
			// covers every case in one place, instead of checking the three Is properties one
			// after another.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// JNIEnv.GetString copies the Java string into a .NET string and releases the local
			// reference that toStringMultiline returned.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toStringMultiline.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Table for the union class, initialized before any static property, factory or instance
		/// call first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy", typeof (WebSessionsFixedLengthPolicy));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy.Tag']/field[@name='DEFINED']"
			[Register ("DEFINED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag Defined {
				get {
					// DEFINED is read from the nested Java enum, whose JNI name has $ before Tag.
					// A key written with a dot in its place would not resolve.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag> (_members.StaticFields.GetObjectValue ("DEFINED.Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy.Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag Other {
				get {
					// The OTHER tag is a different object from the union's Other property. One is
					// an enum constant and the other is a union instance, even though both carry
					// the name OTHER.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy.Tag']/field[@name='UNDEFINED']"
			[Register ("UNDEFINED")]
			public static global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag Undefined {
				get {
					// Like the other Tag constants, it is re-read from its static field on each
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Tag has its own _members, so this handle is the nested enum class, not the
					// enclosing union class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the inherited Java.Lang.Enum members, such as name and ordinal lookups,
				// this nested class to resolve against.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The Java class handle for Tag, used by the base class as its dispatch boundary.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/10225")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Tag constant. The Java enum itself owns the constant objects, so
			/// managed code never creates new ones.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag;";
				// The name is copied into a new Java string behind a local reference, and the
				// finally block deletes it on every path.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Resolves only exact constant names. For example, "DEFINED" gives Defined,
					// while "defined" raises a Java exception that propagates out of this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
						JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='WebSessionsFixedLengthPolicy.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned Java array is copied into a managed Tag array in Java
					// declaration order. Its local reference is released after the copy.
					return (global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.WebSessionsFixedLengthPolicy.Tag));
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the nested class's JNI name, so Tag lookups never touch the union class's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/WebSessionsFixedLengthPolicy$Tag", typeof (WebSessionsFixedLengthPolicy.Tag));
		}

	}
}
