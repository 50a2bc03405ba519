// Stand-in for Xamarin.Android's [Annotation] (for part 004): names the Java annotation type that
// a bound attribute class stands for.
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}
}
