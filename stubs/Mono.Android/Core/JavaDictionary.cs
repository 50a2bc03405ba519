// Stand-in for Android.Runtime.JavaDictionary (shared/STAND-IN.md, rule 5): a java/util/HashMap VM
// object whose entries hold real values, as the other Java collections of the core do.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		internal Dictionary<object, object> Items => (Dictionary<object, object>) JavaVm.ValueOf (Handle);

		public JavaDictionary () : base (JavaVm.NewObject (JavaVm.FindClass ("java/util/HashMap"), new Dictionary<object, object> (new JavaSet.SameValue ())), JniHandleOwnership.TransferLocalRef) { }
		public JavaDictionary (IDictionary items) : this ()
		{
			foreach (DictionaryEntry e in items)
				Add (e.Key, e.Value);
		}
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as IDictionary ?? new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary items) =>
			items == null ? IntPtr.Zero : items is JavaDictionary d ? d.Handle : new JavaDictionary (items).Handle;

		public object this [object key] {
			get => Items.TryGetValue (JavaElements.ToJava (key), out var v) ? JavaElements.FromJava (v, typeof (object)) : null;
			set => Items [JavaElements.ToJava (key)] = JavaElements.ToJava (value);
		}
		/// <summary>
		/// Keys and Values are lists copied when read, so later changes to the map do not show in
		/// them, unlike the live keySet() and values() views of java.util.HashMap.
		/// </summary>
		public ICollection Keys => Items.Keys.Select (k => JavaElements.FromJava (k, typeof (object))).ToList ();
		public ICollection Values => Items.Values.Select (v => JavaElements.FromJava (v, typeof (object))).ToList ();
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public void Add (object key, object value) => Items.Add (JavaElements.ToJava (key), JavaElements.ToJava (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object key) => Items.ContainsKey (JavaElements.ToJava (key));
		public void Remove (object key) => Items.Remove (JavaElements.ToJava (key));
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		/// <summary>
		/// Enumerates a copy taken at the call, so changing the map while enumerating does not
		/// throw, where a java.util.HashMap iterator fails fast with
		/// ConcurrentModificationException.
		/// </summary>
		public IDictionaryEnumerator GetEnumerator () =>
			Items.ToDictionary (p => JavaElements.FromJava (p.Key, typeof (object)), p => JavaElements.FromJava (p.Value, typeof (object))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {
		public JavaDictionary () { }
		public JavaDictionary (IDictionary<K, V> items) { foreach (var p in items) Add (p.Key, p.Value); }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) =>
			items == null ? IntPtr.Zero : items is JavaDictionary d ? d.Handle : new JavaDictionary<K, V> (items).Handle;

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException ();
			set => Items [JavaElements.ToJava (key)] = JavaElements.ToJava (value);
		}
		public new ICollection<K> Keys => Items.Keys.Select (JavaElements.FromJava<K>).ToList ();
		public new ICollection<V> Values => Items.Values.Select (JavaElements.FromJava<V>).ToList ();
		public void Add (K key, V value) => Items.Add (JavaElements.ToJava (key), JavaElements.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Items.ContainsKey (JavaElements.ToJava (key));
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && EqualityComparer<V>.Default.Equals (v, item.Value);
		public bool Remove (K key) => Items.Remove (JavaElements.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			bool found = Items.TryGetValue (JavaElements.ToJava (key), out var v);
			value = found ? JavaElements.FromJava<V> (v) : default;
			return found;
		}
		public void CopyTo (KeyValuePair<K, V> [] array, int index) { foreach (var p in this) array [index++] = p; }
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			Items.Select (p => new KeyValuePair<K, V> (JavaElements.FromJava<K> (p.Key), JavaElements.FromJava<V> (p.Value))).ToList ().GetEnumerator ();
	}
}
