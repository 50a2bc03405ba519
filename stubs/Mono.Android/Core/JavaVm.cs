// Stand-in for the Android Java VM (shared/STAND-IN.md, rules 1-7): one handle table for objects,
// classes, strings and arrays; classes and member ids resolved from the managed [Register]
// declarations; fields that keep what was written; calls dispatched to managed overrides through
// their connectors, and a readable record of every call that would reach a Java body not here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	/// <summary>A Java class as the stand-in VM knows it.</summary>
	public sealed class JavaClass {
		public string Name { get; internal set; }
		public JavaClass Super { get; internal set; }
		public List<JavaClass> Interfaces { get; } = new List<JavaClass> ();
		/// <summary>The managed type that declares the class (its binding, or a C# subclass).</summary>
		public Type ManagedType { get; internal set; }
		/// <summary>True for a C# subclass of a bound type: the class of its callable wrapper.</summary>
		public bool IsManagedSubclass { get; internal set; }
		internal IntPtr Handle;
		internal readonly Dictionary<string, object> StaticFields = new Dictionary<string, object> ();

		public bool IsAssignableTo (JavaClass other)
		{
			if (other == null)
				return false;
			if (other == this || other.Name == "java/lang/Object")
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			return Interfaces.Any (i => i.IsAssignableTo (other));
		}

		public override string ToString () => Name;
	}

	/// <summary>One call that reached a Java body that is not here.</summary>
	public sealed class JavaCall {
		public string Class { get; internal set; }
		public string Name { get; internal set; }
		public string Signature { get; internal set; }
		/// <summary>The receiver (null for a static call or a constructor's class).</summary>
		public object Receiver { get; internal set; }
		/// <summary>The arguments: strings, arrays and collections read back, peers, primitives.</summary>
		public object [] Args { get; internal set; }
		public override string ToString () =>
			$"{Class}.{Name}{Signature} ({string.Join (", ", Args.Select (JavaVm.Describe))})";
	}

	sealed class JavaInstance {
		public JavaClass Class;
		public object Value;            // string, Array, List<object>, Dictionary<object,object>, JavaClass
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public WeakReference<IJavaObject> Peer;
	}

	sealed class MemberId {
		public JavaClass Class;
		public string Name;
		public string Signature;
		public bool IsStatic;
		public MemberInfo Member;
		public string Connector;
		public object Constant;
	}

	public static partial class JavaVm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> handles = new Dictionary<IntPtr, JavaInstance> ();
		static readonly List<MemberId> members = new List<MemberId> ();
		static readonly Dictionary<string, MemberId> memberCache = new Dictionary<string, MemberId> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> classesByType = new Dictionary<Type, JavaClass> ();
		static Dictionary<string, List<Type>> registered;
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, Func<JavaCall, object>> answers = new Dictionary<string, Func<JavaCall, object>> ();
		/// <summary>
		/// Handles come from this counter in steps of 8, so the first is 0x1008. None is ever
		/// removed from the table, so every reference stays live for the whole run, where JNI local
		/// references end with their native frame or with DeleteLocalRef.
		/// </summary>
		static long next = 0x1000;

		/// <summary>Every call that reached a Java body that is not here, in order.</summary>
		public static List<JavaCall> Calls { get; } = new List<JavaCall> ();

		/// <summary>
		/// Lets a test say what a Java body that is not here returns for class and "name.signature";
		/// the answer is a C# value (string, array, peer, handle or primitive).
		/// </summary>
		public static void Answer (string className, string nameAndSignature, Func<JavaCall, object> answer)
		{
			lock (gate)
				answers [className + "." + nameAndSignature] = answer;
		}

		/// <summary>Forgets the record and the answers a test set.</summary>
		public static void Reset ()
		{
			lock (gate) {
				Calls.Clear ();
				answers.Clear ();
			}
		}

		// ---- handles ------------------------------------------------------------------------

		static IntPtr Add (JavaInstance o)
		{
			lock (gate) {
				var h = new IntPtr (next += 8);
				handles [h] = o;
				return h;
			}
		}

		internal static JavaInstance Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (handles.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ($"0x{handle:x} is not a live Java reference", nameof (handle));
		}

		public static IntPtr NewObject (JavaClass cls, object value = null) =>
			Add (new JavaInstance { Class = cls, Value = value });

		internal static object ValueOf (IntPtr handle) => Get (handle)?.Value;

		public static JavaClass ClassOf (IntPtr handle) => Get (handle)?.Class;

		internal static IJavaObject PeerOf (IntPtr handle)
		{
			var o = Get (handle);
			if (o?.Peer != null && o.Peer.TryGetTarget (out var p))
				return p;
			return null;
		}

		internal static void SetPeer (IntPtr handle, IJavaObject peer, bool replace)
		{
			var o = Get (handle);
			if (o == null)
				return;
			lock (gate) {
				if (replace || o.Peer == null || !o.Peer.TryGetTarget (out _))
					o.Peer = new WeakReference<IJavaObject> (peer);
			}
		}

		public static IntPtr NewString (string value) =>
			value == null ? IntPtr.Zero : NewObject (FindClass ("java/lang/String"), value);

		public static string GetString (IntPtr handle)
		{
			var v = ValueOf (handle);
			return v == null ? null : v as string ?? throw new InvalidCastException ($"{ClassOf (handle)} is not java/lang/String");
		}

		// ---- classes ------------------------------------------------------------------------

		static void Scan (Assembly a)
		{
			if (!scanned.Add (a) || a.IsDynamic)
				return;
			Type [] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in types) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null)
					continue;
				if (!registered.TryGetValue (r.Name, out var list))
					registered [r.Name] = list = new List<Type> ();
				list.Add (t);
			}
			foreach (var n in a.GetReferencedAssemblies ()) {
				try { Scan (Assembly.Load (n)); } catch (Exception) { }
			}
		}

		static void EnsureScanned ()
		{
			if (registered != null)
				return;
			registered = new Dictionary<string, List<Type>> ();
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) Scan (e.LoadedAssembly); };
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
			var entry = Assembly.GetEntryAssembly ();
			if (entry != null)
				Scan (entry);
		}

		/// <summary>The type that declares a JNI name: its interface or class, not an Invoker.</summary>
		static Type Declaring (List<Type> types) =>
			types.FirstOrDefault (t => t.IsInterface)
			?? types.FirstOrDefault (t => !t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
			?? types [0];

		/// <summary>
		/// Classes come from [Register] names on loaded managed types, not from class files; only
		/// array names, java/lang/Object and java/lang/Class are made up without one. Any other
		/// unknown name throws NoClassDefFoundError as a managed exception, where JNI's FindClass
		/// returns null with the error pending.
		/// </summary>
		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				EnsureScanned ();
				if (registered.TryGetValue (name, out var types))
					return ClassFor (Declaring (types));
				if (name.StartsWith ("[", StringComparison.Ordinal) || name == "java/lang/Object" || name == "java/lang/Class")
					return Define (name, null, name == "java/lang/Object" ? null : FindClass ("java/lang/Object"), false);
			}
			throw new Java.Lang.NoClassDefFoundError (name);
		}

		static JavaClass Define (string name, Type type, JavaClass super, bool subclass)
		{
			var c = new JavaClass { Name = name, ManagedType = type, Super = super, IsManagedSubclass = subclass };
			classes [name] = c;
			if (type != null)
				classesByType [type] = c;
			c.Handle = NewObject (c.Name == "java/lang/Class" ? c : FindClass ("java/lang/Class"), c);
			return c;
		}

		/// <summary>The class of a managed type: its binding's, or a C# subclass's own.</summary>
		public static JavaClass ClassFor (Type type)
		{
			lock (gate) {
				if (classesByType.TryGetValue (type, out var c))
					return c;
				EnsureScanned ();
				var r = type.GetCustomAttribute<RegisterAttribute> (false);
				bool subclass = r == null || !r.DoNotGenerateAcw && !type.IsInterface && !IsBinding (type);
				// A type without [Register] is named from its lowercased namespace and its nested
				// type name, so namespace My.App with type Outer+Inner becomes my/app/Outer_Inner;
				// the platform's build names such callable wrappers with a hash-based package by
				// default.
				string name = r != null ? r.Name
					: (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.FullName.Substring (type.Namespace?.Length + 1 ?? 0).Replace ('+', '_');
				if (r != null && registered.TryGetValue (name, out var types) && Declaring (types) != type) {
					// An Invoker shares its interface's name: the class is the interface's.
					c = ClassFor (Declaring (types));
					classesByType [type] = c;
					return c;
				}
				if (classes.TryGetValue (name, out c) && c.ManagedType == null) {
					c.ManagedType = type;
					classesByType [type] = c;
					return c;
				}
				JavaClass super = null;
				if (!type.IsInterface && name != "java/lang/Object") {
					var b = type.BaseType;
					while (b != null && !typeof (IJavaObject).IsAssignableFrom (b))
						b = b.BaseType;
					super = b != null ? ClassFor (b) : FindClass ("java/lang/Object");
				}
				c = Define (name, type, super, subclass);
				foreach (var i in type.GetInterfaces ()) {
					if (i.GetCustomAttribute<RegisterAttribute> (false) != null && (type.BaseType == null || !i.IsAssignableFrom (type.BaseType)))
						c.Interfaces.Add (ClassFor (i));
				}
				return c;
			}
		}

		static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.DoNotGenerateAcw;

		public static IntPtr ClassHandle (JavaClass c) => c.Handle;

		public static JavaClass ClassFromHandle (IntPtr handle) =>
			ValueOf (handle) as JavaClass ?? throw new ArgumentException ("not a class reference");

		// ---- members ------------------------------------------------------------------------

		static IEnumerable<Type> Lineage (JavaClass c)
		{
			var seen = new HashSet<JavaClass> ();
			var todo = new Queue<JavaClass> ();
			todo.Enqueue (c);
			while (todo.Count > 0) {
				var k = todo.Dequeue ();
				if (k == null || !seen.Add (k))
					continue;
				if (k.ManagedType != null)
					yield return k.ManagedType;
				todo.Enqueue (k.Super);
				foreach (var i in k.Interfaces)
					todo.Enqueue (i);
			}
		}

		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

		/// <summary>
		/// Resolves a method only from [Register] attributes on the managed types of the class, its
		/// supers and its interfaces, searched breadth first. A ()V constructor of a C# subclass is
		/// accepted without one. Any other miss throws NoSuchMethodError as a managed exception,
		/// where JNI's GetMethodID returns null with the error pending.
		/// </summary>
		internal static IntPtr MethodId (JavaClass c, string name, string sig, bool isStatic)
		{
			string key = $"{c.Name}|{name}|{sig}|{isStatic}|m";
			lock (gate) {
				if (memberCache.TryGetValue (key, out var cached))
					return IdOf (cached);
				string rname = name == "<init>" ? ".ctor" : name;
				foreach (var t in Lineage (c)) {
					IEnumerable<MemberInfo> candidates = name == "<init>"
						? (t == c.ManagedType || c.IsManagedSubclass && !t.IsInterface ? t.GetConstructors (All) : Array.Empty<ConstructorInfo> ())
						: t.GetMethods (All);
					foreach (var m in candidates) {
						foreach (var r in m.GetCustomAttributes<RegisterAttribute> (false)) {
							if (r.Name == rname && r.Signature == sig)
								return IdOf (memberCache [key] = NewMember (new MemberId { Class = c, Name = name, Signature = sig, IsStatic = isStatic, Member = m, Connector = r.Connector }));
						}
					}
				}
				if (name == "<init>" && sig == "()V" && c.IsManagedSubclass)
					return IdOf (memberCache [key] = NewMember (new MemberId { Class = c, Name = name, Signature = sig }));
			}
			throw new Java.Lang.NoSuchMethodError ($"{c.Name}.{name}{sig}");
		}

		/// <summary>
		/// Unlike MethodId, a field matches on its [Register] name alone and ignores the signature,
		/// and its id names the class that declares the member, not the class asked for.
		/// </summary>
		internal static IntPtr FieldId (JavaClass c, string name, string sig, bool isStatic)
		{
			string key = $"{c.Name}|{name}|{sig}|{isStatic}|f";
			lock (gate) {
				if (memberCache.TryGetValue (key, out var cached))
					return IdOf (cached);
				foreach (var t in Lineage (c)) {
					foreach (var m in t.GetMembers (All)) {
						if (!(m is PropertyInfo || m is FieldInfo))
							continue;
						foreach (var r in m.GetCustomAttributes<RegisterAttribute> (false)) {
							if (r.Name != name)
								continue;
							var owner = ClassFor (t);
							object constant = m is FieldInfo f && f.IsLiteral ? f.GetRawConstantValue () : null;
							return IdOf (memberCache [key] = NewMember (new MemberId { Class = owner, Name = name, Signature = sig, IsStatic = isStatic, Member = m, Constant = constant }));
						}
					}
				}
			}
			throw new Java.Lang.NoSuchFieldError ($"{c.Name}.{name}:{sig}");
		}

		static MemberId NewMember (MemberId m)
		{
			members.Add (m);
			return m;
		}

		static IntPtr IdOf (MemberId m) => new IntPtr (members.IndexOf (m) + 1);

		internal static MemberId Member (IntPtr id)
		{
			lock (gate) {
				int i = (int) id - 1;
				if (i < 0 || i >= members.Count)
					throw new ArgumentException ("not a member id", nameof (id));
				return members [i];
			}
		}

		// ---- fields -------------------------------------------------------------------------

		internal static object GetField (IntPtr self, IntPtr fieldId)
		{
			var m = Member (fieldId);
			Dictionary<string, object> store = m.IsStatic ? m.Class.StaticFields : Get (self).Fields;
			lock (gate) {
				if (store.TryGetValue (m.Name, out var v))
					return v;
			}
			return m.Constant ?? DefaultOf (m.Signature);
		}

		internal static void SetField (IntPtr self, IntPtr fieldId, object value)
		{
			var m = Member (fieldId);
			Dictionary<string, object> store = m.IsStatic ? m.Class.StaticFields : Get (self).Fields;
			lock (gate)
				store [m.Name] = value;
		}

		// ---- calls --------------------------------------------------------------------------

		internal static IntPtr AllocObject (JavaClass c) => NewObject (c);

		/// <summary>
		/// Calls a method. A virtual call on an object of a C# subclass runs the connector named in the
		/// method's [Register], as its callable wrapper does; any other call reaches a Java body that
		/// is not here: it is recorded and gives the default of its return type (or a test's answer).
		/// </summary>
		internal static object Call (IntPtr self, IntPtr methodId, bool nonvirtual, object [] args)
		{
			var m = Member (methodId);
			var obj = m.IsStatic ? null : Get (self);
			if (!m.IsStatic && obj == null)
				throw new Java.Lang.NullPointerException ($"{m.Class.Name}.{m.Name} on a null reference");
			if (!nonvirtual && obj != null && obj.Class.IsManagedSubclass && !string.IsNullOrEmpty (m.Connector) && m.Name != "<init>")
				return Dispatch (self, m, args);
			var call = new JavaCall {
				Class = m.Class.Name, Name = m.Name, Signature = m.Signature,
				Receiver = obj == null ? null : (object) PeerOf (self) ?? self,
				Args = ParamTypes (m.Signature).Select ((t, i) => ReadBack (args [i], t)).ToArray (),
			};
			Func<JavaCall, object> answer;
			lock (gate) {
				Calls.Add (call);
				answers.TryGetValue ($"{m.Class.Name}.{m.Name}.{m.Signature}", out answer);
			}
			// A call that was not dispatched above runs no Java code. This covers constructors,
			// nonvirtual calls and calls on bound objects. With no test answer, a method of
			// signature (Ljava/lang/String;)Z gives false and one that returns an object gives
			// IntPtr.Zero.
			string ret = ReturnType (m.Signature);
			return answer != null ? ToJava (answer (call), ret) : DefaultOf (ret);
		}

		/// <summary>Records a call that the stand-in host answers itself (a dialog, a host service).</summary>
		public static void Record (string className, string name, string signature, object receiver, params object [] args)
		{
			lock (gate)
				Calls.Add (new JavaCall { Class = className, Name = name, Signature = signature, Receiver = receiver, Args = args });
		}

		static object Dispatch (IntPtr self, MemberId m, object [] args)
		{
			string connector = m.Connector, handlerName = connector;
			Type owner = m.Member.DeclaringType;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				handlerName = connector.Substring (0, colon);
				string typeName = connector.Substring (colon + 1).Trim ().Replace ('/', '+');
				owner = Type.GetType (typeName) ?? owner.Assembly.GetType (typeName.Split (',') [0].Trim ())
					?? throw new TypeLoadException ($"connector type {typeName} of {m.Class.Name}.{m.Name} not found");
			}
			var getHandler = owner.GetMethod (handlerName, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (owner.FullName, handlerName);
			var handler = (Delegate) getHandler.Invoke (null, null);
			var ps = handler.Method.GetParameters ();
			var call = new object [ps.Length];
			// The JNIEnv pointer handed to the connector's handler is IntPtr.Zero, not the live
			// environment that a VM passes to native methods.
			call [0] = IntPtr.Zero;
			call [1] = self;
			for (int i = 2; i < ps.Length; i++)
				call [i] = ToParameter (args [i - 2], ps [i].ParameterType);
			try {
				return handler.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				// An exception thrown by the override reaches the C# caller as itself, with its
				// stack kept, instead of crossing into Java as a throwable.
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object ToParameter (object v, Type t)
		{
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			return t.IsInstanceOfType (v) ? v : Convert.ChangeType (v, t);
		}

		// ---- signatures and values ------------------------------------------------------------

		public static List<string> ParamTypes (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1, end = sig.IndexOf (')');
			while (i < end) {
				int s = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (s, i - s));
			}
			return list;
		}

		public static string ReturnType (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		internal static object DefaultOf (string t)
		{
			switch (t [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			case 'V': return null;
			default: return IntPtr.Zero;
			}
		}

		internal static unsafe object [] ReadArgs (string sig, JValue* args)
		{
			var types = ParamTypes (sig);
			var result = new object [types.Count];
			for (int i = 0; i < types.Count; i++)
				result [i] = args == null ? DefaultOf (types [i]) : args [i].Read (types [i]);
			return result;
		}

		/// <summary>A Java value as a test reads it: strings, arrays and collections read back.</summary>
		public static object ReadBack (object v, string type)
		{
			if (!(v is IntPtr h))
				return v;
			if (h == IntPtr.Zero)
				return null;
			var value = ValueOf (h);
			switch (value) {
			case string s: return s;
			case Array a:
				var copy = Array.CreateInstance (a.GetType ().GetElementType () == typeof (IntPtr) ? typeof (object) : a.GetType ().GetElementType (), a.Length);
				for (int i = 0; i < a.Length; i++)
					copy.SetValue (a.GetValue (i) is IntPtr e ? ReadBack (e, "L;") : a.GetValue (i), i);
				return copy;
			case List<object> l: return l.Select (e => ReadBack (e, "L;")).ToList ();
			case HashSet<object> set: return set.Select (e => ReadBack (e, "L;")).ToList ();
			case Dictionary<object, object> d: return d.ToDictionary (p => ReadBack (p.Key, "L;"), p => ReadBack (p.Value, "L;"));
			case null:
			case JavaClass _:
				return (object) PeerOf (h) ?? h;
			default: return value;
			}
		}

		/// <summary>A C# value as a Java value of the given type.</summary>
		public static object ToJava (object v, string type)
		{
			switch (v) {
			case null: return DefaultOf (type);
			case IntPtr h: return h;
			case string s: return NewString (s);
			case IJavaObject o: return o.Handle;
			case Array a when type.StartsWith ("[", StringComparison.Ordinal): return JNIEnv.NewArray (a, type);
			}
			switch (type [0]) {
			case 'Z': return Convert.ToBoolean (v);
			case 'B': return Convert.ToSByte (v);
			case 'C': return Convert.ToChar (v);
			case 'S': return Convert.ToInt16 (v);
			case 'I': return Convert.ToInt32 (v);
			case 'J': return Convert.ToInt64 (v);
			case 'F': return Convert.ToSingle (v);
			case 'D': return Convert.ToDouble (v);
			}
			throw new ArgumentException ($"{v} is no Java value of type {type}");
		}

		public static string Describe (object v) => v switch {
			null => "null",
			string s => "\"" + s + "\"",
			System.Collections.IDictionary d => "{" + string.Join (", ", d.Keys.Cast<object> ().Select (k => Describe (k) + "=" + Describe (d [k]))) + "}",
			System.Collections.IEnumerable e => "[" + string.Join (", ", e.Cast<object> ().Select (Describe)) + "]",
			IJavaObject o => $"{ClassOf (o.Handle)?.Name ?? o.GetType ().Name}@{o.Handle:x}",
			_ => v.ToString (),
		};
	}
}
