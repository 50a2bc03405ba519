// Stand-in for Java.Interop's peer members (JniPeerMembers / XAPeerMembers): look-ups of
// "name.signature" on the class that a binding names, answered by the stand-in VM.
using System;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public partial struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	public sealed class JniType {
		readonly Lazy<JavaClass> cls;
		internal JniType (Func<JavaClass> find) { cls = new Lazy<JavaClass> (find); }
		internal JavaClass Class => cls.Value;
		public string Name => Class.Name;
		public JniObjectReference PeerReference => new JniObjectReference (JavaVm.ClassHandle (Class));
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (() => JavaVm.FindClass (jniPeerTypeName));
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			if (dot <= 0)
				throw new ArgumentException ($"'{encodedMember}' is not \"name.signature\"", nameof (encodedMember));
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		internal IntPtr Method (string encodedMember, bool isStatic)
		{
			var (name, sig) = Split (encodedMember);
			return JavaVm.MethodId (JniPeerType.Class, name, sig, isStatic);
		}

		internal IntPtr Field (string encodedMember, bool isStatic)
		{
			var (name, sig) = Split (encodedMember);
			return JavaVm.FieldId (JniPeerType.Class, name, sig, isStatic);
		}

		internal static unsafe object [] Args (IntPtr id, JniArgumentValue* args) =>
			JavaVm.ReadArgs (JavaVm.Member (id).Signature, (JValue*) args);

		/// <summary>
		/// As Java.Interop does: a call on an object whose managed type is the declaring type is
		/// virtual; from a subclass it is the declaring class's own (non-virtual) method.
		/// </summary>
		internal bool Virtual (IJavaPeerable self) => self.GetType () == ManagedPeerType || ManagedPeerType.IsInterface;
	}

	public sealed unsafe partial class JniInstanceMethods {
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Java.Interop creates and constructs the Java object here with NewObject when
		/// declaringType is the peer type, and then FinishCreateInstance has nothing left to do.
		/// This stub only allocates the object, ignores parameters, and always leaves the
		/// constructor call to FinishCreateInstance.
		/// </summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			JavaVm.MethodId (members.JniPeerType.Class, "<init>", constructorSignature, false);
			var cls = declaringType == members.ManagedPeerType ? members.JniPeerType.Class : JavaVm.ClassFor (declaringType);
			return new JniObjectReference (JavaVm.AllocObject (cls));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var id = JavaVm.MethodId (members.JniPeerType.Class, "<init>", constructorSignature, false);
			JavaVm.Call (self.PeerReference.Handle, id, true, JniPeerMembers.Args (id, parameters));
		}

		object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool nonvirtual)
		{
			if (self == null)
				throw new ArgumentNullException (nameof (self));
			var id = members.Method (encodedMember, false);
			return JavaVm.Call (self.PeerReference.Handle, id, nonvirtual, JniPeerMembers.Args (id, parameters));
		}

		object Virtual (string m, IJavaPeerable self, JniArgumentValue* p) => Invoke (m, self, p, !members.Virtual (self));

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Virtual (encodedMember, self, parameters);
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Virtual (encodedMember, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Virtual (encodedMember, self, parameters));

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, false);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, self, parameters, false);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Invoke (encodedMember, self, parameters, false);
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Invoke (encodedMember, self, parameters, false);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (encodedMember, self, parameters, false));

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, true);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (encodedMember, self, parameters, true));
	}

	public sealed partial class JniInstanceFields {
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		IntPtr Id (string encodedMember) => members.Field (encodedMember, false);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
			new JniObjectReference ((IntPtr) JavaVm.GetField (self.PeerReference.Handle, Id (encodedMember)));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) JavaVm.GetField (self.PeerReference.Handle, Id (encodedMember));
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) JavaVm.GetField (self.PeerReference.Handle, Id (encodedMember));
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) JavaVm.GetField (self.PeerReference.Handle, Id (encodedMember));

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => JavaVm.SetField (self.PeerReference.Handle, Id (encodedMember), value.Handle);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => JavaVm.SetField (self.PeerReference.Handle, Id (encodedMember), value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => JavaVm.SetField (self.PeerReference.Handle, Id (encodedMember), value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => JavaVm.SetField (self.PeerReference.Handle, Id (encodedMember), value);
	}

	public sealed unsafe partial class JniStaticMethods {
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		object Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var id = members.Method (encodedMember, true);
			return JavaVm.Call (IntPtr.Zero, id, true, JniPeerMembers.Args (id, parameters));
		}

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Invoke (encodedMember, parameters));
	}

	public sealed partial class JniStaticFields {
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember) =>
			new JniObjectReference ((IntPtr) JavaVm.GetField (IntPtr.Zero, members.Field (encodedMember, true)));

		public void SetValue (string encodedMember, JniObjectReference value) => JavaVm.SetField (IntPtr.Zero, members.Field (encodedMember, true), value.Handle);
	}
}

namespace Android.Runtime {

	public sealed class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		/// <summary>
		/// isInterface is ignored. Java.Interop's JniPeerMembers takes it as an argument, while
		/// here Virtual reads ManagedPeerType.IsInterface instead.
		/// </summary>
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}
}
