/*
 * Wraps a Java SecureRandom class and its nested SPI class so .NET code can get the Java class's
 * SecureRandom instance and can subclass the SPI. Each type resolves its Java methods through a
 * static JniPeerMembers table keyed by the JNI class name. The static Get calls into Java and
 * wraps the returned reference. In the SPI, the protected engine methods call the Java
 * implementation, while the static n_ handlers take calls from Java and route them to managed
 * overrides. Byte arrays are copied across the boundary both ways, so writes by the callee reach
 * the caller's array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Android
{
	// Metadata.xml XPath class reference: path="/package[@name='com.dropbox.core.android']/class[@name='FixedSecureRandom']"
	[global::Android.Runtime.Register ("com/dropbox/core/android/FixedSecureRandom", DoNotGenerateAcw=true)]
	public sealed class FixedSecureRandom : global::Java.Security.SecureRandom {
		/// <summary>
		/// Returns the JNI class handle from the shared _members table, the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing back this type's table makes the base class resolve calls against this Java
			// class rather than SecureRandom.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime base uses ThresholdClass and ThresholdType to know which Java class and
			// managed type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class is sealed and has no public constructor, so instances exist only as wrappers
		/// around existing Java references; transfer decides whether this wrapper takes ownership
		/// of javaReference.
		/// </summary>
		internal FixedSecureRandom (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.android']/class[@name='FixedSecureRandom']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/security/SecureRandom;", "")]
		public static unsafe global::Java.Security.SecureRandom Get ()
		{
			// The id pairs the Java method name with its JNI signature: no arguments, returns
			// java.security.SecureRandom.
			const string __id = "get.()Ljava/security/SecureRandom;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// static call, so the caller does not release it.
			return global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Every lookup in this class, including class_ref and Get, goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/android/FixedSecureRandom", typeof (FixedSecureRandom));

		// Metadata.xml XPath class reference: path="/package[@name='com.dropbox.core.android']/class[@name='FixedSecureRandom$LinuxPrngSecureRandomSpi']"
		[global::Android.Runtime.Register ("com/dropbox/core/android/FixedSecureRandom$LinuxPrngSecureRandomSpi", DoNotGenerateAcw=true)]
		public class LinuxPrngSecureRandomSpi : global::Java.Security.SecureRandomSpi {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object as this type or a managed
			/// subclass.
			/// </summary>
			protected LinuxPrngSecureRandomSpi (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/package[@name='com.dropbox.core.android']/class[@name='FixedSecureRandom$LinuxPrngSecureRandomSpi']/constructor[@name='FixedSecureRandom.LinuxPrngSecureRandomSpi' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe LinuxPrngSecureRandomSpi () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// When a handle is already bound, returning here keeps the constructor from
				// creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// registered class, not only the base SPI.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// this instance.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Created lazily on first request and then reused; the Register attribute on
			/// EngineGenerateSeed names the getter that supplies it.
			/// </summary>
			static Delegate? cb_engineGenerateSeed_I;
#pragma warning disable 0169
			static Delegate GetEngineGenerateSeed_IHandler ()
			{
				if (cb_engineGenerateSeed_I is null)
					cb_engineGenerateSeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_EngineGenerateSeed_I);
				return cb_engineGenerateSeed_I;
			}

			/// <summary>
			/// Handles Java calling engineGenerateSeed: it finds the managed peer without taking
			/// ownership of native__this, runs the override and returns its bytes as a new Java
			/// array.
			/// </summary>
			static IntPtr n_EngineGenerateSeed_I (IntPtr jnienv, IntPtr native__this, int size)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Android.FixedSecureRandom.LinuxPrngSecureRandomSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.EngineGenerateSeed (size));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.android']/class[@name='FixedSecureRandom$LinuxPrngSecureRandomSpi']/method[@name='engineGenerateSeed' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("engineGenerateSeed", "(I)[B", "GetEngineGenerateSeed_IHandler")]
			protected override unsafe byte[]? EngineGenerateSeed (int size)
			{
				const string __id = "engineGenerateSeed.(I)[B";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int argument sits in a stack buffer that only lasts for this call.
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is converted to a managed byte[] and released by
				// TransferLocalRef.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate? cb_engineNextBytes_arrayB;
#pragma warning disable 0169
			static Delegate GetEngineNextBytes_arrayBHandler ()
			{
				if (cb_engineNextBytes_arrayB is null)
					cb_engineNextBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineNextBytes_arrayB);
				return cb_engineNextBytes_arrayB;
			}

			/// <summary>
			/// Handles Java calling engineNextBytes: it copies the Java array into a managed array,
			/// runs the override, then copies the result back. For example, with a 16-byte array
			/// the override fills the managed copy, and all 16 bytes are written back so the Java
			/// caller sees them.
			/// </summary>
			static void n_EngineNextBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Android.FixedSecureRandom.LinuxPrngSecureRandomSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.EngineNextBytes (bytes);
				if (bytes != null)
					global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.android']/class[@name='FixedSecureRandom$LinuxPrngSecureRandomSpi']/method[@name='engineNextBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("engineNextBytes", "([B)V", "GetEngineNextBytes_arrayBHandler")]
			protected override unsafe void EngineNextBytes (byte[] bytes)
			{
				const string __id = "engineNextBytes.([B)V";
				// The managed bytes are copied into a fresh Java array because Java cannot write
				// into managed memory directly.
				IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bytes);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (bytes != null) {
						// Copying back carries the bytes that Java wrote into the caller's array,
						// and the local reference is then freed.
						global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
					}
					// Keeps bytes reachable until the Java call and the copy-back have both
					// finished.
					GC.KeepAlive (bytes);
				}
			}

			static Delegate? cb_engineSetSeed_arrayB;
#pragma warning disable 0169
			static Delegate GetEngineSetSeed_arrayBHandler ()
			{
				if (cb_engineSetSeed_arrayB is null)
					cb_engineSetSeed_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineSetSeed_arrayB);
				return cb_engineSetSeed_arrayB;
			}

			/// <summary>
			/// Same pattern as n_EngineNextBytes_arrayB: run the override on a managed copy of the
			/// seed array, then write that copy back into the Java array.
			/// </summary>
			static void n_EngineSetSeed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.Android.FixedSecureRandom.LinuxPrngSecureRandomSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.EngineSetSeed (bytes);
				if (bytes != null)
					global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.dropbox.core.android']/class[@name='FixedSecureRandom$LinuxPrngSecureRandomSpi']/method[@name='engineSetSeed' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("engineSetSeed", "([B)V", "GetEngineSetSeed_arrayBHandler")]
			protected override unsafe void EngineSetSeed (byte[] bytes)
			{
				const string __id = "engineSetSeed.([B)V";
				// The seed goes across as a new Java array; after the call, any changes Java made
				// are copied back into bytes.
				IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bytes);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (bytes != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
					}
					// Holds bytes reachable until the copy-back in this finally block is done.
					GC.KeepAlive (bytes);
				}
			}

			/// <summary>
			/// Uses the nested class's JNI name, with '$' before LinuxPrngSecureRandomSpi, so its
			/// lookups stay separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/android/FixedSecureRandom$LinuxPrngSecureRandomSpi", typeof (LinuxPrngSecureRandomSpi));
		}
	}
}
