/*
 * Wraps a Java error object and its tagged-union payload so that managed code can read them
 * through JNI. GetMetadataError holds a GetMetadataErrorTagUnion. The union answers whether it is
 * a generic error or other, and its nested Tag enum names the case. Each accessor builds a
 * "name.signature" id, resolves it through its type's static _members table, calls into Java, and
 * wraps the returned local reference in a managed object that takes ownership of it. The two
 * virtual members of GetMetadataError also expose static callbacks, so Java calls can reach a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Clouddocs {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
	/// the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/GetMetadataError", DoNotGenerateAcw=true)]
	public class GetMetadataError : global::Java.Lang.Object {
		/// <summary>
		/// Delegates for the two connector methods named in the Register attributes below. Each is
		/// built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getGetMetadataErrorTag;
		static Delegate? cb_toStringMultiline;

		/// <summary>
		/// The JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// A per-type lookup of the Java class and its members by signature. Every constructor,
		/// property and method in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/clouddocs/GetMetadataError", typeof (GetMetadataError));
		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected GetMetadataError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GetMetadataError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has three steps: start the instance for the runtime type, adopt its local
			// reference as this object's handle, then finish construction. The handle is set
			// between the two calls, so the peer is bound before construction completes.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion;)V", "")]
		public unsafe GetMetadataError (global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion? getMetadataErrorTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the parameterless constructor: nothing is created when a handle is
			// already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null tag is passed as a zero handle, which Java sees as null. Any other tag
				// passes the handle of its Java object.
				__args [0] = new JniArgumentValue ((getMetadataErrorTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) getMetadataErrorTag).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion;)V", this, __args);
			} finally {
				// Keeps the tag's wrapper, and so its handle, alive until the Java constructor has
				// returned.
				GC.KeepAlive (getMetadataErrorTag);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on the getter below. It hands the runtime a
		/// delegate to n_GetGetMetadataErrorTag.
		/// </summary>
		static Delegate GetGetGetMetadataErrorTagHandler ()
		{
			if (cb_getGetMetadataErrorTag == null)
				cb_getGetMetadataErrorTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGetMetadataErrorTag);
			return cb_getGetMetadataErrorTag;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer for native__this without
		/// taking its reference, then reads the managed property so that a subclass override runs.
		/// The result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGetMetadataErrorTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetMetadataErrorTag);
		}

		public virtual unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion? GetMetadataErrorTag {
			[Register ("getGetMetadataErrorTag", "()Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion;", "GetGetGetMetadataErrorTagHandler")]
			get {
				const string __id = "getGetMetadataErrorTag.()Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion;";
				// The call is dispatched on the Java object. TransferLocalRef lets the wrapper
				// returned by GetObject take over the local reference, so it is not left behind.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Entry point for Java calls to toStringMultiline. It routes through the managed virtual
		/// method.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataError __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and its local reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Sealed, with an internal constructor. Instances come only from existing Java handles, from
	/// the static Other field or from the GenericError factory.
	/// </summary>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion", DoNotGenerateAcw=true)]
	public sealed class GetMetadataErrorTagUnion : global::Java.Lang.Object {
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion", typeof (GetMetadataErrorTagUnion));
		internal GetMetadataErrorTagUnion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion;";
		
				// The Java static field is read again on every access; nothing is stored on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/method[@name='getGenericErrorValue' and count(parameter)=0]"
		public unsafe global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag GenericErrorValue {
			[Register ("getGenericErrorValue", "()Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;", "")]
			get {
				const string __id = "getGenericErrorValue.()Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;";
				// Asks the Java object for its generic-error payload and wraps the returned
				// reference as a GenericErrorTag.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/method[@name='isGenericError' and count(parameter)=0]"
		public unsafe bool IsGenericError {
			[Register ("isGenericError", "()Z", "")]
			get {
				const string __id = "isGenericError.()Z";
				// The boolean comes back directly as a value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/method[@name='isOther' and count(parameter)=0]"
		public unsafe bool IsOther {
			[Register ("isOther", "()Z", "")]
			get {
				const string __id = "isOther.()Z";
				// Same pattern as IsGenericError, for the other case.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/method[@name='genericError' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.clouddocs.GenericErrorTag']]"
		[Register ("genericError", "(Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;)Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion GenericError (global::Com.Dropbox.Core.V2.Clouddocs.GenericErrorTag value)
		{
			// Factory that builds a generic-error union from a payload by calling a Java static
			// method.
			const string __id = "genericError.(Lcom/dropbox/core/v2/clouddocs/GenericErrorTag;)Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a Java null and is not rejected here.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the payload's handle valid until the static call has returned.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag InvokeTag ()
		{
			// Returns the enum constant that names which case this union holds, for example
			// Tag.GenericError when IsGenericError is true.
			const string __id = "tag.()Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string? ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			// Gets the Java object's multiline text form and copies it into a managed string.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binding of the nested Java enum, which exposes the two constants GENERIC_ERROR and OTHER
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("com/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/class[@name='Tag']/field[@name='GENERIC_ERROR']"
			[Register ("GENERIC_ERROR")]
			public static global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag GenericError {
				get {
					const string __id = "GENERIC_ERROR.Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag;";
			
					// Each read fetches the enum constant from its Java static field and wraps the
					// returned reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/class[@name='Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag Other {
				get {
					const string __id = "OTHER.Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle, threshold class and threshold type all come from the Tag class's own
			/// _members, declared near the end of this class.
			/// </summary>
			internal static new IntPtr class_ref {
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

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/class[@name='Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag;";
				// NewString creates a local reference to a Java string. The finally block deletes
				// it whether valueOf returns or throws, as a Java enum's valueOf does for a name
				// matching no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.clouddocs']/class[@name='GetMetadataErrorTagUnion']/class[@name='Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag[] Values ()
			{
				const string __id = "values.()[Lcom/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed Tag array. With
				// TransferLocalRef, it also releases the array's local reference.
				return (global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Clouddocs.GetMetadataErrorTagUnion.Tag));
			}

			/// <summary>
			/// Separate member table for the nested enum, keyed by its "$Tag" class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dropbox/core/v2/clouddocs/GetMetadataErrorTagUnion$Tag", typeof (GetMetadataErrorTagUnion.Tag));
			/// <summary>
			/// Used only when wrapping an existing Java enum constant.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
