// Stand-in for java.lang value types that the bindings pass and return: String and
// CharSequence, the boxed Boolean, Integer and Long, and Enum. Each holds its real value in
// the stand-in VM, so a binding reads back what was written.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.Lang {

	/// <summary>
	/// Declares none of java.lang.CharSequence's methods such as charAt, length and subSequence; an
	/// implementation here only enumerates the characters of its ToString.
	/// </summary>
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject, IEnumerable<char> {
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence {
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JavaVm.NewString (value ?? throw new ArgumentNullException (nameof (value))), JniHandleOwnership.TransferLocalRef) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IEnumerator<char> GetEnumerator () => ToString ().GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>A boxed Java primitive: its value lives in the stand-in VM.</summary>
	public abstract class Number : Object {
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal static IntPtr Box (string cls, object value) => JavaVm.NewObject (JavaVm.FindClass (cls), value);
		internal T Value<T> () => (T) JavaVm.ValueOf (Handle);
		public override string ToString () => JavaVm.ValueOf (Handle)?.ToString () ?? base.ToString ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Number {
		public Boolean (bool value) : base (Box ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef) { }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => Value<bool> ();
		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number {
		public Integer (int value) : base (Box ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef) { }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => Value<int> ();
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number {
		public Long (long value) : base (Box ("java/lang/Long", value), JniHandleOwnership.TransferLocalRef) { }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long LongValue () => Value<long> ();
		public static explicit operator long (Long value) => value.LongValue ();
	}

	/// <summary>
	/// Has none of java.lang.Enum's methods such as name() and ordinal().
	/// </summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Runtime {

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToLocalJniHandle (IEnumerable<char> value) => value == null ? IntPtr.Zero : JNIEnv.NewString (new string (value.ToArray ()));
	}
}
