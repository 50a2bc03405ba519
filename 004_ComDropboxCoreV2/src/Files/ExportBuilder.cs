/*
 * Managed wrapper for the Java ExportBuilder; it adds no members of its own and takes all behavior
 * from DbxDownloadStyleBuilder. It has only the handle constructor and no public one, so managed
 * code gets an instance only by wrapping a Java object that another call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Files
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.files']/class[@name='ExportBuilder']"
    [global::Android.Runtime.Register("com/dropbox/core/v2/files/ExportBuilder", DoNotGenerateAcw = true)]
    public class ExportBuilder : global::Com.Dropbox.Core.V2.DbxDownloadStyleBuilder
    {
        /// <summary>
        /// JNI class handle for ExportBuilder, taken from its member table.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's member table, so inherited helpers resolve ids against
        /// ExportBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this to wrap an existing Java ExportBuilder; transfer says whether the
        /// reference is taken over or borrowed.
        /// </summary>
        protected ExportBuilder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Ties the Java class name to this managed type and caches its JNI ids.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/files/ExportBuilder", typeof (ExportBuilder));
    }
}
