/*
 * Exposes a Java interface to C# so managed code can read and set creation, expiry, modification,
 * access and location-change dates, an expiry flag and a usage count on a database object. Each
 * member's Register attribute pairs it with a Java method name and JNI signature. It also names a
 * handler on the invoker class that the Android binding runtime uses to route calls between the
 * two sides.
 */
using Java.Interop;
using Android.Runtime;
using Java.Util;

namespace Com.Keepassdroid.Database
{
/// <summary>
/// The third argument names the invoker class that wraps Java objects implementing this interface
/// when they reach managed code.
/// </summary>
[Register("com/keepassdroid/database/ITimeLogger", "", "Com.Keepassdroid.Database.ITimeLoggerInvoker")]
public interface ITimeLogger : IJavaObject
{

	/// <summary>
	/// The JNI signature "()Z" means no arguments and a boolean result.
	/// </summary>
	[Register ("expires", "()Z", "GetExpiresHandler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
	bool Expires ();

	/// <summary>
	/// The JNI signature "(Z)V" takes the new flag as a boolean and returns nothing.
	/// </summary>
	[Register ("setExpires", "(Z)V", "GetSetExpires_ZHandler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
	void SetExpires (bool p0);

	/// <summary>
	/// Date here is java.util.Date, not System.DateTime, so values stay Java objects on both sides.
	/// </summary>
	Date CreationTime {
		[Register ("getCreationTime", "()Ljava/util/Date;", "GetGetCreationTimeHandler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		get;
		[Register ("setCreationTime", "(Ljava/util/Date;)V", "GetSetCreationTime_Ljava_util_Date_Handler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		set;
	}

	Date ExpiryTime {
		[Register ("getExpiryTime", "()Ljava/util/Date;", "GetGetExpiryTimeHandler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		get;
		[Register ("setExpiryTime", "(Ljava/util/Date;)V", "GetSetExpiryTime_Ljava_util_Date_Handler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		set;
	}

	Date LastModificationTime {
		[Register ("getLastModificationTime", "()Ljava/util/Date;", "GetGetLastModificationTimeHandler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		get;
		[Register ("setLastModificationTime", "(Ljava/util/Date;)V", "GetSetLastModificationTime_Ljava_util_Date_Handler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		set;
	}

	Date LastAccessTime {
		[Register ("getLastAccessTime", "()Ljava/util/Date;", "GetGetLastAccessTimeHandler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		get;
		[Register ("setLastAccessTime", "(Ljava/util/Date;)V", "GetSetLastAccessTime_Ljava_util_Date_Handler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		set;
	}

	Date LocationChanged {
		[Register ("getLocationChanged", "()Ljava/util/Date;", "GetGetLocationChangedHandler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		get;
		[Register ("setLocationChanged", "(Ljava/util/Date;)V", "GetSetLocationChanged_Ljava_util_Date_Handler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		set;
	}

	/// <summary>
	/// JNI type J is a 64-bit Java long, matching the C# long.
	/// </summary>
	long UsageCount {
		[Register ("getUsageCount", "()J", "GetGetUsageCountHandler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		get;
		[Register ("setUsageCount", "(J)V", "GetSetUsageCount_JHandler:Com.Keepassdroid.Database.ITimeLoggerInvoker, IXMERELKdbLibraryBinding")]
		set;
	}


}

}
