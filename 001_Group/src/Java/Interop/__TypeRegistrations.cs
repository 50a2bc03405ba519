/*
 * Tells the runtime which managed type stands for a Java class in one package. RegisterPackages
 * gives TypeManager the package name together with a lookup function. That function maps a Java
 * class name to a managed type through a table of "java:managed" string pairs.
 */
using System;


namespace Java.Interop
{
    internal class __TypeRegistrations
    {
        static string[] package_group_pals_android_lib_ui_filechooser_utils_ui_mappings;

        public static void RegisterPackages()
        {
            TypeManager.RegisterPackages(
                new string[] { "group/pals/android/lib/ui/filechooser/utils/ui" },
                new Converter<string, Type>[] { new Converter<string, Type>(lookup_group_pals_android_lib_ui_filechooser_utils_ui_package) });
        }

        /// <summary>
        /// Returns null when the table has no entry for javaType; otherwise Type.GetType resolves
        /// the managed type name.
        /// </summary>
        static Type Lookup(string[] mappings, string javaType)
        {
            string managedType = TypeManager.LookupTypeMapping(mappings, javaType);
            if (managedType == null)
                return null;
            return Type.GetType(managedType);
        }

        static Type lookup_group_pals_android_lib_ui_filechooser_utils_ui_package(string klass)
        {
            // The mapping table is built lazily on first lookup.
            if (package_group_pals_android_lib_ui_filechooser_utils_ui_mappings == null)
            {
                // Each entry pairs a Java class name with its managed type name, separated by a
                // colon.
                package_group_pals_android_lib_ui_filechooser_utils_ui_mappings = new string[] {
                    "group/pals/android/lib/ui/filechooser/utils/ui/MenuItemAdapter:Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.MenuItemAdapter",
                    "group/pals/android/lib/ui/filechooser/utils/ui/Ui:Group.Pals.Android.Lib.UI.Filechooser.Utils.UI.Ui",
                };
            }
            return Lookup(package_group_pals_android_lib_ui_filechooser_utils_ui_mappings, klass);
        }
    }
}
