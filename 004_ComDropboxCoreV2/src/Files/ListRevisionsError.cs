/*
 * Wraps the Java class ListRevisionsError, a tagged value whose nested Tag enum lists OTHER and
 * PATH, where the PATH case carries a LookupError. Callers get the OTHER case from the Other
 * static field and build the PATH case with the static Path factory. They inspect an instance with
 * IsOther, IsPath, InvokeTag and PathValue, each of which forwards to the matching Java method on
 * the wrapped object. Every lookup goes through the one _members table for this class, and the
 * nested Tag enum lives in the other part of this partial class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Dropbox.Core.V2.Files {
	[global::Android.Runtime.RegisterAttribute ("com/dropbox/core/v2/files/ListRevisionsError", DoNotGenerateAcw=true)]
	public sealed partial class ListRevisionsError : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static field OTHER, an instance of this class for the OTHER case, on each
		/// access rather than caching it on the managed side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Files.ListRevisionsError? Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsError> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/dropbox/core/v2/files/ListRevisionsError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI lookup cache for this Java class. Every static field, static method and instance
		/// method below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ListRevisionsError", typeof (ListRevisionsError));

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this peer's Java class to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether the peer takes over the
		/// reference.
		/// </summary>
		internal ListRevisionsError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java isOther on the wrapped object. InvokeAbstractBooleanMethod dispatches
		/// virtually, which suits this sealed class, since it can have no managed subclasses.
		/// </summary>
		public unsafe bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsError']/method[@name='isOther' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOther", "()Z", "")]
			get {
				// ()Z is the JNI signature for a method with no parameters returning boolean.
				const string __id = "isOther.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same pattern as IsOther, calling Java isPath.
		/// </summary>
		public unsafe bool IsPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsError']/method[@name='isPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isPath", "()Z", "")]
			get {
				const string __id = "isPath.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Forwards to Java getPathValue and wraps the returned LookupError, and a zero handle
		/// gives null.
		/// </summary>
		public unsafe global::Com.Dropbox.Core.V2.Files.LookupError? PathValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsError']/method[@name='getPathValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPathValue", "()Lcom/dropbox/core/v2/files/LookupError;", "")]
			get {
				const string __id = "getPathValue.()Lcom/dropbox/core/v2/files/LookupError;";
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.LookupError> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsError']/method[@name='path' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.files.LookupError']]"
		[global::Android.Runtime.Register ("path", "(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/ListRevisionsError;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Files.ListRevisionsError Path (global::Com.Dropbox.Core.V2.Files.LookupError? value)
		{
			// Static factory for the PATH case, whose JNI signature takes one LookupError and
			// returns a ListRevisionsError.
			const string __id = "path.(Lcom/dropbox/core/v2/files/LookupError;)Lcom/dropbox/core/v2/files/ListRevisionsError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's own Java handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! marks the result as non-null for the compiler, and TransferLocalRef hands
				// the returned local reference to the peer.
				return global::Java.Lang.Object.GetObject<Com.Dropbox.Core.V2.Files.ListRevisionsError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps value's wrapper reachable until the Java call has returned, so that
				// collecting it can't release the handle while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsError']/method[@name='tag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tag", "()Lcom/dropbox/core/v2/files/ListRevisionsError$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag? InvokeTag ()
		{
			// Named InvokeTag because a C# class can't have a member with the same name as its
			// nested type Tag.
			const string __id = "tag.()Lcom/dropbox/core/v2/files/ListRevisionsError$Tag;";
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Files.ListRevisionsError.Tag> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ListRevisionsError']/method[@name='toStringMultiline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string? ToStringMultiline ()
		{
			// Java toStringMultiline returns a Java string, which GetString turns into a managed
			// string while freeing the local reference.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
