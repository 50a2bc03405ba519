/*
 * Exposes four read-only values of a Java nested interface as C# properties; the '$' in the
 * registered name marks the nesting. Each Register attribute sits on the getter alone, so
 * isForSave, getPath, getProcessName and getState are the only bound methods and no setters exist.
 */
using Android.Content;
using Android.OS;
using Keepass2android.Javafilestorage;

namespace Keepass2android.Javafilestorage;

[global::Android.Runtime.Register ("keepass2android/javafilestorage/JavaFileStorage$FileStorageSetupActivity", "", "Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivityInvoker")]
public interface IJavaFileStorageFileStorageSetupActivity : global::Android.Runtime.IJavaObject
{
	bool IsForSave {
		[global::Android.Runtime.Register ("isForSave", "()Z", "GetIsForSaveHandler:Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivityInvoker, JavaFileStorageBindings")]
		get;
	}

	string? Path {
		[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler:Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivityInvoker, JavaFileStorageBindings")]
		get;
	}
	
	string? ProcessName {
		[global::Android.Runtime.Register ("getProcessName", "()Ljava/lang/String;", "GetGetProcessNameHandler:Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivityInvoker, JavaFileStorageBindings")]
		get;
	}
	
	/// <summary>
	/// getState returns android.os.Bundle, which reaches C# as the Android Bundle wrapper and is
	/// declared nullable.
	/// </summary>
	Bundle? State {
		[global::Android.Runtime.Register ("getState", "()Landroid/os/Bundle;", "GetGetStateHandler:Keepass2android.Javafilestorage.IJavaFileStorageFileStorageSetupActivityInvoker, JavaFileStorageBindings")]
		get;
	}
}
