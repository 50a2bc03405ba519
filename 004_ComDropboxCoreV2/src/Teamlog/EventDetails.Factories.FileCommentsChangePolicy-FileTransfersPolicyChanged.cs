/*
 * Wraps a family of static Java factory methods that each turn one kind of teamlog detail object
 * into an EventDetails instance, so managed code can build these values through JNI. Every method
 * follows the same path: it packs the argument wrapper's JNI handle, or a null reference, into a
 * one-slot argument buffer. It then invokes the Java static method named by a
 * "name.(descriptor)return" key and hands the returned local reference to GetObject, which yields
 * the managed EventDetails wrapper. The only shared state is the static-method invoker reached
 * through _members, which is declared in another part of this partial class. A finally block keeps
 * each argument wrapper alive until the native work is over.
 */
using System;
using Android.Runtime;

namespace Com.Dropbox.Core.V2.Teamlog;

public sealed partial class EventDetails : global::Java.Lang.Object
{
	/// <summary>
	/// The Register attribute ties this managed method to the Java static method
	/// fileCommentsChangePolicyDetails and its JNI descriptor. The descriptor takes one
	/// FileCommentsChangePolicyDetails object and returns an EventDetails object, and it must stay
	/// in step with the key string passed to InvokeObjectMethod below.
	/// </summary>
	[Register ("fileCommentsChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/FileCommentsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileCommentsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.FileCommentsChangePolicyDetails? value)
	{
		try {
			// One JniArgumentValue slot on the stack matches the single parameter in the
			// descriptor. stackalloc requires the unsafe modifier on the method, and the buffer
			// lives only for this call, so nothing has to be allocated on the heap or freed.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as a null reference;
			// otherwise the wrapper's Handle, the JNI reference to the underlying Java object, is
			// passed. The cast to Java.Lang.Object is what gives access to Handle on the detail
			// type.
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The key is the Java method name, a dot, then the descriptor, and it selects the
			// static method to call. A mismatch with the Java side shows up as a failed lookup at
			// runtime, not at compile time.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileCommentsChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/FileCommentsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			// TransferLocalRef hands the returned local reference to GetObject, which takes it
			// over, so this method must not delete or reuse __r afterwards. The trailing ! only
			// silences the compiler's nullable warning and adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Because it runs in finally, KeepAlive keeps value reachable until after the Java
			// call, even when that call throws. Without it the collector could reclaim the
			// wrapper, and release its Java handle, while Java is still using that handle.
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Binds FileCopyDetails to the Java static factory fileCopyDetails, which takes one
	/// FileCopyDetails and returns EventDetails, using the same pack, invoke, wrap and keep-alive
	/// steps.
	/// </summary>
	[Register ("fileCopyDetails", "(Lcom/dropbox/core/v2/teamlog/FileCopyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileCopyDetails (global::Com.Dropbox.Core.V2.Teamlog.FileCopyDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// For example, FileCopyDetails(null) stores IntPtr.Zero here, so the Java factory is
			// called with null, and whatever it returns or throws comes straight back through the
			// following steps.
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileCopyDetails.(Lcom/dropbox/core/v2/teamlog/FileCopyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			// GetObject looks up or creates the managed EventDetails peer for the returned handle.
			// Under TransferLocalRef that call releases the local reference rather than leaving it
			// for the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Maps to fileDeleteCommentDetails. The managed parameter type and the L...; type in the
	/// descriptor must name the same Java class, or the JNI call would receive an object of the
	/// wrong kind.
	/// </summary>
	[Register ("fileDeleteCommentDetails", "(Lcom/dropbox/core/v2/teamlog/FileDeleteCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileDeleteCommentDetails (global::Com.Dropbox.Core.V2.Teamlog.FileDeleteCommentDetails? value)
	{
		// The try only exists so that the finally block can run; it catches nothing, so any
		// exception raised while invoking Java propagates to the caller.
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileDeleteCommentDetails.(Lcom/dropbox/core/v2/teamlog/FileDeleteCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Factory for fileDeleteDetails. The descriptor text here is repeated in the key on the
	/// InvokeObjectMethod line, so the two must always be edited together.
	/// </summary>
	[Register ("fileDeleteDetails", "(Lcom/dropbox/core/v2/teamlog/FileDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileDeleteDetails (global::Com.Dropbox.Core.V2.Teamlog.FileDeleteDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// value is nullable in the signature, so the conditional chooses between IntPtr.Zero
			// and the live handle instead of dereferencing a null wrapper.
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileDeleteDetails.(Lcom/dropbox/core/v2/teamlog/FileDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Reading Handle when the argument is built is the last managed use of value before
			// the Java call, so without this line value could become unreachable while Java still
			// holds its reference.
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Factory for fileDownloadDetails: one object argument goes in and one EventDetails reference
	/// comes out.
	/// </summary>
	[Register ("fileDownloadDetails", "(Lcom/dropbox/core/v2/teamlog/FileDownloadDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileDownloadDetails (global::Com.Dropbox.Core.V2.Teamlog.FileDownloadDetails? value)
	{
		try {
			// The buffer size of 1 must equal the argument count in the descriptor. If the Java
			// method gained a parameter, this would need a larger buffer and a second slot filled
			// before the invoke.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// InvokeObjectMethod is the object-returning variant, which fits because the
			// descriptor ends in an L...; reference type; a method returning a primitive would
			// need a different invoker.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileDownloadDetails.(Lcom/dropbox/core/v2/teamlog/FileDownloadDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileEditCommentDetails. As a static member it needs no instance handle, only the
	/// class-level invoker reached through _members.
	/// </summary>
	[Register ("fileEditCommentDetails", "(Lcom/dropbox/core/v2/teamlog/FileEditCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileEditCommentDetails (global::Com.Dropbox.Core.V2.Teamlog.FileEditCommentDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Only this key differs from the neighbouring factories; the argument buffer,
			// ownership mode and keep-alive are identical. A change to the shared pattern
			// therefore has to be applied to every method here.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileEditCommentDetails.(Lcom/dropbox/core/v2/teamlog/FileEditCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps the Java static factory fileEditDetails, which takes one FileEditDetails object.
	/// </summary>
	[Register ("fileEditDetails", "(Lcom/dropbox/core/v2/teamlog/FileEditDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileEditDetails (global::Com.Dropbox.Core.V2.Teamlog.FileEditDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileEditDetails.(Lcom/dropbox/core/v2/teamlog/FileEditDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			// If Java returns null, __r.Handle is zero and GetObject gives back null. Callers can
			// therefore still receive null despite the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileGetCopyReferenceDetails, converting a FileGetCopyReferenceDetails into
	/// EventDetails.
	/// </summary>
	[Register ("fileGetCopyReferenceDetails", "(Lcom/dropbox/core/v2/teamlog/FileGetCopyReferenceDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileGetCopyReferenceDetails (global::Com.Dropbox.Core.V2.Teamlog.FileGetCopyReferenceDetails? value)
	{
		try {
			// Assigning stackalloc to var makes __a a pointer to stack memory that is valid only
			// until this method returns. It must not be stored anywhere or used after the invoke
			// call.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileGetCopyReferenceDetails.(Lcom/dropbox/core/v2/teamlog/FileGetCopyReferenceDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// The Java name starts in lower case while the managed name is capitalised. The call is driven
	/// by the key string, not by the managed name, so renaming the managed method does not change
	/// which Java method runs.
	/// </summary>
	[Register ("fileLikeCommentDetails", "(Lcom/dropbox/core/v2/teamlog/FileLikeCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileLikeCommentDetails (global::Com.Dropbox.Core.V2.Teamlog.FileLikeCommentDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Neither the key nor the argument count is checked by the compiler; a typo in the
			// class path inside the descriptor surfaces only when this line executes.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileLikeCommentDetails.(Lcom/dropbox/core/v2/teamlog/FileLikeCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileLockingLockStatusChangedDetails, one of the longer descriptors; the class path
	/// inside it must match the parameter type exactly.
	/// </summary>
	[Register ("fileLockingLockStatusChangedDetails", "(Lcom/dropbox/core/v2/teamlog/FileLockingLockStatusChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileLockingLockStatusChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.FileLockingLockStatusChangedDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// JniArgumentValue's IntPtr form passes the handle as a JNI object reference, which
			// matches the single L...; parameter in the descriptor.
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileLockingLockStatusChangedDetails.(Lcom/dropbox/core/v2/teamlog/FileLockingLockStatusChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileLockingPolicyChangedDetails, using the same argument and return handling as the
	/// other factories.
	/// </summary>
	[Register ("fileLockingPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/FileLockingPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileLockingPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.FileLockingPolicyChangedDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileLockingPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/FileLockingPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The finally block runs after the return expression, including the GetObject call,
			// has been evaluated. value therefore stays reachable through both the Java call and
			// the wrapping of its result.
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileMoveDetails, which takes a FileMoveDetails argument.
	/// </summary>
	[Register ("fileMoveDetails", "(Lcom/dropbox/core/v2/teamlog/FileMoveDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileMoveDetails (global::Com.Dropbox.Core.V2.Teamlog.FileMoveDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The invoker resolves the method from this whole key. Because each factory has its
			// own name, two factories with the same descriptor shape are still told apart.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileMoveDetails.(Lcom/dropbox/core/v2/teamlog/FileMoveDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps filePermanentlyDeleteDetails, which takes a FilePermanentlyDeleteDetails argument.
	/// </summary>
	[Register ("filePermanentlyDeleteDetails", "(Lcom/dropbox/core/v2/teamlog/FilePermanentlyDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FilePermanentlyDeleteDetails (global::Com.Dropbox.Core.V2.Teamlog.FilePermanentlyDeleteDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("filePermanentlyDeleteDetails.(Lcom/dropbox/core/v2/teamlog/FilePermanentlyDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			// Trace: Java returns a local reference r, __r.Handle yields r, and GetObject wraps r
			// as EventDetails and releases it. Only the managed peer is left with the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps filePreviewDetails; a null FilePreviewDetails reaches Java as a null argument, not as
	/// an error raised here.
	/// </summary>
	[Register ("filePreviewDetails", "(Lcom/dropbox/core/v2/teamlog/FilePreviewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FilePreviewDetails (global::Com.Dropbox.Core.V2.Teamlog.FilePreviewDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("filePreviewDetails.(Lcom/dropbox/core/v2/teamlog/FilePreviewDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRenameDetails, which takes a FileRenameDetails argument.
	/// </summary>
	[Register ("fileRenameDetails", "(Lcom/dropbox/core/v2/teamlog/FileRenameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRenameDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRenameDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// No result is cached: every call performs a fresh JNI invocation and hands back
			// whatever EventDetails the Java factory produces.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRenameDetails.(Lcom/dropbox/core/v2/teamlog/FileRenameDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRequestChangeDetails, which takes a FileRequestChangeDetails argument.
	/// </summary>
	[Register ("fileRequestChangeDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRequestChangeDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestChangeDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The handle is read here, before the invoke, so value must still be alive at this
			// point; the finally block extends that through the call.
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRequestChangeDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestChangeDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRequestCloseDetails, which takes a FileRequestCloseDetails argument.
	/// </summary>
	[Register ("fileRequestCloseDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestCloseDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRequestCloseDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestCloseDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRequestCloseDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestCloseDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRequestCreateDetails, which takes a FileRequestCreateDetails argument.
	/// </summary>
	[Register ("fileRequestCreateDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRequestCreateDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestCreateDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRequestCreateDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestCreateDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRequestDeleteDetails, which takes a FileRequestDeleteDetails argument.
	/// </summary>
	[Register ("fileRequestDeleteDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRequestDeleteDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestDeleteDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRequestDeleteDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestDeleteDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRequestReceiveFileDetails; the managed name and the Java name differ only in the
	/// case of their first letter.
	/// </summary>
	[Register ("fileRequestReceiveFileDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRequestReceiveFileDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestReceiveFileDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRequestReceiveFileDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestReceiveFileDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRequestsChangePolicyDetails. The plural "Requests" in the name is part of the Java
	/// method name and class path and must be kept as written.
	/// </summary>
	[Register ("fileRequestsChangePolicyDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRequestsChangePolicyDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestsChangePolicyDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRequestsChangePolicyDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestsChangePolicyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRequestsEmailsEnabledDetails, which takes a FileRequestsEmailsEnabledDetails
	/// argument.
	/// </summary>
	[Register ("fileRequestsEmailsEnabledDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsEnabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRequestsEmailsEnabledDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsEnabledDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRequestsEmailsEnabledDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsEnabledDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRequestsEmailsRestrictedToTeamOnlyDetails; the same long class path appears in the
	/// attribute, the parameter type and the key.
	/// </summary>
	[Register ("fileRequestsEmailsRestrictedToTeamOnlyDetails", "(Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRequestsEmailsRestrictedToTeamOnlyDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRequestsEmailsRestrictedToTeamOnlyDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRequestsEmailsRestrictedToTeamOnlyDetails.(Lcom/dropbox/core/v2/teamlog/FileRequestsEmailsRestrictedToTeamOnlyDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileResolveCommentDetails, which takes a FileResolveCommentDetails argument.
	/// </summary>
	[Register ("fileResolveCommentDetails", "(Lcom/dropbox/core/v2/teamlog/FileResolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileResolveCommentDetails (global::Com.Dropbox.Core.V2.Teamlog.FileResolveCommentDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileResolveCommentDetails.(Lcom/dropbox/core/v2/teamlog/FileResolveCommentDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRestoreDetails, which takes a FileRestoreDetails argument.
	/// </summary>
	[Register ("fileRestoreDetails", "(Lcom/dropbox/core/v2/teamlog/FileRestoreDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRestoreDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRestoreDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRestoreDetails.(Lcom/dropbox/core/v2/teamlog/FileRestoreDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRevertDetails, which takes a FileRevertDetails argument.
	/// </summary>
	[Register ("fileRevertDetails", "(Lcom/dropbox/core/v2/teamlog/FileRevertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRevertDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRevertDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRevertDetails.(Lcom/dropbox/core/v2/teamlog/FileRevertDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileRollbackChangesDetails, which takes a FileRollbackChangesDetails argument.
	/// </summary>
	[Register ("fileRollbackChangesDetails", "(Lcom/dropbox/core/v2/teamlog/FileRollbackChangesDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileRollbackChangesDetails (global::Com.Dropbox.Core.V2.Teamlog.FileRollbackChangesDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileRollbackChangesDetails.(Lcom/dropbox/core/v2/teamlog/FileRollbackChangesDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileSaveCopyReferenceDetails, which takes a FileSaveCopyReferenceDetails argument.
	/// </summary>
	[Register ("fileSaveCopyReferenceDetails", "(Lcom/dropbox/core/v2/teamlog/FileSaveCopyReferenceDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileSaveCopyReferenceDetails (global::Com.Dropbox.Core.V2.Teamlog.FileSaveCopyReferenceDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileSaveCopyReferenceDetails.(Lcom/dropbox/core/v2/teamlog/FileSaveCopyReferenceDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileTransfersFileAddDetails, which takes a FileTransfersFileAddDetails argument.
	/// </summary>
	[Register ("fileTransfersFileAddDetails", "(Lcom/dropbox/core/v2/teamlog/FileTransfersFileAddDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileTransfersFileAddDetails (global::Com.Dropbox.Core.V2.Teamlog.FileTransfersFileAddDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileTransfersFileAddDetails.(Lcom/dropbox/core/v2/teamlog/FileTransfersFileAddDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Wraps fileTransfersPolicyChangedDetails, the last factory in this part of EventDetails; it
	/// keeps the same one-argument JNI pattern.
	/// </summary>
	[Register ("fileTransfersPolicyChangedDetails", "(Lcom/dropbox/core/v2/teamlog/FileTransfersPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", "")]
	public static unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails FileTransfersPolicyChangedDetails (global::Com.Dropbox.Core.V2.Teamlog.FileTransfersPolicyChangedDetails? value)
	{
		try {
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Like every factory here, it produces its result only through this static call; the
			// call reads no instance state and writes none.
			global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("fileTransfersPolicyChangedDetails.(Lcom/dropbox/core/v2/teamlog/FileTransfersPolicyChangedDetails;)Lcom/dropbox/core/v2/teamlog/EventDetails;", __a);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Even if Java throws, this still runs, so the FileTransfersPolicyChangedDetails
			// wrapper cannot be collected until the call has fully finished.
			global::System.GC.KeepAlive (value);
		}
	}
}
