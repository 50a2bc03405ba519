/*
 * Registers no packages, because both arrays passed to TypeManager are empty.
 */
using System;
using System.Linq;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
		TypeManager.RegisterPackages (new string[] {  }, new Converter<string, Type> [] {  });
		}

		/// <summary>
		/// Yields null when no mapping matches or Type.GetType cannot load the mapped name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
		string t = TypeManager.LookupTypeMapping (mappings, javaType);
		if (t == null)
			return null;
		return Type.GetType (t);
	}
	}
}
