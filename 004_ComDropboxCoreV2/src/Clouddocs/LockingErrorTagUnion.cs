/*
 * Mirrors a Java tagged union whose cases are named by the nested Tag enum: GENERIC_ERROR with a
 * GenericErrorTag payload, LOCKING_ERROR with a LockingErrorTag payload, and OTHER, which has no
 * payload getter. Instances come from the GenericError and LockingError factory methods or from
 * the static Other property, because the only constructor is internal. A caller asks InvokeTag or
 * the Is... properties which case a union holds, then reads the matching ...Value property. Every
 * step is a JNI call on the Java object through a _members table. The class is sealed and
 * registers no callback handlers, so Java never calls back into it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs {
	/// <java-name>com/dropbox/core/v2/clouddocs/LockingErrorTagUnion</java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/LockingErrorTagUnion", DoNotGenerateAcw=true)]
	public sealed class LockingErrorTagUnion : global::Java.Lang.Object {
		/// <java-name>com/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag</java-name>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			/// <summary>
			/// Tag names the case a union holds and is what InvokeTag returns. Each constant is
			/// read afresh from its Java static field on every access.
			/// </summary>
			[Register ("GENERIC_ERROR")]
			public static global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag GenericError {
				get {
					const string __id = "GENERIC_ERROR.Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag;";
					var __ptr = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag> (__ptr.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// LOCKING_ERROR constant; the field's JNI type is the nested class, written with a $
			/// separator in its signature.
			/// </summary>
			[Register ("LOCKING_ERROR")]
			public static global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag LockingError {
				get {
					const string __id = "LOCKING_ERROR.Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag;";
					var __ptr = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag> (__ptr.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// OTHER constant of Tag. It is distinct from the outer Other property, which is a
			/// union instance rather than a tag.
			/// </summary>
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag Other {
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag;";
					var __ptr = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag> (__ptr.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested Java enum class, from this nested type's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These overrides give the base class the nested enum's lookup table, Java class and
			/// managed type, not those of the outer union.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime wraps Java enum values through this constructor; Java enums cannot
			/// be created directly.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate lookup table for the nested enum, keyed by its $-qualified JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag", typeof (Tag));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag ValueOf (string name)
			{
				// Exact-name lookup: ValueOf("LOCKING_ERROR") gives LockingError, while a misspelt
				// or lower-case name makes Java throw IllegalArgumentException. The local Java
				// string is released in the finally block either way.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call; the JNI signature returns the nested Tag type, so the result is
					// wrapped as Tag.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag;";
				try {
					// values() takes no arguments and returns a new Java array on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array into a managed array in declaration order and frees
					// its local reference.
					return (global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag));
				} finally {
				}
			}
		}

		/// <summary>
		/// The OTHER case as a ready-made union instance read from a Java static field rather than
		/// built by a factory. Each get reads the field again.
		/// </summary>
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion;";
				var __ptr = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion> (__ptr.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the union's Java class, from the outer _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides give the base class the union's lookup table, Java class and managed
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Xamarin API preserve name")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime wraps existing Java unions through this constructor, so managed code
		/// gets instances from the factories or from Other.
		/// </summary>
		internal LockingErrorTagUnion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table shared by all the union's instance and static members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/clouddocs/LockingErrorTagUnion", typeof (LockingErrorTagUnion));

		/// <summary>
		/// Payload of the GENERIC_ERROR case. Check IsGenericError or InvokeTag first, since what
		/// the Java getter does for another case is decided in Java.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag GenericErrorValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion']/method[@name='getGenericErrorValue' and count(parameter)=0]"
			[Register ("getGenericErrorValue", "()Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;", "")]
			get {
				const string __id = "getGenericErrorValue.()Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;";
				try {
					// A virtual JNI call on the Java object. The empty finally holds no cleanup
					// because no arguments were marshalled.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A Java boolean comes back as a plain bool, so no reference needs freeing.
		/// </summary>
		public unsafe bool IsGenericError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion']/method[@name='isGenericError' and count(parameter)=0]"
			[Register ("isGenericError", "()Z", "")]
			get {
				const string __id = "isGenericError.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// True when Java reports that the union holds the LOCKING_ERROR case.
		/// </summary>
		public unsafe bool IsLockingError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion']/method[@name='isLockingError' and count(parameter)=0]"
			[Register ("isLockingError", "()Z", "")]
			get {
				const string __id = "isLockingError.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Answers for the OTHER case, which has no payload getter here.
		/// </summary>
		public unsafe bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion']/method[@name='isOther' and count(parameter)=0]"
			[Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Payload of the LOCKING_ERROR case, a LockingErrorTag such as Conflict or Other; check
		/// IsLockingError first.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag LockingErrorValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion']/method[@name='getLockingErrorValue' and count(parameter)=0]"
			[Register ("getLockingErrorValue", "()Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;", "")]
			get {
				const string __id = "getLockingErrorValue.()Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion']/method[@name='genericError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.clouddocs.GenericErrorTag']]"
		[Register ("genericError", "(Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;)Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion GenericError (global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag? value)
		{
			// Factory for the GENERIC_ERROR case. The argument's Java handle is passed as is, and
			// a null value becomes a Java null; how null is handled is left to the Java method.
			const string __id = "genericError.(Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;)Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Static call. The returned wrapper takes over the new union's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive until Java has finished with its raw handle.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion']/method[@name='lockingError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.clouddocs.LockingErrorTag']]"
		[Register ("lockingError", "(Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;)Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion LockingError (global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTag? value)
		{
			// Factory for the LOCKING_ERROR case: LockingError(LockingErrorTag.Conflict) passes
			// the Conflict constant's handle to Java's lockingError and wraps the union it
			// returns.
			const string __id = "lockingError.(Lcom/dropbox/core/v2/clouddocs/LockingErrorTag;)Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps value alive until Java has finished with its raw handle.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag InvokeTag ()
		{
			// Binds Java's tag(). C# does not allow a member named Tag beside the nested Tag type,
			// hence the name InvokeTag.
			const string __id = "tag.()Lcom/dropbox/core/v2/clouddocs/LockingErrorTagUnion$Tag;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned constant of the nested Tag enum, which names the case this
				// union holds.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.LockingErrorTagUnion.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='LockingErrorTagUnion']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			// Asks Java for a multi-line text form of the union.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
