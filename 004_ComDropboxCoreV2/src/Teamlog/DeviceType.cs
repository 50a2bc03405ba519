/*
 * Mirrors a Java enum of device kinds for managed code. Each constant property reads its Java
 * static field on every access and wraps the result, and ValueOf and Values pass through to the
 * enum's static Java methods.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Dropbox.Core.V2.Teamlog {
	/// <java-name>
	/// com/dropbox/core/v2/teamlog/DeviceType
	/// </java-name>
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum {
		/// <summary>
		/// Class binding for the enum; every static field and method lookup below keys into this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/DeviceType", typeof (DeviceType));
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor, so DeviceType values come only from the static properties,
		/// ValueOf or Values.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "Trimmability was validated when calling the base constructor to construct the object.")]
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceType']/field[@name='DESKTOP']"
		[Register ("DESKTOP")]
		public static global::Com.Dropbox.Core.V2.Teamlog.DeviceType Desktop {
			// Reads the DESKTOP static field on each access; GetObject takes over the local
			// reference and wraps the constant.
			get {
				const string __id = "DESKTOP.Lcom/dropbox/core/v2/teamlog/DeviceType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceType']/field[@name='MOBILE']"
		[Register ("MOBILE")]
		public static global::Com.Dropbox.Core.V2.Teamlog.DeviceType Mobile {
			get {
				const string __id = "MOBILE.Lcom/dropbox/core/v2/teamlog/DeviceType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceType']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.DeviceType Other {
			get {
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/DeviceType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DeviceType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/DeviceType;";
			// The name is copied into a Java string; Java's Enum.valueOf matches it exactly
			// against constant names and throws for an unknown or null name, which reaches managed
			// code as a Java exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary name string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='DeviceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/DeviceType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.DeviceType?[]? Values ()
		{
			const string __id = "values.()[Lcom/dropbox/core/v2/teamlog/DeviceType;";
			// Java's values() returns a new array on each call, so changing the managed result
			// leaves the enum unaffected.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed DeviceType array and releases the
			// local array reference.
			return (global::Com.Dropbox.Core.V2.Teamlog.DeviceType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.DeviceType));
		}

	}
}
