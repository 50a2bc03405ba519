// Stand-in for Java.Lang.Object and Java.Lang.Throwable, the managed peers of Java objects, and
// for the JavaCast extension. A peer is bound to its handle in the stand-in VM (rule 7).
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	static class Peers {
		const BindingFlags Ctors = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>The managed peer of a handle: the one bound to it, or a new one of a fitting type.</summary>
		internal static object Get (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = JavaVm.PeerOf (handle);
			if (existing != null && target.IsInstanceOfType (existing))
				return existing;
			var cls = JavaVm.ClassOf (handle);
			var type = target;
			for (var c = cls; c != null; c = c.Super) {
				if (c.ManagedType != null && !c.IsManagedSubclass && target.IsAssignableFrom (c.ManagedType) && !c.ManagedType.IsAbstract) {
					type = c.ManagedType;
					break;
				}
			}
			if (type.IsInterface || type.IsAbstract)
				type = InvokerOf (type);
			var ctor = type.GetConstructor (Ctors, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ($"{type.FullName} has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type InvokerOf (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			string name = r?.Connector;
			if (string.IsNullOrEmpty (name))
				name = (type.IsGenericType ? type.FullName.Substring (0, type.FullName.IndexOf ('`')) : type.FullName) + "Invoker";
			name = name.Replace ('/', '+');
			return type.Assembly.GetType (name) ?? Type.GetType (name)
				?? throw new NotSupportedException ($"no Invoker type {name} for {type.FullName}");
		}
	}

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		[Register (".ctor", "()V", "")]
		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVm.SetPeer (value, this, false);
		}

		/// <summary>
		/// transfer is ignored here and by the other GetObject overloads. Xamarin.Android uses it
		/// to decide whether to delete the given JNI reference.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Peers.Get (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type) =>
			Peers.Get (handle, type ?? typeof (Object));

		public void Dispose () => Dispose (true);

		/// <summary>
		/// Empty in this stub, so the peer stays bound to its handle. Xamarin.Android's Dispose
		/// releases the Java reference.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		public override string ToString () =>
			JavaVm.ValueOf (handle) is string s ? s : $"{JavaVm.ClassOf (handle)?.Name.Replace ('/', '.') ?? GetType ().FullName}@{(long) handle:x}";

		public static implicit operator Object (string value) => value == null ? null : new String (value);
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IJavaPeerable {
		IntPtr handle;

		public Throwable (string message) : base (message)
		{
			handle = JavaVm.NewObject (JavaVm.ClassFor (GetType ()));
			JavaVm.SetPeer (handle, this, true);
		}

		protected Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (null)
		{
			SetHandle (javaReference, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		/// <summary>
		/// Null here, whereas Xamarin.Android's Throwable returns members bound to
		/// java/lang/Throwable.
		/// </summary>
		public virtual JniPeerMembers JniPeerMembers => null;
		public void Dispose () { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable {
		public Error (string message) : base (message) { }
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error {
		public NoSuchMethodError (string message) : base (message) { }
	}

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public class NoSuchFieldError : Error {
		public NoSuchFieldError (string message) : base (message) { }
	}

	[Register ("java/lang/NoClassDefFoundError", DoNotGenerateAcw = true)]
	public class NoClassDefFoundError : Error {
		public NoClassDefFoundError (string message) : base (message) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : Throwable {
		public NullPointerException (string message) : base (message) { }
	}
}

namespace Android.Runtime {

	public static class Extensions {
		/// <summary>The peer of the instance's Java object as TResult, as Object.GetObject makes it.</summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			return (TResult) Java.Lang.Object.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}
}
