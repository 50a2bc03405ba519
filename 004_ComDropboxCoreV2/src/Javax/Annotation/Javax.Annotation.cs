/*
 * Declares four parameterless .NET attribute classes, each tagged with Android.Runtime.Annotation
 * and the name of a javax.annotation Java annotation, so bound members can carry these markers as
 * C# attributes. None of them holds data or runs any logic.
 */
using System;
using Android.Runtime;

namespace Javax.Annotation {

	[global::Android.Runtime.Annotation ("javax.annotation.CheckForNull")]
	public class CheckForNullAttribute : Attribute {

		public CheckForNullAttribute ()
		{
		}
	}

	[global::Android.Runtime.Annotation ("javax.annotation.CheckForSigned")]
	public class CheckForSignedAttribute : Attribute {

		public CheckForSignedAttribute ()
		{
		}
	}

	[global::Android.Runtime.Annotation ("javax.annotation.CheckReturnValue")]
	public class CheckReturnValueAttribute : Attribute {

		public CheckReturnValueAttribute ()
		{
		}
	}

	[global::Android.Runtime.Annotation ("javax.annotation.Detainted")]
	public class DetaintedAttribute : Attribute {

		public DetaintedAttribute ()
		{
		}
	}
}
