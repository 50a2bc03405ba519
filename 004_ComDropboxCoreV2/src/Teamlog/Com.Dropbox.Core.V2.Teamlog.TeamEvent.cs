/*
 * Exposes a Java team-log event object and its nested builder to managed code through JNI, so C#
 * callers can read an event's timestamp, category, type, details, actor, origin, context,
 * participant list, asset list and non-team-member flag. Most members find a Java method or field
 * by a "name.signature" key in a per-class member cache, call or read it, and wrap any returned
 * local reference as a managed peer. An event is made either with a public constructor or through
 * the static NewBuilder, whose Builder takes optional values through chained With calls and
 * finishes with Build. Static n_ callbacks, whose delegates are created on first request and
 * cached in static fields, let Java code reach managed overrides of the virtual members.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dropbox.Core.V2.Teamlog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']"
	[global::Android.Runtime.Register ("com/dropbox/core/v2/teamlog/TeamEvent", DoNotGenerateAcw=true)]
	public class TeamEvent : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java class named here; every JNI lookup in TeamEvent (though not in
		/// Builder, which has its own) goes through it, so the class and each method ID are
		/// resolved once and reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamEvent", typeof (TeamEvent));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member cache rather than looked
		/// up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member cache, so inherited JNI calls
		/// resolve against the TeamEvent class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type let the invoke helpers tell an exact TeamEvent from a managed
		/// subclass, and choose between a virtual and a non-virtual Java call so an overridden
		/// getter does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type registered for the Java class, compared with
		/// the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; GetObject&lt;TeamEvent&gt; in the n_ callbacks
		/// and in Builder.Build relies on this constructor to make the peer, with transfer deciding
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected TeamEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for the Actor getter, left null until GetGetActorHandler first
		/// builds it.
		/// </summary>
		static Delegate cb_getActor;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.ActorLogInfo Actor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getActor' and count(parameter)=0]"
			[Register ("getActor", "()Lcom/dropbox/core/v2/teamlog/ActorLogInfo;", "GetGetActorHandler")]
			get {
				// Lookup key formed as Java method name, a dot, then the JNI signature; here no
				// arguments and an ActorLogInfo result.
				const string __id = "getActor.()Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
				try {
					// Passes null arguments because the Java getter takes none; the result is a
					// JNI object reference that may be null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to the wrapper, which releases
					// it, so no extra DeleteLocalRef is needed; a Java null comes back as a C#
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ActorLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the Assets getter.
		/// </summary>
		static Delegate cb_getAssets;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> Assets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getAssets' and count(parameter)=0]"
			[Register ("getAssets", "()Ljava/util/List;", "GetGetAssetsHandler")]
			get {
				// The signature names the raw java.util.List, so the element type AssetLogInfo
				// exists only on the managed side.
				const string __id = "getAssets.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of AssetLogInfo; elements are
					// turned into managed peers as they are read.
					return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the Context getter.
		/// </summary>
		static Delegate cb_getContext;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.ContextLogInfo Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Lcom/dropbox/core/v2/teamlog/ContextLogInfo;", "GetGetContextHandler")]
			get {
				// Same pattern as Actor: a no-argument getter returning a ContextLogInfo
				// reference.
				const string __id = "getContext.()Lcom/dropbox/core/v2/teamlog/ContextLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ContextLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the Details getter.
		/// </summary>
		static Delegate cb_getDetails;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.EventDetails Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getDetails' and count(parameter)=0]"
			[Register ("getDetails", "()Lcom/dropbox/core/v2/teamlog/EventDetails;", "GetGetDetailsHandler")]
			get {
				// Details is one of the four values both constructors and NewBuilder take first,
				// after timestamp, category and type.
				const string __id = "getDetails.()Lcom/dropbox/core/v2/teamlog/EventDetails;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the EventCategory getter.
		/// </summary>
		static Delegate cb_getEventCategory;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.EventCategory EventCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getEventCategory' and count(parameter)=0]"
			[Register ("getEventCategory", "()Lcom/dropbox/core/v2/teamlog/EventCategory;", "GetGetEventCategoryHandler")]
			get {
				// The returned category is wrapped like the other object-valued getters, with
				// ownership of the local reference handed over.
				const string __id = "getEventCategory.()Lcom/dropbox/core/v2/teamlog/EventCategory;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the EventType getter.
		/// </summary>
		static Delegate cb_getEventType;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.EventType EventType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getEventType' and count(parameter)=0]"
			[Register ("getEventType", "()Lcom/dropbox/core/v2/teamlog/EventType;", "GetGetEventTypeHandler")]
			get {
				// Key for the no-argument getEventType method returning an EventType.
				const string __id = "getEventType.()Lcom/dropbox/core/v2/teamlog/EventType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the InvolveNonTeamMember getter.
		/// </summary>
		static Delegate cb_getInvolveNonTeamMember;
		public virtual unsafe global::Java.Lang.Boolean InvolveNonTeamMember {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getInvolveNonTeamMember' and count(parameter)=0]"
			[Register ("getInvolveNonTeamMember", "()Ljava/lang/Boolean;", "GetGetInvolveNonTeamMemberHandler")]
			get {
				// The flag is a boxed java.lang.Boolean, not a C# bool, so it can be null.
				const string __id = "getInvolveNonTeamMember.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java reference yields a null Java.Lang.Boolean; callers must check
					// before reading its value.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the Origin getter.
		/// </summary>
		static Delegate cb_getOrigin;
		public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.OriginLogInfo Origin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getOrigin' and count(parameter)=0]"
			[Register ("getOrigin", "()Lcom/dropbox/core/v2/teamlog/OriginLogInfo;", "GetGetOriginHandler")]
			get {
				// Key for the no-argument getOrigin method returning an OriginLogInfo.
				const string __id = "getOrigin.()Lcom/dropbox/core/v2/teamlog/OriginLogInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OriginLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the Participants getter.
		/// </summary>
		static Delegate cb_getParticipants;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.ParticipantLogInfo> Participants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getParticipants' and count(parameter)=0]"
			[Register ("getParticipants", "()Ljava/util/List;", "GetGetParticipantsHandler")]
			get {
				// Like Assets, the signature carries only the raw List type.
				const string __id = "getParticipants.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java list as an IList of ParticipantLogInfo, again giving the
					// wrapper ownership of the local reference.
					return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.ParticipantLogInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the Timestamp getter.
		/// </summary>
		static Delegate cb_getTimestamp;
		public virtual unsafe global::Java.Util.Date Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()Ljava/util/Date;", "GetGetTimestampHandler")]
			get {
				// The timestamp comes back as java.util.Date, not as a managed DateTime.
				const string __id = "getTimestamp.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the Date wrapper; converting it to DateTime is left to the caller.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/constructor[@name='TeamEvent' and count(parameter)=4 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.dropbox.core.v2.teamlog.EventCategory'] and parameter[3][@type='com.dropbox.core.v2.teamlog.EventType'] and parameter[4][@type='com.dropbox.core.v2.teamlog.EventDetails']]"
		[Register (".ctor", "(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;)V", "")]
		public unsafe TeamEvent (global::Java.Util.Date timestamp, global::Com.Dropbox.Core.V2.Teamlog.EventCategory eventCategory, global::Com.Dropbox.Core.V2.Teamlog.EventType eventType, global::Com.Dropbox.Core.V2.Teamlog.EventDetails details) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle at zero; a nonzero value means the runtime already
			// attached a Java object to this instance, so creating a second one here would be
			// wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots on the stack, in the order the JNI signature lists its
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which JNI passes to Java as null; the cast
				// to Java.Lang.Object reads the handle without copying the object.
				__args [0] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				__args [1] = new JniArgumentValue ((eventCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCategory).Handle);
				__args [2] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				__args [3] = new JniArgumentValue ((details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// class instead of a plain TeamEvent.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;)V", this.GetType (), __args);
				// The handle is stored before the Java constructor finishes, so callbacks made
				// while it runs can already find this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it must follow
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;)V", this, __args);
			} finally {
				// Only raw handles went into the argument slots, so each argument object is kept
				// reachable until the JNI call has returned.
				GC.KeepAlive (timestamp);
				GC.KeepAlive (eventCategory);
				GC.KeepAlive (eventType);
				GC.KeepAlive (details);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/constructor[@name='TeamEvent' and count(parameter)=10 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.dropbox.core.v2.teamlog.EventCategory'] and parameter[3][@type='com.dropbox.core.v2.teamlog.EventType'] and parameter[4][@type='com.dropbox.core.v2.teamlog.EventDetails'] and parameter[5][@type='com.dropbox.core.v2.teamlog.ActorLogInfo'] and parameter[6][@type='com.dropbox.core.v2.teamlog.OriginLogInfo'] and parameter[7][@type='java.lang.Boolean'] and parameter[8][@type='com.dropbox.core.v2.teamlog.ContextLogInfo'] and parameter[9][@type='java.util.List&lt;com.dropbox.core.v2.teamlog.ParticipantLogInfo&gt;'] and parameter[10][@type='java.util.List&lt;com.dropbox.core.v2.teamlog.AssetLogInfo&gt;']]"
		[Register (".ctor", "(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;Lcom/dropbox/core/v2/teamlog/ActorLogInfo;Lcom/dropbox/core/v2/teamlog/OriginLogInfo;Ljava/lang/Boolean;Lcom/dropbox/core/v2/teamlog/ContextLogInfo;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe TeamEvent (global::Java.Util.Date timestamp, global::Com.Dropbox.Core.V2.Teamlog.EventCategory eventCategory, global::Com.Dropbox.Core.V2.Teamlog.EventType eventType, global::Com.Dropbox.Core.V2.Teamlog.EventDetails details, global::Com.Dropbox.Core.V2.Teamlog.ActorLogInfo actor, global::Com.Dropbox.Core.V2.Teamlog.OriginLogInfo origin, global::Java.Lang.Boolean involveNonTeamMember, global::Com.Dropbox.Core.V2.Teamlog.ContextLogInfo context, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.ParticipantLogInfo> participants, global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> assets) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the four-argument constructor when a Java peer is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed list is turned into a local JNI reference to a java.util.List before
			// the call; both references are released in the finally block.
			IntPtr native_participants = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.ParticipantLogInfo>.ToLocalJniHandle (participants);
			IntPtr native_assets = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo>.ToLocalJniHandle (assets);
			try {
				// Ten slots, one per Java parameter; the first four match the short constructor
				// and indexes 4 to 9 hold the optional values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				__args [1] = new JniArgumentValue ((eventCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCategory).Handle);
				__args [2] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				__args [3] = new JniArgumentValue ((details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				__args [4] = new JniArgumentValue ((actor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actor).Handle);
				__args [5] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				// The Boolean flag goes in slot 6; a null flag passes Java null.
				__args [6] = new JniArgumentValue ((involveNonTeamMember == null) ? IntPtr.Zero : ((global::Java.Lang.Object) involveNonTeamMember).Handle);
				__args [7] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Slot 8 is participants and slot 9 is assets, matching the signature order, which
				// is the reverse of the order the getters list them.
				__args [8] = new JniArgumentValue (native_participants);
				__args [9] = new JniArgumentValue (native_assets);
				// Same start, SetHandle, finish sequence as the four-argument constructor, with
				// the ten-parameter signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;Lcom/dropbox/core/v2/teamlog/ActorLogInfo;Lcom/dropbox/core/v2/teamlog/OriginLogInfo;Ljava/lang/Boolean;Lcom/dropbox/core/v2/teamlog/ContextLogInfo;Ljava/util/List;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;Lcom/dropbox/core/v2/teamlog/ActorLogInfo;Lcom/dropbox/core/v2/teamlog/OriginLogInfo;Ljava/lang/Boolean;Lcom/dropbox/core/v2/teamlog/ContextLogInfo;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the two list references made before the try, even when the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef (native_participants);
				JNIEnv.DeleteLocalRef (native_assets);
				// Keeps every argument, lists included, alive until the JNI call has finished with
				// their handles.
				GC.KeepAlive (timestamp);
				GC.KeepAlive (eventCategory);
				GC.KeepAlive (eventType);
				GC.KeepAlive (details);
				GC.KeepAlive (actor);
				GC.KeepAlive (origin);
				GC.KeepAlive (involveNonTeamMember);
				GC.KeepAlive (context);
				GC.KeepAlive (participants);
				GC.KeepAlive (assets);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='newBuilder' and count(parameter)=4 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.dropbox.core.v2.teamlog.EventCategory'] and parameter[3][@type='com.dropbox.core.v2.teamlog.EventType'] and parameter[4][@type='com.dropbox.core.v2.teamlog.EventDetails']]"
		[Register ("newBuilder", "(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;", "")]
		public static unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder NewBuilder (global::Java.Util.Date timestamp, global::Com.Dropbox.Core.V2.Teamlog.EventCategory eventCategory, global::Com.Dropbox.Core.V2.Teamlog.EventType eventType, global::Com.Dropbox.Core.V2.Teamlog.EventDetails details)
		{
			// Static factory: no instance exists yet, so it uses the static method table and takes
			// the four values every event needs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null values are passed on as Java null; this wrapper does not reject them.
				__args [0] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
				__args [1] = new JniArgumentValue ((eventCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCategory).Handle);
				__args [2] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
				__args [3] = new JniArgumentValue ((details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				// The key includes the Builder return type, written with $ as the JNI form of a
				// nested class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;", __args);
				// Wraps the returned Java builder in a managed Builder, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the four arguments reachable until the static call has used their handles.
				GC.KeepAlive (timestamp);
				GC.KeepAlive (eventCategory);
				GC.KeepAlive (eventType);
				GC.KeepAlive (details);
			}
		}

		/// <summary>
		/// Cached callback delegate for ToStringMultiline.
		/// </summary>
		static Delegate cb_toStringMultiline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent']/method[@name='toStringMultiline' and count(parameter)=0]"
		[Register ("toStringMultiline", "()Ljava/lang/String;", "GetToStringMultilineHandler")]
		public virtual unsafe string ToStringMultiline ()
		{
			// Key for a no-argument Java method returning java.lang.String.
			const string __id = "toStringMultiline.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference; a
				// Java null becomes a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback delegate on first use and reuses it afterwards; the Register
		/// attribute on Actor names this method.
		/// </summary>
		static Delegate GetGetActorHandler ()
		{
			// The lambda-free cast picks the delegate shape for a callback taking the JNI
			// environment and the Java this, and returning a reference.
			if (cb_getActor == null)
				cb_getActor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActor);
			return cb_getActor;
		}

		/// <summary>
		/// Entry point Java reaches when the Java getActor of a managed subclass instance is
		/// called.
		/// </summary>
		static IntPtr n_GetActor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the JNI frame and must
			// not be freed here.
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Actor getter, so a managed override applies, then returns a fresh
			// local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Actor);
		}

		/// <summary>
		/// Callback delegate factory for Assets, built once and cached.
		/// </summary>
		static Delegate GetGetAssetsHandler ()
		{
			if (cb_getAssets == null)
				cb_getAssets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssets);
			return cb_getAssets;
		}

		/// <summary>
		/// Callback that Java uses to read Assets from a managed subclass.
		/// </summary>
		static IntPtr n_GetAssets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list back into a local java.util.List reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo>.ToLocalJniHandle (__this.Assets);
		}

		/// <summary>
		/// Callback delegate factory for Context.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns the managed Context as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		/// <summary>
		/// Callback delegate factory for Details.
		/// </summary>
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetails);
			return cb_getDetails;
		}

		/// <summary>
		/// Returns the managed Details as a new local reference.
		/// </summary>
		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Details);
		}

		/// <summary>
		/// Callback delegate factory for EventCategory.
		/// </summary>
		static Delegate GetGetEventCategoryHandler ()
		{
			if (cb_getEventCategory == null)
				cb_getEventCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventCategory);
			return cb_getEventCategory;
		}

		/// <summary>
		/// Returns the managed EventCategory as a new local reference.
		/// </summary>
		static IntPtr n_GetEventCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventCategory);
		}

		/// <summary>
		/// Callback delegate factory for EventType.
		/// </summary>
		static Delegate GetGetEventTypeHandler ()
		{
			if (cb_getEventType == null)
				cb_getEventType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventType);
			return cb_getEventType;
		}

		/// <summary>
		/// Returns the managed EventType as a new local reference.
		/// </summary>
		static IntPtr n_GetEventType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventType);
		}

		/// <summary>
		/// Callback delegate factory for InvolveNonTeamMember.
		/// </summary>
		static Delegate GetGetInvolveNonTeamMemberHandler ()
		{
			if (cb_getInvolveNonTeamMember == null)
				cb_getInvolveNonTeamMember = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvolveNonTeamMember);
			return cb_getInvolveNonTeamMember;
		}

		/// <summary>
		/// Callback for the boxed non-team-member flag.
		/// </summary>
		static IntPtr n_GetInvolveNonTeamMember (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null managed Boolean gives Java a null reference.
			return JNIEnv.ToLocalJniHandle (__this.InvolveNonTeamMember);
		}

		/// <summary>
		/// Callback delegate factory for Origin.
		/// </summary>
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrigin);
			return cb_getOrigin;
		}

		/// <summary>
		/// Returns the managed Origin as a new local reference.
		/// </summary>
		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Origin);
		}

		/// <summary>
		/// Callback delegate factory for Participants.
		/// </summary>
		static Delegate GetGetParticipantsHandler ()
		{
			if (cb_getParticipants == null)
				cb_getParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParticipants);
			return cb_getParticipants;
		}

		/// <summary>
		/// Callback that Java uses to read Participants from a managed subclass.
		/// </summary>
		static IntPtr n_GetParticipants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a local java.util.List reference.
			return global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.ParticipantLogInfo>.ToLocalJniHandle (__this.Participants);
		}

		/// <summary>
		/// Callback delegate factory for Timestamp.
		/// </summary>
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Returns the managed Date as a new local reference.
		/// </summary>
		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Timestamp);
		}

		/// <summary>
		/// Callback delegate factory for ToStringMultiline.
		/// </summary>
		static Delegate GetToStringMultilineHandler ()
		{
			if (cb_toStringMultiline == null)
				cb_toStringMultiline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStringMultiline);
			return cb_toStringMultiline;
		}

		/// <summary>
		/// Callback for the multi-line text form.
		/// </summary>
		static IntPtr n_ToStringMultiline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dropbox.Core.V2.Teamlog.TeamEvent __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new Java string from the managed result and returns its local reference.
			return JNIEnv.NewString (__this.ToStringMultiline ());
		}

		/// <summary>
		/// Managed wrapper for the nested Java builder class; its With methods send each optional
		/// value to Java, and Build returns the finished event.
		/// </summary>
		[Register ("com/dropbox/core/v2/teamlog/TeamEvent$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate member cache keyed by the nested class name, so Builder lookups never reuse
			/// TeamEvent's method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dropbox/core/v2/teamlog/TeamEvent$Builder", typeof (Builder));

			/// <summary>
			/// Raw JNI handle of the nested builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Builder member cache instead of the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the virtual-or-non-virtual call decision on Builder members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for the Java builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; NewBuilder and every With method produce their
			/// results through it.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached callback delegate for Build.
			/// </summary>
			static Delegate cb_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/dropbox/core/v2/teamlog/TeamEvent;", "GetBuildHandler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamEvent Build ()
			{
				// Key for the no-argument build method returning a TeamEvent.
				const string __id = "build.()Lcom/dropbox/core/v2/teamlog/TeamEvent;";
				try {
					// Calls Java build on this builder; what it checks or throws is decided on the
					// Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java result with TeamEvent's protected handle constructor.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Reads and writes the Java field actor directly, without going through a Java method;
			/// protected, so only subclasses see it.
			/// </summary>
			[Register ("actor")]
			protected global::Com.Dropbox.Core.V2.Teamlog.ActorLogInfo Actor {
				get {
					const string __id = "actor.Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
					try {
						// Field key is the field name, a dot, then its JNI type.
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ActorLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// The setter makes a local reference to the value, stores it in the field, and
				// always deletes the local reference afterwards.
				set {
					const string __id = "actor.Lcom/dropbox/core/v2/teamlog/ActorLogInfo;";
					// A null value gives a zero handle, which stores Java null in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Once stored, the field holds its own reference in Java, so deleting the
						// local reference below does not clear it.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally keeps local references from building up when
						// SetValue throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for WithActor.
			/// </summary>
			static Delegate cb_withActor_Lcom_dropbox_core_v2_teamlog_ActorLogInfo_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent.Builder']/method[@name='withActor' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ActorLogInfo']]"
			[Register ("withActor", "(Lcom/dropbox/core/v2/teamlog/ActorLogInfo;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;", "GetWithActor_Lcom_dropbox_core_v2_teamlog_ActorLogInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder WithActor (global::Com.Dropbox.Core.V2.Teamlog.ActorLogInfo actor)
			{
				// Takes one ActorLogInfo and returns a builder, so calls can be chained.
				const string __id = "withActor.(Lcom/dropbox/core/v2/teamlog/ActorLogInfo;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Single argument slot; null becomes Java null.
					__args [0] = new JniArgumentValue ((actor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actor).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever builder Java returns; this wrapper does not check that it is
					// the same object as this.
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the argument until the JNI call is finished with its handle.
					GC.KeepAlive (actor);
				}
			}

			/// <summary>
			/// Cached callback delegate for WithAssets.
			/// </summary>
			static Delegate cb_withAssets_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent.Builder']/method[@name='withAssets' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.teamlog.AssetLogInfo&gt;']]"
			[Register ("withAssets", "(Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;", "GetWithAssets_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder WithAssets (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> assets)
			{
				const string __id = "withAssets.(Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;";
				// The list is converted to a local java.util.List reference before the try, so the
				// finally block can always release it.
				IntPtr native_assets = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo>.ToLocalJniHandle (assets);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_assets);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the converted list and then keeps the managed list alive until
					// here.
					JNIEnv.DeleteLocalRef (native_assets);
					GC.KeepAlive (assets);
				}
			}

			/// <summary>
			/// Direct access to the Java assets field, typed as a non-generic IList because the
			/// field is a raw List.
			/// </summary>
			[Register ("assets")]
			protected global::System.Collections.IList Assets {
				get {
					const string __id = "assets.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// The non-generic JavaList wraps the field value without an element type.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "assets.Ljava/util/List;";
					// Converts any managed IList to a local java.util.List reference before it is
					// stored.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for WithContext.
			/// </summary>
			static Delegate cb_withContext_Lcom_dropbox_core_v2_teamlog_ContextLogInfo_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent.Builder']/method[@name='withContext' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.ContextLogInfo']]"
			[Register ("withContext", "(Lcom/dropbox/core/v2/teamlog/ContextLogInfo;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;", "GetWithContext_Lcom_dropbox_core_v2_teamlog_ContextLogInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder WithContext (global::Com.Dropbox.Core.V2.Teamlog.ContextLogInfo context)
			{
				const string __id = "withContext.(Lcom/dropbox/core/v2/teamlog/ContextLogInfo;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Context goes in the only slot, or Java null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the context argument reachable until the call returns.
					GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Direct access to the Java context field.
			/// </summary>
			[Register ("context")]
			protected global::Com.Dropbox.Core.V2.Teamlog.ContextLogInfo Context {
				get {
					const string __id = "context.Lcom/dropbox/core/v2/teamlog/ContextLogInfo;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ContextLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "context.Lcom/dropbox/core/v2/teamlog/ContextLogInfo;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java details field, first set through the Builder constructor.
			/// </summary>
			[Register ("details")]
			protected global::Com.Dropbox.Core.V2.Teamlog.EventDetails Details {
				get {
					const string __id = "details.Lcom/dropbox/core/v2/teamlog/EventDetails;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "details.Lcom/dropbox/core/v2/teamlog/EventDetails;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java eventCategory field.
			/// </summary>
			[Register ("eventCategory")]
			protected global::Com.Dropbox.Core.V2.Teamlog.EventCategory EventCategory {
				get {
					const string __id = "eventCategory.Lcom/dropbox/core/v2/teamlog/EventCategory;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "eventCategory.Lcom/dropbox/core/v2/teamlog/EventCategory;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java eventType field.
			/// </summary>
			[Register ("eventType")]
			protected global::Com.Dropbox.Core.V2.Teamlog.EventType EventType {
				get {
					const string __id = "eventType.Lcom/dropbox/core/v2/teamlog/EventType;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.EventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "eventType.Lcom/dropbox/core/v2/teamlog/EventType;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for WithInvolveNonTeamMember.
			/// </summary>
			static Delegate cb_withInvolveNonTeamMember_Ljava_lang_Boolean_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent.Builder']/method[@name='withInvolveNonTeamMember' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("withInvolveNonTeamMember", "(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;", "GetWithInvolveNonTeamMember_Ljava_lang_Boolean_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder WithInvolveNonTeamMember (global::Java.Lang.Boolean involveNonTeamMember)
			{
				const string __id = "withInvolveNonTeamMember.(Ljava/lang/Boolean;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boxed flag is passed by handle; null leaves Java to handle an unset
					// value.
					__args [0] = new JniArgumentValue ((involveNonTeamMember == null) ? IntPtr.Zero : ((global::Java.Lang.Object) involveNonTeamMember).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (involveNonTeamMember);
				}
			}

			/// <summary>
			/// Direct access to the Java involveNonTeamMember field, a boxed Boolean.
			/// </summary>
			[Register ("involveNonTeamMember")]
			protected global::Java.Lang.Boolean InvolveNonTeamMember {
				get {
					const string __id = "involveNonTeamMember.Ljava/lang/Boolean;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// A Java null field comes back as a C# null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "involveNonTeamMember.Ljava/lang/Boolean;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for WithOrigin.
			/// </summary>
			static Delegate cb_withOrigin_Lcom_dropbox_core_v2_teamlog_OriginLogInfo_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent.Builder']/method[@name='withOrigin' and count(parameter)=1 and parameter[1][@type='com.dropbox.core.v2.teamlog.OriginLogInfo']]"
			[Register ("withOrigin", "(Lcom/dropbox/core/v2/teamlog/OriginLogInfo;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;", "GetWithOrigin_Lcom_dropbox_core_v2_teamlog_OriginLogInfo_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder WithOrigin (global::Com.Dropbox.Core.V2.Teamlog.OriginLogInfo origin)
			{
				const string __id = "withOrigin.(Lcom/dropbox/core/v2/teamlog/OriginLogInfo;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Origin goes in the only slot, or Java null.
					__args [0] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (origin);
				}
			}

			/// <summary>
			/// Direct access to the Java origin field.
			/// </summary>
			[Register ("origin")]
			protected global::Com.Dropbox.Core.V2.Teamlog.OriginLogInfo Origin {
				get {
					const string __id = "origin.Lcom/dropbox/core/v2/teamlog/OriginLogInfo;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OriginLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "origin.Lcom/dropbox/core/v2/teamlog/OriginLogInfo;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for WithParticipants.
			/// </summary>
			static Delegate cb_withParticipants_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent.Builder']/method[@name='withParticipants' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dropbox.core.v2.teamlog.ParticipantLogInfo&gt;']]"
			[Register ("withParticipants", "(Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;", "GetWithParticipants_Ljava_util_List_Handler")]
			public virtual unsafe global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder WithParticipants (global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.ParticipantLogInfo> participants)
			{
				const string __id = "withParticipants.(Ljava/util/List;)Lcom/dropbox/core/v2/teamlog/TeamEvent$Builder;";
				// Converts the participant list to a local java.util.List reference before the
				// call.
				IntPtr native_participants = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.ParticipantLogInfo>.ToLocalJniHandle (participants);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_participants);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the converted participant list even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_participants);
					GC.KeepAlive (participants);
				}
			}

			/// <summary>
			/// Direct access to the Java participants field, non-generic like Assets.
			/// </summary>
			[Register ("participants")]
			protected global::System.Collections.IList Participants {
				get {
					const string __id = "participants.Ljava/util/List;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Wraps the field's list without an element type.
						return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "participants.Ljava/util/List;";
					// Converts the managed value to a local java.util.List reference for storing.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Java timestamp field.
			/// </summary>
			[Register ("timestamp")]
			protected global::Java.Util.Date Timestamp {
				get {
					const string __id = "timestamp.Ljava/util/Date;";
					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// Returns the field's Date wrapper, or null when the field is null.
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "timestamp.Ljava/util/Date;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dropbox.core.v2.teamlog']/class[@name='TeamEvent.Builder']/constructor[@name='TeamEvent.Builder' and count(parameter)=4 and parameter[1][@type='java.util.Date'] and parameter[2][@type='com.dropbox.core.v2.teamlog.EventCategory'] and parameter[3][@type='com.dropbox.core.v2.teamlog.EventType'] and parameter[4][@type='com.dropbox.core.v2.teamlog.EventDetails']]"
			[Register (".ctor", "(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;)V", "")]
			protected unsafe Builder (global::Java.Util.Date timestamp, global::Com.Dropbox.Core.V2.Teamlog.EventCategory eventCategory, global::Com.Dropbox.Core.V2.Teamlog.EventType eventType, global::Com.Dropbox.Core.V2.Teamlog.EventDetails details) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Protected constructor for subclasses; a Java peer that is already attached makes
				// it return early.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((timestamp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timestamp).Handle);
					__args [1] = new JniArgumentValue ((eventCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventCategory).Handle);
					__args [2] = new JniArgumentValue ((eventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventType).Handle);
					__args [3] = new JniArgumentValue ((details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
					// this.GetType() lets a Builder subclass get its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;)V", this.GetType (), __args);
					// The handle is stored before the Java constructor ends, so callbacks during
					// it can find this instance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Ends construction with the same four arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;Lcom/dropbox/core/v2/teamlog/EventCategory;Lcom/dropbox/core/v2/teamlog/EventType;Lcom/dropbox/core/v2/teamlog/EventDetails;)V", this, __args);
				} finally {
					// Keeps the four argument objects alive until the JNI calls finish.
					GC.KeepAlive (timestamp);
					GC.KeepAlive (eventCategory);
					GC.KeepAlive (eventType);
					GC.KeepAlive (details);
				}
			}

			/// <summary>
			/// Builds the Build callback delegate once and caches it.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Callback Java uses when a managed subclass overrides Build.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the Java this without taking ownership of the frame's reference.
				global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the built event as a new local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Callback delegate factory for WithActor; this delegate shape takes one extra
			/// reference argument.
			/// </summary>
			static Delegate GetWithActor_Lcom_dropbox_core_v2_teamlog_ActorLogInfo_Handler ()
			{
				if (cb_withActor_Lcom_dropbox_core_v2_teamlog_ActorLogInfo_ == null)
					cb_withActor_Lcom_dropbox_core_v2_teamlog_ActorLogInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithActor_Lcom_dropbox_core_v2_teamlog_ActorLogInfo_);
				return cb_withActor_Lcom_dropbox_core_v2_teamlog_ActorLogInfo_;
			}

			/// <summary>
			/// Callback for WithActor on a managed subclass.
			/// </summary>
			static IntPtr n_WithActor_Lcom_dropbox_core_v2_teamlog_ActorLogInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actor)
			{
				global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming actor reference belongs to the JNI frame, so it is wrapped with
				// DoNotTransfer.
				global::Com.Dropbox.Core.V2.Teamlog.ActorLogInfo actor = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ActorLogInfo> (native_actor, JniHandleOwnership.DoNotTransfer);
				// Returns the resulting builder as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.WithActor (actor));
			}

			/// <summary>
			/// Callback delegate factory for WithAssets.
			/// </summary>
			static Delegate GetWithAssets_Ljava_util_List_Handler ()
			{
				if (cb_withAssets_Ljava_util_List_ == null)
					cb_withAssets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAssets_Ljava_util_List_);
				return cb_withAssets_Ljava_util_List_;
			}

			/// <summary>
			/// Callback for WithAssets on a managed subclass.
			/// </summary>
			static IntPtr n_WithAssets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assets)
			{
				global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java list as a typed IList without taking its reference.
				global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo> assets = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.AssetLogInfo>.FromJniHandle (native_assets, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithAssets (assets));
			}

			/// <summary>
			/// Callback delegate factory for WithContext.
			/// </summary>
			static Delegate GetWithContext_Lcom_dropbox_core_v2_teamlog_ContextLogInfo_Handler ()
			{
				if (cb_withContext_Lcom_dropbox_core_v2_teamlog_ContextLogInfo_ == null)
					cb_withContext_Lcom_dropbox_core_v2_teamlog_ContextLogInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithContext_Lcom_dropbox_core_v2_teamlog_ContextLogInfo_);
				return cb_withContext_Lcom_dropbox_core_v2_teamlog_ContextLogInfo_;
			}

			/// <summary>
			/// Callback for WithContext on a managed subclass.
			/// </summary>
			static IntPtr n_WithContext_Lcom_dropbox_core_v2_teamlog_ContextLogInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
			{
				global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Teamlog.ContextLogInfo context = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.ContextLogInfo> (native_context, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithContext (context));
			}

			/// <summary>
			/// Callback delegate factory for WithInvolveNonTeamMember.
			/// </summary>
			static Delegate GetWithInvolveNonTeamMember_Ljava_lang_Boolean_Handler ()
			{
				if (cb_withInvolveNonTeamMember_Ljava_lang_Boolean_ == null)
					cb_withInvolveNonTeamMember_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithInvolveNonTeamMember_Ljava_lang_Boolean_);
				return cb_withInvolveNonTeamMember_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Callback for WithInvolveNonTeamMember on a managed subclass.
			/// </summary>
			static IntPtr n_WithInvolveNonTeamMember_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_involveNonTeamMember)
			{
				global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null incoming reference gives a null Boolean for the managed override.
				global::Java.Lang.Boolean involveNonTeamMember = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_involveNonTeamMember, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithInvolveNonTeamMember (involveNonTeamMember));
			}

			/// <summary>
			/// Callback delegate factory for WithOrigin.
			/// </summary>
			static Delegate GetWithOrigin_Lcom_dropbox_core_v2_teamlog_OriginLogInfo_Handler ()
			{
				if (cb_withOrigin_Lcom_dropbox_core_v2_teamlog_OriginLogInfo_ == null)
					cb_withOrigin_Lcom_dropbox_core_v2_teamlog_OriginLogInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithOrigin_Lcom_dropbox_core_v2_teamlog_OriginLogInfo_);
				return cb_withOrigin_Lcom_dropbox_core_v2_teamlog_OriginLogInfo_;
			}

			/// <summary>
			/// Callback for WithOrigin on a managed subclass.
			/// </summary>
			static IntPtr n_WithOrigin_Lcom_dropbox_core_v2_teamlog_OriginLogInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
			{
				global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dropbox.Core.V2.Teamlog.OriginLogInfo origin = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.OriginLogInfo> (native_origin, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithOrigin (origin));
			}

			/// <summary>
			/// Callback delegate factory for WithParticipants.
			/// </summary>
			static Delegate GetWithParticipants_Ljava_util_List_Handler ()
			{
				if (cb_withParticipants_Ljava_util_List_ == null)
					cb_withParticipants_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithParticipants_Ljava_util_List_);
				return cb_withParticipants_Ljava_util_List_;
			}

			/// <summary>
			/// Callback for WithParticipants on a managed subclass.
			/// </summary>
			static IntPtr n_WithParticipants_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_participants)
			{
				global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Dropbox.Core.V2.Teamlog.TeamEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java list as a typed IList without taking its reference.
				global::System.Collections.Generic.IList<global::Com.Dropbox.Core.V2.Teamlog.ParticipantLogInfo> participants = global::Android.Runtime.JavaList<global::Com.Dropbox.Core.V2.Teamlog.ParticipantLogInfo>.FromJniHandle (native_participants, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithParticipants (participants));
			}

		}
	}
}
