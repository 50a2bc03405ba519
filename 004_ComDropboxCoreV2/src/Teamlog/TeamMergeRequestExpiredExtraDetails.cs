/*
 * Exposes a Java value marked by one of three cases, listed in the nested Tag enum as OTHER,
 * PRIMARY_TEAM and SECONDARY_TEAM. Callers get an instance from the static Other property or from
 * the PrimaryTeam and SecondaryTeam factories, which each wrap a details object. They then ask
 * InvokeTag or the Is* properties which case applies, and read PrimaryTeamValue or
 * SecondaryTeamValue to match. No state is kept in managed code. Each member forwards through JNI
 * to the Java object, looking up field and method ids by name and signature in its class's static
 * _members table, and wraps whatever Java returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']"
namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails", DoNotGenerateAcw=true)]
	public sealed class TeamMergeRequestExpiredExtraDetails : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails Other {
			get {
				// The id joins the Java field name and its JNI type signature after a dot, which
				// is the key _members uses to find the field. The field is read from Java on every
				// access; nothing is cached on the managed side.
				const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a JNI local reference. TransferLocalRef lets GetObject
				// take it over and release it once the wrapper exists, so repeated reads do not
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails.Tag']"
		[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag", DoNotGenerateAcw=true)]
		public sealed class Tag : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails.Tag']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag Other {
				get {
					// Same pattern as the outer Other property, except that the type signature
					// names Tag with a $ separator, which is how JNI spells a nested class of
					// TeamMergeRequestExpiredExtraDetails.
					const string __id = "OTHER.Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails.Tag']/field[@name='PRIMARY_TEAM']"
			[Register ("PRIMARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag PrimaryTeam {
				get {
					// If this id string and the Java class disagree on the field name or
					// signature, the lookup fails when the property is first read at run time, not
					// when the code is built.
					const string __id = "PRIMARY_TEAM.Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails.Tag']/field[@name='SECONDARY_TEAM']"
			[Register ("SECONDARY_TEAM")]
			public static global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag SecondaryTeam {
				get {
					// Third Tag constant. The pattern matches the two above, so an added Java
					// constant would need one more property of this shape.
					const string __id = "SECONDARY_TEAM.Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the Java Tag class, taken from _members. The new modifier hides the
			/// inherited member of the same name, so code in this assembly gets the nested class
			/// rather than a base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning Tag's own _members makes base-class JNI calls resolve against the Java
				// Tag class instead of Enum or the outer class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
				// and managed type this binding level stands for. Both come from _members, so they
				// stay in line with the ids used here.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Tag reference, as GetObject does in the getters. It is
			/// internal, so code outside this assembly gets Tag values only from the static
			/// properties, ValueOf, Values or Java calls that return a Tag.
			/// </summary>
			internal Tag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared by every Tag instance. It caches the field and method ids resolved from the
			/// id strings in this nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag", typeof (Tag));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails.Tag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag ValueOf (string name)
			{
				// name becomes a JNI local string that must be deleted by hand, and the finally
				// block does so even if valueOf throws. Java's Enum.valueOf matches constant names
				// exactly: ValueOf("PRIMARY_TEAM") yields PrimaryTeam, while
				// ValueOf("PrimaryTeam") makes the Java side throw.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// A one-slot argument array on the stack needs no heap allocation or pinning
					// for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails.Tag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag;", "")]
			public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag[] Values ()
			{
				// values() returns a new Java array. GetArray copies its elements into a managed
				// Tag[] and, under TransferLocalRef, releases the array's local reference. The
				// order is the Java declaration order of the constants.
				return (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag));
			}

		}

		/// <summary>
		/// Outer-class counterpart of Tag.class_ref, resolved from the outer class's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class JNI lookups at the outer Java class rather than at
			// Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same role as in Tag: it pairs the Java class handle with ThresholdType so the base
			// knows which binding level it is dealing with.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps references coming back from Java and is used by GetObject in every getter and
		/// factory here. Because the class is sealed and has no public constructor, new instances
		/// come from Other, the two factories, or Java calls returning this type.
		/// </summary>
		internal TeamMergeRequestExpiredExtraDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the outer class's cached ids, separate from Tag's table because each Java class
		/// needs its own lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails", typeof (TeamMergeRequestExpiredExtraDetails));

		public unsafe bool IsOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/method[@name='isOther' and count(parameter)=0]"
			[Register ("isOther", "()Z", "")]
			get {
				// Instance method ids use the same name-dot-signature form as field ids. ()Z means
				// no parameters and a boolean result.
				const string __id = "isOther.()Z";
				
				// Calls the Java method on this object's Java peer with ordinary dispatch. null
				// means no arguments. The result is a primitive, so no reference has to be
				// released.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsPrimaryTeam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/method[@name='isPrimaryTeam' and count(parameter)=0]"
			[Register ("isPrimaryTeam", "()Z", "")]
			get {
				const string __id = "isPrimaryTeam.()Z";
				
				// Worth checking before reading PrimaryTeamValue, because what that getter does
				// for any other case is decided by the Java class.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsSecondaryTeam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/method[@name='isSecondaryTeam' and count(parameter)=0]"
			[Register ("isSecondaryTeam", "()Z", "")]
			get {
				const string __id = "isSecondaryTeam.()Z";
				
				// Same call shape as IsPrimaryTeam; only the Java method id differs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.PrimaryTeamRequestExpiredDetails PrimaryTeamValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/method[@name='getPrimaryTeamValue' and count(parameter)=0]"
			[Register ("getPrimaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/PrimaryTeamRequestExpiredDetails;", "")]
			get {
				const string __id = "getPrimaryTeamValue.()Lcom/dropbox/core/v2/teamlog/PrimaryTeamRequestExpiredDetails;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the local reference of the returned details object. A null
				// Java result has a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.PrimaryTeamRequestExpiredDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Dropbox.Core.V2.Teamlog.SecondaryTeamRequestExpiredDetails SecondaryTeamValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/method[@name='getSecondaryTeamValue' and count(parameter)=0]"
			[Register ("getSecondaryTeamValue", "()Lcom/dropbox/core/v2/teamlog/SecondaryTeamRequestExpiredDetails;", "")]
			get {
				const string __id = "getSecondaryTeamValue.()Lcom/dropbox/core/v2/teamlog/SecondaryTeamRequestExpiredDetails;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Mirrors PrimaryTeamValue for the secondary case and returns its own details
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.SecondaryTeamRequestExpiredDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/method[@name='primaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.PrimaryTeamRequestExpiredDetails']]"
		[Register ("primaryTeam", "(Lcom/dropbox/core/v2/teamlog/PrimaryTeamRequestExpiredDetails;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails PrimaryTeam (global::Com.Dropbox.Core.V2.Teamlog.PrimaryTeamRequestExpiredDetails value)
		{
			const string __id = "primaryTeam.(Lcom/dropbox/core/v2/teamlog/PrimaryTeamRequestExpiredDetails;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference instead of being dereferenced
				// here, so the Java factory decides what happens.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// StaticMethods calls the method on the Java class itself, so no instance is
				// needed. The new Java object it returns is then wrapped by GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed value wrapper reachable until the call returns, so
				// collection cannot release its Java reference while Java is still using the
				// handle placed in __args.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/method[@name='secondaryTeam' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.SecondaryTeamRequestExpiredDetails']]"
		[Register ("secondaryTeam", "(Lcom/dropbox/core/v2/teamlog/SecondaryTeamRequestExpiredDetails;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails SecondaryTeam (global::Com.Dropbox.Core.V2.Teamlog.SecondaryTeamRequestExpiredDetails value)
		{
			const string __id = "secondaryTeam.(Lcom/dropbox/core/v2/teamlog/SecondaryTeamRequestExpiredDetails;)Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Same static-factory path as PrimaryTeam, with the secondary details type in the
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/method[@name='tag' and count(parameter)=0]"
		[Register ("tag", "()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag;", "")]
		public unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag InvokeTag ()
		{
			// Named InvokeTag because C# does not allow a member with the same name as the nested
			// Tag type. It calls Java's tag() and wraps the returned constant.
			const string __id = "tag.()Lcom/dropbox/core/v2/teamlog/TeamMergeRequestExpiredExtraDetails$Tag;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamMergeRequestExpiredExtraDetails.Tag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamMergeRequestExpiredExtraDetails']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "")]
		public unsafe string ToStringMultiline ()
		{
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into a .NET string and releases the local
			// reference. A null Java string comes back as null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
