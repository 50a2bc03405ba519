// Stand-in for the JNI argument unions: Android.Runtime.JValue and Java.Interop.JniArgumentValue.
// The stand-in VM reads each slot by the type that the method's signature gives it.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public static JValue Zero = new JValue ((IntPtr) 0);

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		internal object Read (string type)
		{
			switch (type [0]) {
			case 'Z': return z;
			case 'B': return b;
			case 'C': return c;
			case 'S': return s;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return l;
			}
		}

		internal static JValue From (object javaValue)
		{
			switch (javaValue) {
			case bool v: return new JValue (v);
			case sbyte v: return new JValue (v);
			case char v: return new JValue (v);
			case short v: return new JValue (v);
			case int v: return new JValue (v);
			case long v: return new JValue (v);
			case float v: return new JValue (v);
			case double v: return new JValue (v);
			case IntPtr v: return new JValue (v);
			default: return Zero;
			}
		}
	}
}

namespace Java.Interop {

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] Android.Runtime.JValue value;

		public JniArgumentValue (bool value) { this.value = new Android.Runtime.JValue (value); }
		public JniArgumentValue (sbyte value) { this.value = new Android.Runtime.JValue (value); }
		public JniArgumentValue (char value) { this.value = new Android.Runtime.JValue (value); }
		public JniArgumentValue (short value) { this.value = new Android.Runtime.JValue (value); }
		public JniArgumentValue (int value) { this.value = new Android.Runtime.JValue (value); }
		public JniArgumentValue (long value) { this.value = new Android.Runtime.JValue (value); }
		public JniArgumentValue (float value) { this.value = new Android.Runtime.JValue (value); }
		public JniArgumentValue (double value) { this.value = new Android.Runtime.JValue (value); }
		public JniArgumentValue (IntPtr value) { this.value = new Android.Runtime.JValue (value); }
		public JniArgumentValue (JniObjectReference value) { this.value = new Android.Runtime.JValue (value.Handle); }
		public JniArgumentValue (IJavaPeerable value) { this.value = new Android.Runtime.JValue (value == null ? IntPtr.Zero : value.PeerReference.Handle); }
	}
}
