/*
 * Exposes the Java teamlog EventType class to C#. Each member forwards through JNI to the Java
 * method that its Register attribute names and converts the result back into a managed wrapper.
 * The static factories take one wrapper argument and turn it into a JNI argument. They call the
 * Java static method through _members.StaticMethods and wrap the returned local reference as an
 * EventType. The instance properties do the same for no-argument Java getters, called on the Java
 * object behind this. All members share the class's _members table, and each call is keyed by a
 * name-plus-descriptor string that must match the Java method exactly.
 */
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
	public sealed partial class EventType : Java.Lang.Object
	{
		/// <summary>
		/// The first Register argument is the Java method name and the second its JNI descriptor:
		/// one AccountCaptureChangeAvailabilityType object in, one EventType object out. The empty
		/// third argument names no connector, so this static member only forwards calls and is not
		/// set up for overriding from Java.
		/// </summary>
		[Register("accountCaptureChangeAvailability", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AccountCaptureChangeAvailability(global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangeAvailabilityType? value)
		{
			// The key is the Java name, a dot, then the same descriptor as in the attribute.
			// _members.StaticMethods resolves the Java method from this text, so a mismatch in
			// either part surfaces only when the call runs, not at compile time.
			var __id = "accountCaptureChangeAvailability.(Lcom/dropbox/core/v2/teamlog/AccountCaptureChangeAvailabilityType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			// The try exists so that the finally block runs whether the Java call returns normally
			// or a Java exception reaches this point as a managed exception.
			try
			{
				// A null argument becomes IntPtr.Zero, which JNI reads as a Java null, so the Java
				// factory decides whether null is acceptable. Otherwise the wrapper's Handle is
				// passed as the JNI reference to the Java object. The cast to Java.Lang.Object is
				// what exposes Handle.
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				// The address of the single stack value stands for a one-element argument array,
				// which is why the method is unsafe. The number of values behind this pointer must
				// equal the one parameter in the descriptor. The result is a JNI local reference
				// to the returned object.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				// TransferLocalRef hands the local reference to the wrapper layer, which releases
				// it, so it must not be deleted or reused here. A Java null comes back as a zero
				// handle and yields a C# null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the argument wrapper reachable until the Java call has finished. Without
				// it, the collector could finalize value right after its Handle was read and
				// release the Java reference while Java still uses it.
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Same forwarding as AccountCaptureChangeAvailability, except that the descriptor takes an
		/// AccountCaptureChangePolicyType. The attribute signature and the key below must be edited
		/// together.
		/// </summary>
		[Register("accountCaptureChangePolicy", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AccountCaptureChangePolicy(global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureChangePolicyType? value)
		{
			var __id = "accountCaptureChangePolicy.(Lcom/dropbox/core/v2/teamlog/AccountCaptureChangePolicyType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				// The argument reference is only lent for the call. Nothing here disposes value,
				// so the caller can keep using it afterwards.
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Binds the Java static accountCaptureMigrateAccount. Only the Register text decides which
		/// Java method is reached; the C# method name plays no part in the lookup.
		/// </summary>
		[Register("accountCaptureMigrateAccount", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureMigrateAccountType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AccountCaptureMigrateAccount(global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureMigrateAccountType? value)
		{
			var __id = "accountCaptureMigrateAccount.(Lcom/dropbox/core/v2/teamlog/AccountCaptureMigrateAccountType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				// A null value still performs the Java call, with a Java null as its one argument.
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Holds no C# state. It returns whatever EventType object the Java method builds from the
		/// AccountCaptureNotificationEmailsSentType argument.
		/// </summary>
		[Register("accountCaptureNotificationEmailsSent", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureNotificationEmailsSentType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AccountCaptureNotificationEmailsSent(global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureNotificationEmailsSentType? value)
		{
			var __id = "accountCaptureNotificationEmailsSent.(Lcom/dropbox/core/v2/teamlog/AccountCaptureNotificationEmailsSentType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				// StaticMethods is used because the Java method is static, so no instance
				// reference is passed, only the one argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Forwards to accountCaptureRelinquishAccount with one AccountCaptureRelinquishAccountType
		/// argument. No check of the argument is made in C# before the call.
		/// </summary>
		[Register("accountCaptureRelinquishAccount", "(Lcom/dropbox/core/v2/teamlog/AccountCaptureRelinquishAccountType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AccountCaptureRelinquishAccount(global::Com.Dropbox.Core.V2.Teamlog.AccountCaptureRelinquishAccountType? value)
		{
			var __id = "accountCaptureRelinquishAccount.(Lcom/dropbox/core/v2/teamlog/AccountCaptureRelinquishAccountType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				// If the Java method returns null, GetObject receives a zero handle, and this
				// method returns null instead of throwing.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Forwards to the Java static accountLockOrUnlocked, keeping its spelling in both the
		/// attribute and the key. The descriptor's single L...; parameter means exactly one object
		/// argument.
		/// </summary>
		[Register("accountLockOrUnlocked", "(Lcom/dropbox/core/v2/teamlog/AccountLockOrUnlockedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AccountLockOrUnlocked(global::Com.Dropbox.Core.V2.Teamlog.AccountLockOrUnlockedType? value)
		{
			var __id = "accountLockOrUnlocked.(Lcom/dropbox/core/v2/teamlog/AccountLockOrUnlockedType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// The finally clause runs even when InvokeObjectMethod throws, so value stays
				// reachable for the whole call in both outcomes.
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// allowDownloadDisabled and the next factory, allowDownloadEnabled, are separate Java
		/// methods with distinct argument types, so each needs its own lookup key.
		/// </summary>
		[Register("allowDownloadDisabled", "(Lcom/dropbox/core/v2/teamlog/AllowDownloadDisabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AllowDownloadDisabled(global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadDisabledType? value)
		{
			var __id = "allowDownloadDisabled.(Lcom/dropbox/core/v2/teamlog/AllowDownloadDisabledType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Counterpart of AllowDownloadDisabled. Only the Java name and the argument type in the
		/// attribute and the key differ.
		/// </summary>
		[Register("allowDownloadEnabled", "(Lcom/dropbox/core/v2/teamlog/AllowDownloadEnabledType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AllowDownloadEnabled(global::Com.Dropbox.Core.V2.Teamlog.AllowDownloadEnabledType? value)
		{
			var __id = "allowDownloadEnabled.(Lcom/dropbox/core/v2/teamlog/AllowDownloadEnabledType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// This begins four app link and unlink factories for team and user. Each descriptor names
		/// its own argument class under com/dropbox/core/v2/teamlog.
		/// </summary>
		[Register("appLinkTeam", "(Lcom/dropbox/core/v2/teamlog/AppLinkTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AppLinkTeam(global::Com.Dropbox.Core.V2.Teamlog.AppLinkTeamType? value)
		{
			var __id = "appLinkTeam.(Lcom/dropbox/core/v2/teamlog/AppLinkTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				// A wrapper whose argument type differs from the descriptor's cannot be passed,
				// because the C# parameter type already restricts it to AppLinkTeamType.
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// User-level counterpart of AppLinkTeam, bound through an AppLinkUserType argument.
		/// </summary>
		[Register("appLinkUser", "(Lcom/dropbox/core/v2/teamlog/AppLinkUserType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AppLinkUser(global::Com.Dropbox.Core.V2.Teamlog.AppLinkUserType? value)
		{
			var __id = "appLinkUser.(Lcom/dropbox/core/v2/teamlog/AppLinkUserType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Wraps appUnlinkTeam. Renaming the C# method is harmless, but renaming the Java text
		/// breaks the lookup.
		/// </summary>
		[Register("appUnlinkTeam", "(Lcom/dropbox/core/v2/teamlog/AppUnlinkTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AppUnlinkTeam(global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkTeamType? value)
		{
			var __id = "appUnlinkTeam.(Lcom/dropbox/core/v2/teamlog/AppUnlinkTeamType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Last of the four app factories. Its key and its attribute descriptor must stay
		/// byte-for-byte equal.
		/// </summary>
		[Register("appUnlinkUser", "(Lcom/dropbox/core/v2/teamlog/AppUnlinkUserType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? AppUnlinkUser(global::Com.Dropbox.Core.V2.Teamlog.AppUnlinkUserType? value)
		{
			var __id = "appUnlinkUser.(Lcom/dropbox/core/v2/teamlog/AppUnlinkUserType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// This begins eight binder factories that pair page and section variants of add, remove,
		/// rename and reorder. Each one takes its own argument class.
		/// </summary>
		[Register("binderAddPage", "(Lcom/dropbox/core/v2/teamlog/BinderAddPageType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? BinderAddPage(global::Com.Dropbox.Core.V2.Teamlog.BinderAddPageType? value)
		{
			var __id = "binderAddPage.(Lcom/dropbox/core/v2/teamlog/BinderAddPageType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				// Each call returns a new local reference. Transferring it keeps such references
				// from piling up in the JNI local table when many factories run in one loop.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Section variant of BinderAddPage, bound by BinderAddSectionType in the descriptor.
		/// </summary>
		[Register("binderAddSection", "(Lcom/dropbox/core/v2/teamlog/BinderAddSectionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? BinderAddSection(global::Com.Dropbox.Core.V2.Teamlog.BinderAddSectionType? value)
		{
			var __id = "binderAddSection.(Lcom/dropbox/core/v2/teamlog/BinderAddSectionType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Wraps binderRemovePage. The null handling and the reference release follow the first
		/// factory in this class.
		/// </summary>
		[Register("binderRemovePage", "(Lcom/dropbox/core/v2/teamlog/BinderRemovePageType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? BinderRemovePage(global::Com.Dropbox.Core.V2.Teamlog.BinderRemovePageType? value)
		{
			var __id = "binderRemovePage.(Lcom/dropbox/core/v2/teamlog/BinderRemovePageType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Section counterpart of BinderRemovePage, with the same single-argument descriptor shape.
		/// </summary>
		[Register("binderRemoveSection", "(Lcom/dropbox/core/v2/teamlog/BinderRemoveSectionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? BinderRemoveSection(global::Com.Dropbox.Core.V2.Teamlog.BinderRemoveSectionType? value)
		{
			var __id = "binderRemoveSection.(Lcom/dropbox/core/v2/teamlog/BinderRemoveSectionType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Wraps binderRenamePage with a BinderRenamePageType argument.
		/// </summary>
		[Register("binderRenamePage", "(Lcom/dropbox/core/v2/teamlog/BinderRenamePageType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? BinderRenamePage(global::Com.Dropbox.Core.V2.Teamlog.BinderRenamePageType? value)
		{
			var __id = "binderRenamePage.(Lcom/dropbox/core/v2/teamlog/BinderRenamePageType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Section counterpart of BinderRenamePage.
		/// </summary>
		[Register("binderRenameSection", "(Lcom/dropbox/core/v2/teamlog/BinderRenameSectionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? BinderRenameSection(global::Com.Dropbox.Core.V2.Teamlog.BinderRenameSectionType? value)
		{
			var __id = "binderRenameSection.(Lcom/dropbox/core/v2/teamlog/BinderRenameSectionType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Wraps binderReorderPage. The descriptor still has one parameter, so __a0 stays a single
		/// value.
		/// </summary>
		[Register("binderReorderPage", "(Lcom/dropbox/core/v2/teamlog/BinderReorderPageType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? BinderReorderPage(global::Com.Dropbox.Core.V2.Teamlog.BinderReorderPageType? value)
		{
			var __id = "binderReorderPage.(Lcom/dropbox/core/v2/teamlog/BinderReorderPageType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Last binder factory, for sections, mirroring BinderReorderPage.
		/// </summary>
		[Register("binderReorderSection", "(Lcom/dropbox/core/v2/teamlog/BinderReorderSectionType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? BinderReorderSection(global::Com.Dropbox.Core.V2.Teamlog.BinderReorderSectionType? value)
		{
			var __id = "binderReorderSection.(Lcom/dropbox/core/v2/teamlog/BinderReorderSectionType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Wraps cameraUploadsPolicyChanged. The returned EventType is whatever object the Java
		/// factory builds.
		/// </summary>
		[Register("cameraUploadsPolicyChanged", "(Lcom/dropbox/core/v2/teamlog/CameraUploadsPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? CameraUploadsPolicyChanged(global::Com.Dropbox.Core.V2.Teamlog.CameraUploadsPolicyChangedType? value)
		{
			var __id = "cameraUploadsPolicyChanged.(Lcom/dropbox/core/v2/teamlog/CameraUploadsPolicyChangedType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Last static factory in this part. It takes a ChangedEnterpriseAdminRoleType and returns
		/// the Java-built EventType or null.
		/// </summary>
		[Register("changedEnterpriseAdminRole", "(Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType? ChangedEnterpriseAdminRole(global::Com.Dropbox.Core.V2.Teamlog.ChangedEnterpriseAdminRoleType? value)
		{
			var __id = "changedEnterpriseAdminRole.(Lcom/dropbox/core/v2/teamlog/ChangedEnterpriseAdminRoleType;)Lcom/dropbox/core/v2/teamlog/EventType;";

			try
			{
				var __a0 = new global::Java.Interop.JniArgumentValue((value is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, &__a0);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				global::System.GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Reads this EventType's payload through the Java getter getTfaChangeBackupPhoneValue,
		/// which takes no arguments and returns a TfaChangeBackupPhoneType or null. C# makes no
		/// check of which variant this instance holds; whatever the Java getter returns or throws
		/// reaches the caller.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangeBackupPhoneType? TfaChangeBackupPhoneValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getTfaChangeBackupPhoneValue' and count(parameter)=0]"
			[Register("getTfaChangeBackupPhoneValue", "()Lcom/dropbox/core/v2/teamlog/TfaChangeBackupPhoneType;", "")]
			get
			{
				// Declared const, unlike the var keys in the factories. The text is still the Java
				// name, a dot, and a descriptor whose empty parentheses mean no parameters.
				const string __id = "getTfaChangeBackupPhoneValue.()Lcom/dropbox/core/v2/teamlog/TfaChangeBackupPhoneType;";
				// InstanceMethods targets the Java object behind this, which supplies the receiver
				// handle. The null argument pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// The local reference is handed over with TransferLocalRef, and a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangeBackupPhoneType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same getter pattern, bound to getTfaChangePolicyValue and returning a
		/// TfaChangePolicyType wrapper or null.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangePolicyType? TfaChangePolicyValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getTfaChangePolicyValue' and count(parameter)=0]"
			[Register("getTfaChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/TfaChangePolicyType;", "")]
			get
			{
				const string __id = "getTfaChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/TfaChangePolicyType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangePolicyType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getTfaChangeStatusValue on this object. The key and the descriptor in the
		/// attribute must change together.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusType? TfaChangeStatusValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getTfaChangeStatusValue' and count(parameter)=0]"
			[Register("getTfaChangeStatusValue", "()Lcom/dropbox/core/v2/teamlog/TfaChangeStatusType;", "")]
			get
			{
				const string __id = "getTfaChangeStatusValue.()Lcom/dropbox/core/v2/teamlog/TfaChangeStatusType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaChangeStatusType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the TfaRemoveBackupPhoneType payload. Each access makes a new JNI call, so callers
		/// that need the value repeatedly should store it.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveBackupPhoneType? TfaRemoveBackupPhoneValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getTfaRemoveBackupPhoneValue' and count(parameter)=0]"
			[Register("getTfaRemoveBackupPhoneValue", "()Lcom/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneType;", "")]
			get
			{
				const string __id = "getTfaRemoveBackupPhoneValue.()Lcom/dropbox/core/v2/teamlog/TfaRemoveBackupPhoneType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveBackupPhoneType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for the TfaRemoveExceptionType payload. A Java exception thrown by the getter
		/// surfaces here as a managed exception.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveExceptionType? TfaRemoveExceptionValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getTfaRemoveExceptionValue' and count(parameter)=0]"
			[Register("getTfaRemoveExceptionValue", "()Lcom/dropbox/core/v2/teamlog/TfaRemoveExceptionType;", "")]
			get
			{
				const string __id = "getTfaRemoveExceptionValue.()Lcom/dropbox/core/v2/teamlog/TfaRemoveExceptionType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveExceptionType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds getTfaRemoveSecurityKeyValue. The null argument pointer is valid only because the
		/// descriptor lists no parameters.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveSecurityKeyType? TfaRemoveSecurityKeyValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getTfaRemoveSecurityKeyValue' and count(parameter)=0]"
			[Register("getTfaRemoveSecurityKeyValue", "()Lcom/dropbox/core/v2/teamlog/TfaRemoveSecurityKeyType;", "")]
			get
			{
				const string __id = "getTfaRemoveSecurityKeyValue.()Lcom/dropbox/core/v2/teamlog/TfaRemoveSecurityKeyType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaRemoveSecurityKeyType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the TfaResetType payload, or null when the Java getter returns null.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TfaResetType? TfaResetValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getTfaResetValue' and count(parameter)=0]"
			[Register("getTfaResetValue", "()Lcom/dropbox/core/v2/teamlog/TfaResetType;", "")]
			get
			{
				const string __id = "getTfaResetValue.()Lcom/dropbox/core/v2/teamlog/TfaResetType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TfaResetType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter for TwoAccountChangePolicyType. Only the Register text and the key tie it to its
		/// Java method.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TwoAccountChangePolicyType? TwoAccountChangePolicyValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getTwoAccountChangePolicyValue' and count(parameter)=0]"
			[Register("getTwoAccountChangePolicyValue", "()Lcom/dropbox/core/v2/teamlog/TwoAccountChangePolicyType;", "")]
			get
			{
				const string __id = "getTwoAccountChangePolicyValue.()Lcom/dropbox/core/v2/teamlog/TwoAccountChangePolicyType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TwoAccountChangePolicyType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the ViewerInfoPolicyChangedType payload through one JNI instance call.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedType? ViewerInfoPolicyChangedValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getViewerInfoPolicyChangedValue' and count(parameter)=0]"
			[Register("getViewerInfoPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedType;", "")]
			get
			{
				const string __id = "getViewerInfoPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/ViewerInfoPolicyChangedType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ViewerInfoPolicyChangedType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for the WatermarkingPolicyChangedType payload.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedType? WatermarkingPolicyChangedValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getWatermarkingPolicyChangedValue' and count(parameter)=0]"
			[Register("getWatermarkingPolicyChangedValue", "()Lcom/dropbox/core/v2/teamlog/WatermarkingPolicyChangedType;", "")]
			get
			{
				const string __id = "getWatermarkingPolicyChangedValue.()Lcom/dropbox/core/v2/teamlog/WatermarkingPolicyChangedType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WatermarkingPolicyChangedType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This begins three web-session getters. Each one has its own key and a distinct return
		/// class.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeActiveSessionLimitType? WebSessionsChangeActiveSessionLimitValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getWebSessionsChangeActiveSessionLimitValue' and count(parameter)=0]"
			[Register("getWebSessionsChangeActiveSessionLimitValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeActiveSessionLimitType;", "")]
			get
			{
				const string __id = "getWebSessionsChangeActiveSessionLimitValue.()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeActiveSessionLimitType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeActiveSessionLimitType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getWebSessionsChangeFixedLengthPolicyValue and wraps the reference it returns.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyType? WebSessionsChangeFixedLengthPolicyValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getWebSessionsChangeFixedLengthPolicyValue' and count(parameter)=0]"
			[Register("getWebSessionsChangeFixedLengthPolicyValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyType;", "")]
			get
			{
				const string __id = "getWebSessionsChangeFixedLengthPolicyValue.()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeFixedLengthPolicyType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeFixedLengthPolicyType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last getter in this part, returning the WebSessionsChangeIdleLengthPolicyType payload or
		/// null.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeIdleLengthPolicyType? WebSessionsChangeIdleLengthPolicyValue
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='EventType']/method[@name='getWebSessionsChangeIdleLengthPolicyValue' and count(parameter)=0]"
			[Register("getWebSessionsChangeIdleLengthPolicyValue", "()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeIdleLengthPolicyType;", "")]
			get
			{
				const string __id = "getWebSessionsChangeIdleLengthPolicyValue.()Lcom/dropbox/core/v2/teamlog/WebSessionsChangeIdleLengthPolicyType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.WebSessionsChangeIdleLengthPolicyType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
