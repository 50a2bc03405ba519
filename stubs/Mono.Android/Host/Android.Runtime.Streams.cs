// Stand-in for Xamarin.Android's stream bridges (Android.Runtime.InputStreamInvoker and
// InputStreamAdapter) and java.io.InputStream: a .NET Stream handed to Java becomes a VM object
// over that stream, and a Java InputStream handed to .NET reads through the VM.
using System;
using System.IO;

namespace Java.IO {

	[Android.Runtime.Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public class InputStream : Java.Lang.Object {
		protected InputStream (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_read_arrayBII;
		[Android.Runtime.Register ("read", "([BII)I", "")]
		public virtual int Read (byte [] buffer, int offset, int length)
		{
			if (id_read_arrayBII == IntPtr.Zero)
				id_read_arrayBII = Android.Runtime.JNIEnv.GetMethodID (Android.Runtime.JNIEnv.FindClass ("java/io/InputStream"), "read", "([BII)I");
			IntPtr native_buffer = Android.Runtime.JNIEnv.NewArray (buffer);
			int n = Android.Runtime.JNIEnv.CallIntMethod (Handle, id_read_arrayBII, new Android.Runtime.JValue (native_buffer), new Android.Runtime.JValue (offset), new Android.Runtime.JValue (length));
			Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
			return n;
		}
	}
}

namespace Android.Runtime {

	/// <summary>A .NET Stream as a Java InputStream.</summary>
	[Register ("mono/android/runtime/InputStreamAdapter", DoNotGenerateAcw = true)]
	public class InputStreamAdapter : Java.IO.InputStream {
		public InputStreamAdapter (Stream stream)
			: base (JavaVm.NewObject (JavaVm.FindClass ("mono/android/runtime/InputStreamAdapter"), stream), JniHandleOwnership.TransferLocalRef)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream value) =>
			value == null ? IntPtr.Zero : new InputStreamAdapter (value).Handle;
	}

	/// <summary>A Java InputStream as a .NET Stream; a stream that came from .NET is given back as is.</summary>
	public class InputStreamInvoker : Stream {
		public InputStreamInvoker (Java.IO.InputStream stream) { BaseInputStream = stream; }

		public Java.IO.InputStream BaseInputStream { get; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVm.PeerOf (handle) is InputStreamAdapter adapter)
				return adapter.BaseStream;
			return new InputStreamInvoker (Java.Lang.Object.GetObject<Java.IO.InputStream> (handle, transfer));
		}

		public override int Read (byte [] buffer, int offset, int count)
		{
			int n = BaseInputStream.Read (buffer, offset, count);
			return n < 0 ? 0 : n;
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}

// java.io.OutputStream and its bridges, OutputStreamAdapter and OutputStreamInvoker (added for
// part 004): a .NET Stream handed to Java becomes a VM object over that stream, and a Java
// OutputStream handed to .NET writes through the VM.
namespace Java.IO {

	[Android.Runtime.Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public class OutputStream : Java.Lang.Object {
		protected OutputStream (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_write_arrayBII;
		[Android.Runtime.Register ("write", "([BII)V", "")]
		public virtual void Write (byte [] buffer, int offset, int length)
		{
			if (id_write_arrayBII == IntPtr.Zero)
				id_write_arrayBII = Android.Runtime.JNIEnv.GetMethodID (Android.Runtime.JNIEnv.FindClass ("java/io/OutputStream"), "write", "([BII)V");
			IntPtr native_buffer = Android.Runtime.JNIEnv.NewArray (buffer);
			Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_write_arrayBII, new Android.Runtime.JValue (native_buffer), new Android.Runtime.JValue (offset), new Android.Runtime.JValue (length));
		}
	}
}

namespace Android.Runtime {

	/// <summary>A .NET Stream as a Java OutputStream.</summary>
	[Register ("mono/android/runtime/OutputStreamAdapter", DoNotGenerateAcw = true)]
	public class OutputStreamAdapter : Java.IO.OutputStream {
		public OutputStreamAdapter (Stream stream)
			: base (JavaVm.NewObject (JavaVm.FindClass ("mono/android/runtime/OutputStreamAdapter"), stream), JniHandleOwnership.TransferLocalRef)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream value) =>
			value == null ? IntPtr.Zero : new OutputStreamAdapter (value).Handle;
	}

	/// <summary>A Java OutputStream as a .NET Stream; a stream that came from .NET is given back as is.</summary>
	public class OutputStreamInvoker : Stream {
		public OutputStreamInvoker (Java.IO.OutputStream stream) { BaseOutputStream = stream; }

		public Java.IO.OutputStream BaseOutputStream { get; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVm.PeerOf (handle) is OutputStreamAdapter adapter)
				return adapter.BaseStream;
			return new OutputStreamInvoker (Java.Lang.Object.GetObject<Java.IO.OutputStream> (handle, transfer));
		}

		public override void Write (byte [] buffer, int offset, int count) => BaseOutputStream.Write (buffer, offset, count);

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}
}
