using System;
using Android.Runtime;

namespace Javax.Annotation {

	/// <summary>
	/// The Annotation attribute names the Java annotation type this class stands for, so the string
	/// must match that Java name exactly.
	/// </summary>
	[Annotation ("javax.annotation.CheckForNull")]
	public class CheckForNullAttribute : Attribute {

		public CheckForNullAttribute ()
		{
		}
	}

	[Annotation ("javax.annotation.CheckForSigned")]
	public class CheckForSignedAttribute : Attribute {

		public CheckForSignedAttribute ()
		{
		}
	}

	[Annotation ("javax.annotation.CheckReturnValue")]
	public class CheckReturnValueAttribute : Attribute {

		public CheckReturnValueAttribute ()
		{
		}
	}

	[Annotation ("javax.annotation.Detainted")]
	public class DetaintedAttribute : Attribute {

		public DetaintedAttribute ()
		{
		}
	}
}
