/*
 * Abstract managed peer for a Java serializer class that extends StoneSerializer and adds no
 * members of its own. Because it is abstract, C# code only meets instances of concrete subclasses.
 * The shared peer-member table and the threshold overrides tell the base object which JNI class
 * this level stands for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.Stone {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.stone']/class[@name='CompositeSerializer']"
	[global::Android.Runtime.Register ("com/dropbox/core/stone/CompositeSerializer", DoNotGenerateAcw=true)]
	public abstract class CompositeSerializer : global::Com.Dropbox.Core.Stone.StoneSerializer {
		/// <summary>
		/// Keyed by the JNI class name, and static so that every instance reuses one set of
		/// resolved JNI IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/stone/CompositeSerializer", typeof (CompositeSerializer));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected CompositeSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
