/*
 * Declares a platform-support attribute whose Conditional("NEVER") mark keeps its uses out of
 * metadata unless NEVER is defined where it is applied. It also declares delegate types for native
 * callbacks whose first two arguments are the JNI environment and class handles.
 */
#pragma warning disable CS0164

using System;

namespace System.Runtime.Versioning {

	[System.Diagnostics.Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.Method |
	                 AttributeTargets.Property |
	                 AttributeTargets.Constructor |
	                 AttributeTargets.Class |
	                 AttributeTargets.Struct |
	                 AttributeTargets.Assembly |
	                 AttributeTargets.Module |
	                 AttributeTargets.Event
	                , Inherited = false, AllowMultiple = true)]
	sealed class SupportedOSPlatformAttribute : Attribute {
		/// <summary>
		/// The platform name is accepted but never stored, so the attribute carries no readable
		/// value.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) { }
	}
}

internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

internal delegate void _JniMarshal_PPLLLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);

internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);

internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// Takes only the two leading handles and returns L, an IntPtr.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);

/// <summary>
/// Z after the underscore makes this one return bool.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
