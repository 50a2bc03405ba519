/*
 * Managed peer for the Java DocsDownloadBuilder class; it declares no methods of its own, so
 * everything callers use comes from DbxDownloadStyleBuilder, and this class only ties the Java
 * class to the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Paper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.paper']/class[@name='DocsDownloadBuilder']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/paper/DocsDownloadBuilder", DoNotGenerateAcw=true)]
	public class DocsDownloadBuilder : global::Com.Dropbox.Core.V2.DbxDownloadStyleBuilder {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object created elsewhere, and transfer says whether
		/// the wrapper takes over that reference. It is protected, so only subclasses and the
		/// runtime can call it.
		/// </summary>
		protected DocsDownloadBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Links the JNI class name to this type, and the overrides above read the class handle and
		/// managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/paper/DocsDownloadBuilder", typeof (DocsDownloadBuilder));
	}
}
