/*
 * Hands TypeManager empty lists of packages and converters, and maps a Java type name through a
 * mapping table to a .NET Type, or null.
 */
namespace Java.Interop {
	
	internal class __TypeRegistrations {
		
		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages(new string[]  {
			}, new global::System.Converter<string,global::System.Type> [] {
			});
		}
		
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}
	}
}
