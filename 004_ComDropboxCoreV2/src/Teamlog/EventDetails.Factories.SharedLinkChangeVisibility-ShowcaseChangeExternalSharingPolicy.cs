/*
 * Exposes a run of Java static factory methods as static C# methods on the partial EventDetails
 * class; each takes one teamlog details object and returns an EventDetails produced on the Java
 * side. Every method follows the same path: it puts the argument's JNI handle, or a zero handle
 * for null, into a one-slot stack buffer. It then calls the Java method through the shared
 * _members table, using a key made of the method name and its signature, and turns the returned
 * local reference into a managed EventDetails. That _members table is the only state the methods
 * share, so calls are independent and may come in any order. A finally block keeps each argument
 * reachable until its Java call has returned.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog
{
	public sealed partial class EventDetails
	{
		/// <summary>
		/// Maps this method to the Java static sharedLinkChangeVisibilityDetails. The signature
		/// reads as one object parameter, given by the
		/// Lcom/dropbox/core/v2/teamlog/SharedLinkChangeVisibilityDetails; descriptor inside the
		/// parentheses, and an EventDetails return type after them. The empty third argument
		/// registers no connector, which fits a static method that Java cannot override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkChangeVisibilityDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkChangeVisibilityDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkChangeVisibilityDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkChangeVisibilityDetails? value)
		{
			try {
				 // One JniArgumentValue slot is enough because the Java method takes exactly one
				 // argument. stackalloc places it on the stack, so it costs no heap allocation and
				 // is gone when the method returns.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, which JNI passes to Java as a null reference.
				// Otherwise the existing handle of the managed peer is passed, and no new Java
				// object is made for the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The key is the Java method name, a dot, then the JNI signature. It must match
				// the RegisterAttribute text exactly, or the static method lookup on the Java
				// class fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkChangeVisibilityDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkChangeVisibilityDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				// TransferLocalRef hands the local reference from the call to GetObject, which
				// takes over releasing it. A zero handle from Java gives a null result, which is
				// why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Reading Handle does not by itself keep value reachable. Without KeepAlive the
				// collector could treat value as dead right after the handle is read, while the
				// JNI call is still using that handle.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same wrapper shape as the method above, bound to the Java static sharedLinkCopyDetails,
		/// with SharedLinkCopyDetails as the single parameter type in the descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkCopyDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkCopyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkCopyDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCopyDetails? value)
		{
			// The try opens before the argument is built, so the finally and its KeepAlive cover
			// the handle read as well as the call itself.
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkCopyDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkCopyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				// GetObject hands back a managed EventDetails for the returned reference, either
				// an existing wrapper or a new one, so the caller never deals with the raw JNI
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on normal return and on exception alike, so if the invoke surfaces a
				// Java exception, value still stays alive until the call has ended.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds the Java static sharedLinkCreateDetails. As a worked reading of the signature,
		/// (Lcom/dropbox/core/v2/teamlog/SharedLinkCreateDetails;) is one object parameter, and
		/// Lcom/dropbox/core/v2/teamlog/EventDetails; after it is the object return type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkCreateDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkCreateDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkCreateDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the handle is reached. It is evaluated only
				// when value is not null, so a null argument is never dereferenced.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Every method in this file uses the same _members table, and the lookup is keyed
				// by this string, so a typo here breaks only this one factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkCreateDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Exposes the Java static sharedLinkDisableDetails under the same name in PascalCase; the
		/// RegisterAttribute text keeps the Java spelling.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkDisableDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkDisableDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkDisableDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDisableDetails? value)
		{
			try {
				 // Java.Interop reads the arguments through this pointer, so the slot must stay
				 // valid for the whole call, which stackalloc ensures until the method returns.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkDisableDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkDisableDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				// A Java null comes back as a zero handle, and GetObject turns it into null rather
				// than throwing.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkDownloadDetails. No managed check rejects a null argument, so a caller
		/// passing null gets whatever the Java factory does with null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkDownloadDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkDownloadDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkDownloadDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkDownloadDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// InvokeObjectMethod is the variant for methods whose return is an object
				// reference, matching the L...; return descriptor in the signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkDownloadDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkDownloadDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				// The returned reference is local to the current JNI frame, so it is transferred
				// into a managed object here rather than kept raw.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds the Java static sharedLinkRemoveExpiryDetails, which takes a
		/// SharedLinkRemoveExpiryDetails and returns EventDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkRemoveExpiryDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkRemoveExpiryDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkRemoveExpiryDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkRemoveExpiryDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the handle crosses to Java, and the C# object still owns that reference,
				// which is why it has to stay reachable for the duration of the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkRemoveExpiryDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkRemoveExpiryDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive sits after the call, at the last point where value is needed. Moving
				// it earlier would reopen the window in which the peer could be collected
				// mid-call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkSettingsAddExpirationDetails. The name and signature appear twice, in
		/// the attribute and in the invoke key, and both copies must agree.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkSettingsAddExpirationDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddExpirationDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkSettingsAddExpirationDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddExpirationDetails? value)
		{
			try {
				 // The buffer is reached through a pointer, which is why the method is declared
				 // unsafe.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsAddExpirationDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddExpirationDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkSettingsAddPasswordDetails. Like its neighbours, it adds no validation
		/// of its own and leaves any checks on the details object to the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkSettingsAddPasswordDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddPasswordDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkSettingsAddPasswordDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAddPasswordDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The Java method is found by its full name and signature, not by position among
				// overloads, so a same-named Java method with different parameters could not be
				// picked by mistake.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsAddPasswordDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAddPasswordDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkSettingsAllowDownloadDisabledDetails, taking the matching details type
		/// and returning EventDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkSettingsAllowDownloadDisabledDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadDisabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkSettingsAllowDownloadDisabledDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadDisabledDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsAllowDownloadDisabledDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadDisabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				// The return type arrives as a generic EventDetails; the descriptor fixes the Java
				// return class, and GetObject is asked for that same type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkSettingsAllowDownloadEnabledDetails. It is a distinct Java method with
		/// its own parameter type, not a flag on the Disabled variant above, so the two keys differ
		/// in both name and descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkSettingsAllowDownloadEnabledDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadEnabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkSettingsAllowDownloadEnabledDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsAllowDownloadEnabledDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsAllowDownloadEnabledDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsAllowDownloadEnabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Applies to the argument only. The returned object needs no KeepAlive because the
				// caller holds it from here on.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkSettingsChangeAudienceDetails, one
		/// SharedLinkSettingsChangeAudienceDetails in, one EventDetails out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkSettingsChangeAudienceDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeAudienceDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkSettingsChangeAudienceDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeAudienceDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passing IntPtr.Zero for null keeps the argument slot well-defined; leaving it
				// unset would hand Java whatever the fresh stack memory held.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsChangeAudienceDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeAudienceDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkSettingsChangeExpirationDetails with the usual single-object signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkSettingsChangeExpirationDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeExpirationDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkSettingsChangeExpirationDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangeExpirationDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsChangeExpirationDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangeExpirationDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				// The handle in __rm is consumed by this call; it is not used again afterwards,
				// which transfer ownership requires.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkSettingsChangePasswordDetails, mapping the Java camelCase name to the
		/// PascalCase C# name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkSettingsChangePasswordDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkSettingsChangePasswordDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsChangePasswordDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsChangePasswordDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsChangePasswordDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkSettingsRemoveExpirationDetails, the settings counterpart of
		/// sharedLinkRemoveExpiryDetails earlier in the file; each has its own details type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkSettingsRemoveExpirationDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkSettingsRemoveExpirationDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemoveExpirationDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Static methods are invoked through StaticMethods, so no EventDetails instance is
				// needed to call this factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsRemoveExpirationDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemoveExpirationDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkSettingsRemovePasswordDetails, taking one details object and returning
		/// EventDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkSettingsRemovePasswordDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkSettingsRemovePasswordDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkSettingsRemovePasswordDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkSettingsRemovePasswordDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkSettingsRemovePasswordDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkShareDetails, whose parameter is a SharedLinkShareDetails object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkShareDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkShareDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkShareDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkShareDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkShareDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				// If Java returns a reference that already has a managed wrapper, GetObject can
				// return that wrapper, so two calls may yield the same managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedLinkViewDetails with the single-object signature shared by every method in
		/// this file.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedLinkViewDetails", "(Lcom/dropbox/core/v2/teamlog/SharedLinkViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedLinkViewDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedLinkViewDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedLinkViewDetails.(Lcom/dropbox/core/v2/teamlog/SharedLinkViewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharedNoteOpenedDetails. Only the details type and the Java name differ from the
		/// shared-link factories above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharedNoteOpenedDetails", "(Lcom/dropbox/core/v2/teamlog/SharedNoteOpenedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharedNoteOpenedDetails (global::Com.Dropbox.Core.V2.Teamlog.SharedNoteOpenedDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharedNoteOpenedDetails.(Lcom/dropbox/core/v2/teamlog/SharedNoteOpenedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				// Nullable return: callers must handle null if the Java factory returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharingChangeFolderJoinPolicyDetails, taking a
		/// SharingChangeFolderJoinPolicyDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharingChangeFolderJoinPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharingChangeFolderJoinPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.SharingChangeFolderJoinPolicyDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharingChangeFolderJoinPolicyDetails.(Lcom/dropbox/core/v2/teamlog/SharingChangeFolderJoinPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharingChangeLinkPolicyDetails, taking a SharingChangeLinkPolicyDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharingChangeLinkPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/SharingChangeLinkPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharingChangeLinkPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.SharingChangeLinkPolicyDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharingChangeLinkPolicyDetails.(Lcom/dropbox/core/v2/teamlog/SharingChangeLinkPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds sharingChangeMemberPolicyDetails, taking a SharingChangeMemberPolicyDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("sharingChangeMemberPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/SharingChangeMemberPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? SharingChangeMemberPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.SharingChangeMemberPolicyDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sharingChangeMemberPolicyDetails.(Lcom/dropbox/core/v2/teamlog/SharingChangeMemberPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds shmodelGroupShareDetails. The Java name is kept as it stands in both the attribute
		/// and the lookup key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("shmodelGroupShareDetails", "(Lcom/dropbox/core/v2/teamlog/ShmodelGroupShareDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? ShmodelGroupShareDetails (global::Com.Dropbox.Core.V2.Teamlog.ShmodelGroupShareDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("shmodelGroupShareDetails.(Lcom/dropbox/core/v2/teamlog/ShmodelGroupShareDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				// The generic argument must be EventDetails or a base of it, since that is the
				// class the descriptor promises Java will return.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds showcaseAccessGrantedDetails, the first of the showcase factories in this file.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("showcaseAccessGrantedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseAccessGrantedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? ShowcaseAccessGrantedDetails (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAccessGrantedDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showcaseAccessGrantedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseAccessGrantedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds showcaseAddMemberDetails, taking a ShowcaseAddMemberDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("showcaseAddMemberDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseAddMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? ShowcaseAddMemberDetails (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseAddMemberDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showcaseAddMemberDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseAddMemberDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds showcaseArchivedDetails, taking a ShowcaseArchivedDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("showcaseArchivedDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseArchivedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? ShowcaseArchivedDetails (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseArchivedDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showcaseArchivedDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseArchivedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds showcaseChangeDownloadPolicyDetails, taking a ShowcaseChangeDownloadPolicyDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("showcaseChangeDownloadPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeDownloadPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? ShowcaseChangeDownloadPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeDownloadPolicyDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showcaseChangeDownloadPolicyDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeDownloadPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds showcaseChangeEnabledPolicyDetails, taking a ShowcaseChangeEnabledPolicyDetails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("showcaseChangeEnabledPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? ShowcaseChangeEnabledPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeEnabledPolicyDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showcaseChangeEnabledPolicyDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeEnabledPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Binds showcaseChangeExternalSharingPolicyDetails, the last factory in this file, with
		/// the same one-argument wrapper shape as the rest.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("showcaseChangeExternalSharingPolicyDetails", "(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeExternalSharingPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails? ShowcaseChangeExternalSharingPolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.ShowcaseChangeExternalSharingPolicyDetails? value)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// The key repeats the attribute's name and signature joined by a dot; both must be
				// changed together if the Java method is renamed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showcaseChangeExternalSharingPolicyDetails.(Lcom/dropbox/core/v2/teamlog/ShowcaseChangeExternalSharingPolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ShowcaseChangeExternalSharingPolicyDetails argument reachable until
				// after the Java call and the result conversion have finished.
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
