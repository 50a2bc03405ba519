// Stand-in for Xamarin.Android's collection wrappers: JavaList, JavaSet and JavaArray hold their
// elements in a Java object of the stand-in VM (java/util/ArrayList, java/util/HashSet, an array),
// as Java references, so what a binding sends is what Java reads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	static class JavaElements {
		internal static IntPtr ToJava<T> (T value) => (IntPtr) ToJava ((object) value);

		internal static object ToJava (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case bool b: return new Java.Lang.Boolean (b).Handle;
			case int i: return new Java.Lang.Integer (i).Handle;
			case long l: return new Java.Lang.Long (l).Handle;
			default: return JavaVm.ToJava (value, "Ljava/lang/Object;");
			}
		}

		internal static T FromJava<T> (object value) => (T) FromJava (value, typeof (T));

		internal static object FromJava (object value, Type type)
		{
			if (value is IntPtr h && h != IntPtr.Zero && JavaVm.ValueOf (h) is object boxed && !(boxed is string) && !typeof (IJavaObject).IsAssignableFrom (type) && type != typeof (object))
				return Convert.ChangeType (boxed, type);
			if (value is IntPtr h2 && type == typeof (object))
				return JavaVm.ValueOf (h2) is string s ? s : Java.Lang.Object.GetObject (h2, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			return JNIEnv.FromJava (value, type);
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {
		internal List<object> Items => (List<object>) JavaVm.ValueOf (Handle);

		public JavaList () : base (JavaVm.NewObject (JavaVm.FindClass ("java/util/ArrayList"), new List<object> ()), JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IEnumerable items) : this ()
		{
			foreach (var i in items)
				Add (i);
		}
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as IList ?? new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items) =>
			items == null ? IntPtr.Zero : items is JavaList l ? l.Handle : new JavaList (items).Handle;

		public object this [int index] {
			get => JavaElements.FromJava (Items [index], typeof (object));
			set => Items [index] = JavaElements.ToJava (value);
		}
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object value) { Items.Add (JavaElements.ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => IndexOf (value) >= 0;
		public int IndexOf (object value) { for (int i = 0; i < Count; i++) if (Equals (this [i], value)) return i; return -1; }
		public void Insert (int index, object value) => Items.Insert (index, JavaElements.ToJava (value));
		public void Remove (object value) { int i = IndexOf (value); if (i >= 0) RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (this [i], index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T> {
		public JavaList () { }
		public JavaList (IEnumerable<T> items) { foreach (var i in items) Add (i); }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as IList<T> ?? new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items) =>
			items == null ? IntPtr.Zero : items is JavaList l ? l.Handle : new JavaList<T> (items).Handle;

		public new T this [int index] {
			get => JavaElements.FromJava<T> (Items [index]);
			set => Items [index] = JavaElements.ToJava (value);
		}
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaElements.ToJava (item));
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (EqualityComparer<T>.Default.Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) => Items.Insert (index, JavaElements.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public void CopyTo (T [] array, int index) { for (int i = 0; i < Count; i++) array [index + i] = this [i]; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : Java.Lang.Object, ICollection {
		internal HashSet<object> Items => (HashSet<object>) JavaVm.ValueOf (Handle);

		public JavaSet () : base (JavaVm.NewObject (JavaVm.FindClass ("java/util/HashSet"), new HashSet<object> (new SameValue ())), JniHandleOwnership.TransferLocalRef) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as ICollection ?? new JavaSet (handle, transfer);

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public void CopyTo (Array array, int index) { foreach (var i in this) array.SetValue (i, index++); }
		public IEnumerator GetEnumerator () => Items.Select (i => JavaElements.FromJava (i, typeof (object))).ToList ().GetEnumerator ();

		/// <summary>Java's equals for the values the stand-in holds: strings and boxed values by value.</summary>
		internal sealed class SameValue : IEqualityComparer<object> {
			static object Key (object o) => o is IntPtr h && h != IntPtr.Zero && JavaVm.ValueOf (h) is object v && !(v is Array) ? v : o;
			public new bool Equals (object a, object b) => object.Equals (Key (a), Key (b));
			public int GetHashCode (object o) => Key (o)?.GetHashCode () ?? 0;
		}
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaSet, ICollection<T> {
		public JavaSet () { }
		public JavaSet (IEnumerable<T> items) { foreach (var i in items) Add (i); }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as ICollection<T> ?? new JavaSet<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items) =>
			items == null ? IntPtr.Zero : items is JavaSet s ? s.Handle : new JavaSet<T> (items).Handle;

		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaElements.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (JavaElements.ToJava (item));
		public bool Remove (T item) => Items.Remove (JavaElements.ToJava (item));
		public void CopyTo (T [] array, int index) { foreach (var i in this) array [index++] = i; }
		public new IEnumerator<T> GetEnumerator () => Items.Select (JavaElements.FromJava<T>).ToList ().GetEnumerator ();
	}

	/// <summary>A Java array seen as an IList; writes go to the Java array.</summary>
	public sealed class JavaArray<T> : IList<T> {
		readonly IntPtr handle;
		JavaArray (IntPtr handle) { this.handle = handle; }
		Array Items => (Array) JavaVm.ValueOf (handle);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaArray<T> (handle);

		public static IntPtr ToLocalJniHandle (IList<T> value) =>
			value == null ? IntPtr.Zero : value is JavaArray<T> a ? a.handle : JNIEnv.NewArray (value.ToArray ());

		public T this [int index] {
			get => (T) JNIEnv.GetArray (handle, JniHandleOwnership.DoNotTransfer, typeof (T)).GetValue (index);
			set { var all = JNIEnv.GetArray<T> (handle); all [index] = value; JNIEnv.CopyArray (all, handle); }
		}
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) => JNIEnv.GetArray<T> (handle).CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) JNIEnv.GetArray<T> (handle)).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => Array.IndexOf (JNIEnv.GetArray<T> (handle), item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
	}
}
