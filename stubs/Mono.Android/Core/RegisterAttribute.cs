// Stand-in for Xamarin.Android's binding attributes and small runtime helpers: [Register],
// JNINativeWrapper, TypeManager, ResourceIdManager.
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Method)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	/// <summary>
	/// This stub only checks the delegate for null. Xamarin.Android wraps the delegate so that a
	/// managed exception thrown in it is passed on to Java.
	/// </summary>
	public static class JNINativeWrapper {
		/// <summary>The delegate that the callable wrapper calls for a Java method; used as it is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class ResourceIdManager {
		/// <summary>
		/// Empty here, whereas Xamarin.Android updates the Resource id fields of referenced
		/// libraries.
		/// </summary>
		public static void UpdateIdValues () { }
	}
}

namespace Java.Interop {

	public static class TypeManager {
		static readonly List<KeyValuePair<string [], Converter<string, Type> []>> packages = new List<KeyValuePair<string [], Converter<string, Type> []>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				TypeManager.packages.Add (new KeyValuePair<string [], Converter<string, Type> []> (packages, lookups));
		}

		/// <summary>The managed type name that a "java/name:Managed.Name" mapping gives for a Java type.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && m.Substring (0, colon) == javaType)
					return m.Substring (colon + 1);
			}
			return null;
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
