// Stand-in for Java.Interop.JavaObjectExtensions: ToInteroperableCollection, which turns a .NET
// list into a Java list (java/util/ArrayList of the stand-in VM) for a binding's call argument.
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop {

	public static class JavaObjectExtensions {
		/// <summary>The list itself when it is a Java list already, else a Java list of its items; null stays null.</summary>
		public static JavaList<T> ToInteroperableCollection<T> (this IList<T> instance) =>
			instance == null ? null : instance as JavaList<T> ?? new JavaList<T> (instance);
	}
}
