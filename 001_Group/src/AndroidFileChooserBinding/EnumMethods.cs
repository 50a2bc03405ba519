/*
 * Declares an empty internal static class with no members in this namespace.
 */
namespace AndroidFileChooserBinding
{
	static class EnumMethods
	{
	}
}
