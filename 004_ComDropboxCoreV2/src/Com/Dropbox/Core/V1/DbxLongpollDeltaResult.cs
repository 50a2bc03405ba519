/*
 * Wraps a Java long-poll delta result so managed code can build one and read or write its two
 * public fields through JNI. A static member table binds this type to the Java class by its JNI
 * name. The constructor, both field properties and the static Reader getter look up their Java
 * member in that table by name and signature. No field value is kept on the managed side: each get
 * or set crosses into Java, so a value written on either side is seen by the other.
 */
using System;
using Android.Runtime;

#nullable restore
namespace Com.Dropbox.Core.V1 {


	/// <summary>
	/// <para>Return type of the long-poll delta call.  See the docs for the <c>/longpoll_delta</c> HTTP endpoint.</para><para></para>
	/// </summary>
	/// <java-name>
	/// com/dropbox/core/v1/DbxLongpollDeltaResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v1/DbxLongpollDeltaResult", DoNotGenerateAcw=true)]
	public class DbxLongpollDeltaResult : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances. Members are looked up by keys such as "backoff.J", where the
		/// part after the dot is the JNI type signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/dropbox/core/v1/DbxLongpollDeltaResult", typeof (DbxLongpollDeltaResult));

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

		protected DbxLongpollDeltaResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ZJ)V", "")]
		public unsafe DbxLongpollDeltaResult (bool mightHaveChanges, long backoff) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so no
			// second one is created and the arguments are not used.
			if (Handle != IntPtr.Zero)
				return;

			// The slots exist only for this call and must follow the order of "(ZJ)V": the boolean
			// first, then the long.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (mightHaveChanges);
			__args [1] = new global::Java.Interop.JniArgumentValue (backoff);
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZJ)V", this.GetType (), __args);
			// The new object's local reference is handed to this peer before FinishCreateInstance
			// runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZJ)V", this, __args);
		}

		/// <java-name>
		/// mightHaveChanges
		/// </java-name>
		[global::Android.Runtime.Register ("mightHaveChanges")]
		public bool MightHaveChanges {
			get {
				return _members.InstanceFields.GetBooleanValue ("mightHaveChanges.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mightHaveChanges.Z", this, value);
			}
		}

		/// <java-name>
		/// backoff
		/// </java-name>
		[global::Android.Runtime.Register ("backoff")]
		public long Backoff {
			get {
				// Read as a 64-bit value ("J") to match the long field; a getter for another width
				// would not match the field's signature.
				return _members.InstanceFields.GetInt64Value ("backoff.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("backoff.J", this, value);
			}
		}

		/// <java-name>
		/// Reader
		/// </java-name>
		[global::Android.Runtime.Register ("Reader")]
		public static global::Com.Dropbox.Core.Json.JsonReader Reader {
			get {
				// Each read fetches the static field again and wraps the returned local reference,
				// which the wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Json.JsonReader> (_members.StaticFields.GetObjectValue ("Reader.Lcom/dropbox/core/json/JsonReader;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
