/*
 * Exposes a Java exception type to managed code through JNI, turning each property or method call
 * into a field access or method call on the Java object. Every member finds its Java field or
 * method by a "name.signature" key in one static peer-member table and converts strings and
 * objects across the boundary. The exception carries an error string and can gain array-index or
 * field-name context, with each such call returning the Java result wrapped as a
 * JsonReadException. The nested PathPart is a linked node holding a description and a next link,
 * both read and written straight from Java fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dropbox.Core.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReadException']"
	[global::Android.Runtime.Register ("com/dropbox/core/json/JsonReadException", DoNotGenerateAcw=true)]
	public sealed class JsonReadException : global::Java.Lang.Exception {

		/// <summary>
		/// Caches the Java class lookup and the field and method IDs for this type. Each key string
		/// below must match the Java declaration exactly, or the lookup fails when the member is
		/// first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/json/JsonReadException", typeof (JsonReadException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and managed type this wrapper is registered for. Both come
		/// from the same table, so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller; GetObject uses this path when a Java
		/// call returns one of these exceptions.
		/// </summary>
		internal JsonReadException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReadException']/field[@name='error']"
		[Register ("error")]
		public unsafe string Error {
			get {
				// Reads the Java field on every get, with nothing cached, so a value set on the
				// Java side shows up at once. GetString takes over the local reference the read
				// returns.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("error.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed string into a new Java string held as a local reference. Once
				// SetValue has stored it in the field, the reference is no longer needed, so
				// finally deletes it even if the store throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					 _members.InstanceFields.SetValue ("error.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReadException']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) 0L;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReadException']/method[@name='addArrayContext' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addArrayContext", "(I)Lcom/dropbox/core/json/JsonReadException;", "")]
		public unsafe global::Com.Dropbox.Core.Json.JsonReadException AddArrayContext (int index)
		{
			// The one int argument lives in stack memory and is passed by value, so there is no
			// JNI reference to free afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Dispatches virtually on the Java object and wraps the returned local reference.
			// Callers should use the returned exception, because whether it is this same object is
			// decided on the Java side.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReadException> (_members.InstanceMethods.InvokeAbstractObjectMethod ("addArrayContext.(I)Lcom/dropbox/core/json/JsonReadException;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReadException']/method[@name='addFieldContext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addFieldContext", "(Ljava/lang/String;)Lcom/dropbox/core/json/JsonReadException;", "")]
		public unsafe global::Com.Dropbox.Core.Json.JsonReadException AddFieldContext (string fieldName)
		{
			// The Java string is created before the try, so finally deletes it only once it
			// exists, whether or not the call throws.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fieldName);
				// Like AddArrayContext, this is a virtual call, so an override in a Java subclass
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addFieldContext.(Ljava/lang/String;)Lcom/dropbox/core/json/JsonReadException;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReadException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReadException.PathPart']"
		[global::Android.Runtime.Register ("com/dropbox/core/json/JsonReadException$PathPart", DoNotGenerateAcw=true)]
		public sealed class PathPart : global::Java.Lang.Object {

			/// <summary>
			/// The nested class has its own table, keyed by the JVM binary name that uses '$'.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/json/JsonReadException$PathPart", typeof (PathPart));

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
			/// Wraps an existing Java PathPart, for example one returned by reading Next.
			/// </summary>
			internal PathPart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReadException.PathPart']/method[@name='constructor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.dropbox.core.json.JsonReadException.PathPart']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/dropbox/core/json/JsonReadException$PathPart;)V", "")]
			public unsafe PathPart (string description, global::Com.Dropbox.Core.Json.JsonReadException.PathPart next) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When this wrapper is built for a Java object that already exists, Handle is
				// already non-zero, and returning here keeps a second Java instance from being
				// created.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_description);
					// A null next becomes a null Java reference and ends the chain. For example,
					// new PathPart("b", new PathPart("a", null)) builds the two-node chain b → a.
					__args [1] = new JniArgumentValue ((object) next == null ? IntPtr.Zero : next.Handle);
					// Creation runs in two steps. StartCreateInstance allocates the object and
					// SetHandle binds it to this wrapper, which must happen before
					// FinishCreateInstance runs the Java constructor on `this` with the same
					// arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/json/JsonReadException$PathPart;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/dropbox/core/json/JsonReadException$PathPart;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
					// Keeps next's wrapper, and with it the handle passed in the arguments, alive
					// until the constructor call has finished.
					GC.KeepAlive (next);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReadException.PathPart']/field[@name='description']"
			[Register ("description")]
			public unsafe string Description {
				get {
					// Works the same way as Error's getter and setter, but for the description
					// field.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						 _members.InstanceFields.SetValue ("description.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.json']/class[@name='JsonReadException.PathPart']/field[@name='next']"
			[Register ("next")]
			public unsafe global::Com.Dropbox.Core.Json.JsonReadException.PathPart Next {
				get {
					// Wraps whatever the Java next field holds at the time of the read. A null
					// field yields null, which ends a walk down the chain.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReadException.PathPart> (_members.InstanceFields.GetObjectValue ("next.Lcom/dropbox/core/json/JsonReadException$PathPart;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Makes a new local reference to value's Java object, which is zero for null,
					// so setting null cuts the chain at this node. The reference is deleted once
					// it has been stored.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("next.Lcom/dropbox/core/json/JsonReadException$PathPart;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

	}
}
