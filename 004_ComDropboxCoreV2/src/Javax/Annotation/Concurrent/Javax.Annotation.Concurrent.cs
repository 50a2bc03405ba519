/*
 * Declares four .NET attribute classes, each tagged with Android.Runtime.Annotation and the name
 * of a Java concurrency annotation, so that bound code can carry those annotations as C#
 * attributes. Only GuardedBy holds any data.
 */
using System;
using Android.Runtime;

namespace Javax.Annotation.Concurrent {

	[global::Android.Runtime.Annotation ("javax.annotation.concurrent.GuardedBy")]
	public class GuardedByAttribute : Attribute {

		/// <summary>
		/// Register maps this property to the Java annotation's value element. Nothing assigns it a
		/// default, so it stays null unless a usage sets it.
		/// </summary>
		[Register ("value")]
		public string Value {
			get; set;
		}

		public GuardedByAttribute ()
		{
		}
	}

	[global::Android.Runtime.Annotation ("javax.annotation.concurrent.Immutable")]
	public class ImmutableAttribute : Attribute {

		public ImmutableAttribute ()
		{
		}
	}

	[global::Android.Runtime.Annotation ("javax.annotation.concurrent.NotThreadSafe")]
	public class NotThreadSafeAttribute : Attribute {

		public NotThreadSafeAttribute ()
		{
		}
	}

	[global::Android.Runtime.Annotation ("javax.annotation.concurrent.ThreadSafe")]
	public class ThreadSafeAttribute : Attribute {

		public ThreadSafeAttribute ()
		{
		}
	}
}
