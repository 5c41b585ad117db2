// Stand-in of the Java VM that Mono.Android reaches over JNI on a phone. It is not Java: it is an
// in-process VM written for the Security bindings from their calls (shared/HOST.md, "The VM
// stand-in"). Java objects are C# objects of the Java-side assemblies (classes named like the Java
// class, namespace = Java package); managed code only ever holds handles to them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop.StandIn {

	/// <summary>A Java class object: what a jclass handle refers to.</summary>
	public sealed class JavaClass {
		public readonly Type Type;
		public readonly string Name;
		internal JavaClass (Type type, string name) { Type = type; Name = name; }
		public override string ToString () => Name.Replace ('/', '.');
	}

	/// <summary>
	/// The VM. Java-side code calls an overridable method with <see cref="Call"/>: a method that a
	/// managed peer implements reaches it through its Register connector, as on a device.
	/// </summary>
	public static class Vm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static long nextRef = 0x1000;
		static readonly Dictionary<object, Java.Lang.Object> peers = new Dictionary<object, Java.Lang.Object> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JavaClass?> classes = new Dictionary<string, JavaClass?> ();
		static readonly Dictionary<Type, JavaClass> classesByType = new Dictionary<Type, JavaClass> ();
		static readonly Dictionary<string, List<Type>> typeMap = new Dictionary<string, List<Type>> ();
		static readonly Dictionary<(Type, string, string), Delegate?> overrides = new Dictionary<(Type, string, string), Delegate?> ();
		static readonly List<(string, Converter<string, Type?>)> packages = new List<(string, Converter<string, Type?>)> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static bool allLoaded;
		/// <summary>
		/// JniEnv is a fixed non-zero marker that is passed as the first connector argument. On a
		/// device the first argument points to a JNI function table, so native code that
		/// dereferences this value would fail in this stub.
		/// </summary>
		internal static readonly IntPtr JniEnv = new IntPtr (1);

		// ---- references ----

		public static IntPtr NewLocalRef (object? value)
		{
			if (value is null)
				return IntPtr.Zero;
			lock (gate) {
				// Handles here count up by two from a fixed start and stay valid until DeleteRef.
				// There are no separate local and global tables. On a device, local references are
				// freed when the native frame returns, and global ones need DeleteGlobalRef.
				var h = new IntPtr (nextRef += 2);
				refs [h] = value;
				return h;
			}
		}

		public static object? Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var o))
					return o;
			}
			// A deleted or unknown handle throws a managed exception here. On a device, such a use
			// aborts the process when CheckJNI is on.
			throw new InvalidOperationException ($"JNI DETECTED ERROR: use of deleted or invalid reference 0x{handle:x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				refs.Remove (handle);
		}

		// ---- classes ----

		static string ToManagedName (string jni) => jni.Replace ('/', '.').Replace ('$', '+');

		static void LoadAll ()
		{
			if (allLoaded)
				return;
			allLoaded = true;
			string runtimeDir = System.Runtime.InteropServices.RuntimeEnvironment.GetRuntimeDirectory ();
			var tpa = AppContext.GetData ("TRUSTED_PLATFORM_ASSEMBLIES") as string ?? "";
			foreach (var path in tpa.Split (System.IO.Path.PathSeparator)) {
				if (path.Length == 0 || path.StartsWith (runtimeDir, StringComparison.Ordinal))
					continue;
				try { Assembly.Load (AssemblyName.GetAssemblyName (path)); } catch (Exception) { }
			}
		}

		/// <summary>FindClass: a Java-side class by its JNI name; null where no class has that name.</summary>
		public static JavaClass? FindClass (string jni)
		{
			// An unknown name gives null with no exception left pending, unlike JNI FindClass,
			// which returns NULL with NoClassDefFoundError pending. That null is also cached, so a
			// class that becomes loadable later under the same name is still reported missing.
			lock (gate) {
				if (classes.TryGetValue (jni, out var known))
					return known;
			}
			Type? t = jni switch {
				"java/lang/String" => typeof (string),
				"java/lang/Object" => typeof (object),
				"java/lang/CharSequence" => typeof (string),
				_ => null,
			};
			if (t is null && jni.StartsWith ("[", StringComparison.Ordinal))
				t = TypeOf (jni);
			if (t is null && AcwTypes.TryGetValue (jni, out var acw))
				t = acw;
			if (t is null) {
				string name = ToManagedName (jni);
				t = Search (name);
				if (t is null) {
					LoadAll ();
					t = Search (name);
				}
			}
			var c = t is null ? null : ClassOf (t, jni);
			lock (gate)
				classes [jni] = c;
			return c;
		}

		static Type? Search (string name)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (a.IsDynamic)
					continue;
				var t = a.GetType (name, false);
				if (t != null && t.Namespace != null && t.Namespace == t.Namespace.ToLowerInvariant ())
					return t;
			}
			return null;
		}

		static JavaClass ClassOf (Type t, string? jni = null)
		{
			lock (gate) {
				if (!classesByType.TryGetValue (t, out var c))
					classesByType [t] = c = new JavaClass (t, jni ?? JniNameOf (t));
				return c;
			}
		}

		internal static string JniNameOf (Type t)
		{
			if (t == typeof (string)) return "java/lang/String";
			if (t == typeof (object)) return "java/lang/Object";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
			foreach (var kv in AcwTypes)
				if (kv.Value == t) return kv.Key;
			return (t.FullName ?? t.Name).Replace ('.', '/').Replace ('+', '$');
		}

		public static string ClassNameOf (object o)
		{
			lock (gate) {
				if (peers.TryGetValue (o, out var p) && IsUserType (p.GetType ()))
					return AcwName (p.GetType ()).Replace ('/', '.');
			}
			return JniNameOf (o.GetType ()).Replace ('/', '.');
		}

		public static JavaClass GetObjectClass (object o) => ClassOf (o.GetType ());

		static Type TypeOf (string descriptor)
		{
			int i = 0;
			return ParseType (descriptor, ref i);
		}

		static Type ParseType (string d, ref int i)
		{
			char c = d [i++];
			switch (c) {
			case 'Z': return typeof (bool);
			case 'B': return typeof (sbyte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			case 'V': return typeof (void);
			case '[': return ParseType (d, ref i).MakeArrayType ();
			case 'L':
				int end = d.IndexOf (';', i);
				string name = d.Substring (i, end - i);
				i = end + 1;
				return (FindClass (name) ?? throw new MissingMemberException ($"NoClassDefFoundError: {name}")).Type;
			}
			throw new ArgumentException ($"bad JNI descriptor '{d}'");
		}

		/// <summary>The parameter types and return type of a method descriptor "(…)R".</summary>
		public static (Type[] args, Type ret) ParseSignature (string sig)
		{
			var list = new List<Type> ();
			int i = 1;
			while (sig [i] != ')')
				list.Add (ParseType (sig, ref i));
			i++;
			return (list.ToArray (), ParseType (sig, ref i));
		}

		/// <summary>The JNI descriptor of a Java-side type, or of a method.</summary>
		public static string Descriptor (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (void)) return "V";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
			return "L" + JniNameOf (t) + ";";
		}

		public static string Descriptor (MethodInfo m) =>
			"(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + Descriptor (m.ReturnType);

		// ---- members ----

		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>A field "name" of descriptor type on the class or its bases; throws as NoSuchFieldError.</summary>
		public static FieldInfo FindField (Type cls, string id, bool isStatic)
		{
			// The id joins the field name and its descriptor with a dot, where JNI GetFieldID
			// takes them as two arguments. For example, "count.I" gives dot 5, name "count" and
			// type int. A miss throws instead of returning NULL with NoSuchFieldError pending.
			int dot = id.IndexOf ('.');
			string name = id.Substring (0, dot);
			Type type = TypeOf (id.Substring (dot + 1));
			for (var t = cls; t != null; t = t.BaseType) {
				var f = t.GetField (name, Any | BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance));
				if (f != null && f.FieldType == type)
					return f;
			}
			throw new MissingFieldException ($"NoSuchFieldError: no field {name} of type {id.Substring (dot + 1)} in class {JniNameOf (cls)}");
		}

		/// <summary>A method by name and descriptor on the class, its bases or interfaces; throws as NoSuchMethodError.</summary>
		public static MethodBase FindMethod (Type cls, string name, string sig, bool isStatic)
		{
			var (args, ret) = ParseSignature (sig);
			if (name == "<init>") {
				var ctor = cls.GetConstructor (Any | BindingFlags.Instance, null, args, null);
				if (ctor != null)
					return ctor;
			} else {
				var flags = Any | BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
				var types = new List<Type> ();
				for (var t = cls; t != null; t = t.BaseType)
					types.Add (t);
				types.AddRange (cls.GetInterfaces ());
				foreach (var t in types) {
					var m = t.GetMethod (name, flags, null, args, null);
					if (m != null && m.ReturnType == ret)
						return m;
				}
				if (!isStatic && name == "toString" && sig == "()Ljava/lang/String;")
					return typeof (object).GetMethod ("ToString")!;
			}
			// A miss throws MissingMethodException, where JNI GetMethodID returns NULL and leaves
			// NoSuchMethodError pending.
			throw new MissingMethodException ($"NoSuchMethodError: no method {name}{sig} in class {JniNameOf (cls)}");
		}

		/// <summary>
		/// Exceptions from the invoked member propagate to the caller as managed exceptions with
		/// their original stack. Over JNI they would instead become a pending Java exception that
		/// the caller must test with ExceptionCheck.
		/// </summary>
		static object? Unwrap (Func<object?> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static void CheckArgs (MethodBase m, object?[] args)
		{
			var ps = m.GetParameters ();
			if (ps.Length != args.Length)
				throw new ArgumentException ($"{m.Name}: {args.Length} arguments for {ps.Length} parameters");
			for (int i = 0; i < ps.Length; i++) {
				// A null for a value-type parameter, or an argument of the wrong type, throws
				// here. JNI checks argument types only when CheckJNI is on.
				if (args [i] is null ? ps [i].ParameterType.IsValueType : !ps [i].ParameterType.IsInstanceOfType (args [i]))
					throw new InvalidCastException ($"{m.Name}: argument {i} is {args [i]?.GetType ().Name ?? "null"}, not {ps [i].ParameterType.Name}");
			}
		}

		/// <summary>A virtual call from Java-side code: a managed override runs through its connector.</summary>
		public static object? Call (object target, string name, string sig, params object?[] args)
		{
			if (target is null)
				throw new NullReferenceException ($"NullPointerException: {name}{sig} on a null object");
			var d = ManagedOverride (target, name, sig);
			if (d != null)
				return CallManaged (d, target, sig, args);
			var m = FindMethod (target.GetType (), name, sig, false);
			CheckArgs (m, args);
			return Unwrap (() => m.Invoke (target, args));
		}

		/// <summary>invokespecial: the named class's own implementation, never an override.</summary>
		public static object? CallNonvirtual (Type cls, object target, string name, string sig, params object?[] args)
		{
			var m = (MethodInfo) FindMethod (cls, name, sig, false);
			CheckArgs (m, args);
			if (!m.IsVirtual || m.IsFinal)
				return Unwrap (() => m.Invoke (target, args));
			var ps = m.GetParameters ();
			var dm = new DynamicMethod ("nonvirtual_" + name, typeof (object), new [] { typeof (object), typeof (object?[]) }, typeof (Vm).Module, true);
			var il = dm.GetILGenerator ();
			il.Emit (OpCodes.Ldarg_0);
			il.Emit (OpCodes.Castclass, m.DeclaringType!);
			for (int i = 0; i < ps.Length; i++) {
				il.Emit (OpCodes.Ldarg_1);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldelem_Ref);
				il.Emit (OpCodes.Unbox_Any, ps [i].ParameterType);
			}
			il.Emit (OpCodes.Call, m);
			if (m.ReturnType == typeof (void))
				il.Emit (OpCodes.Ldnull);
			else if (m.ReturnType.IsValueType)
				il.Emit (OpCodes.Box, m.ReturnType);
			il.Emit (OpCodes.Ret);
			var f = (Func<object, object?[], object?>) dm.CreateDelegate (typeof (Func<object, object?[], object?>));
			return f (target, args);
		}

		public static object? CallStatic (Type cls, string name, string sig, params object?[] args)
		{
			var m = FindMethod (cls, name, sig, true);
			CheckArgs (m, args);
			return Unwrap (() => m.Invoke (null, args));
		}

		/// <summary>new: allocates an object of the class and runs the constructor of that signature.</summary>
		public static object NewObject (Type cls, string sig, params object?[] args)
		{
			var o = AllocObject (cls);
			RunConstructor (cls, o, sig, args);
			return o;
		}

		public static object AllocObject (Type cls)
		{
			if (cls == typeof (object))
				return new object ();
			return RuntimeHelpers.GetUninitializedObject (cls);
		}

		public static void RunConstructor (Type cls, object o, string sig, object?[] args)
		{
			if (o.GetType () != cls && !cls.IsInstanceOfType (o))
				throw new InvalidCastException ();
			if (cls == typeof (object)) {
				if (sig != "()V")
					throw new MissingMethodException ($"NoSuchMethodError: no constructor {sig} in class java/lang/Object");
				return;
			}
			var ctor = FindMethod (cls, "<init>", sig, false);
			CheckArgs (ctor, args);
			Unwrap (() => ctor.Invoke (o, args));
		}

		// ---- Java calling into managed code (HOST.md rule 6) ----

		static bool IsUserType (Type t)
		{
			if (t.Name.EndsWith ("Invoker", StringComparison.Ordinal) && t.GetCustomAttribute<RegisterAttribute> (false) != null)
				return false;
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r is null || !r.DoNotGenerateAcw;
		}

		static Delegate? ManagedOverride (object target, string name, string sig)
		{
			Java.Lang.Object? peer;
			lock (gate)
				peers.TryGetValue (target, out peer);
			if (peer is null)
				return null;
			var type = peer.GetType ();
			if (!IsUserType (type))
				return null;
			lock (gate) {
				if (overrides.TryGetValue ((type, name, sig), out var known))
					return known;
			}
			var d = FindConnector (type, name, sig);
			lock (gate)
				overrides [(type, name, sig)] = d;
			return d;
		}

		static Delegate? FindConnector (Type type, string name, string sig)
		{
			const BindingFlags inst = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			// Interfaces bound to Java interfaces.
			foreach (var iface in type.GetInterfaces ()) {
				foreach (var m in iface.GetMethods ()) {
					var r = m.GetCustomAttribute<RegisterAttribute> () ?? PropertyRegister (m);
					if (r is null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
						continue;
					return Connector (r.Connector!, iface);
				}
			}
			// Overridden methods of bound classes: the most derived implementation must be the user's.
			for (var b = type.BaseType; b != null && b != typeof (Java.Lang.Object); b = b.BaseType) {
				if (IsUserType (b))
					continue;
				foreach (var m in b.GetMethods (inst)) {
					if (!m.IsVirtual)
						continue;
					var r = m.GetCustomAttribute<RegisterAttribute> () ?? PropertyRegister (m);
					if (r is null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
						continue;
					var impl = MostDerived (type, m);
					if (impl != null && IsUserType (impl.DeclaringType!))
						return Connector (r.Connector!, b);
					return null;
				}
			}
			return null;
		}

		static RegisterAttribute? PropertyRegister (MethodInfo m)
		{
			if (!m.IsSpecialName)
				return null;
			foreach (var p in m.DeclaringType!.GetProperties (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)) {
				if (p.GetMethod == m || p.SetMethod == m)
					return m.GetCustomAttribute<RegisterAttribute> ();
			}
			return null;
		}

		static MethodInfo? MostDerived (Type type, MethodInfo baseMethod)
		{
			var def = baseMethod.GetBaseDefinition ();
			for (var t = type; t != null && t != baseMethod.DeclaringType; t = t.BaseType) {
				foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
					if (m.Name == baseMethod.Name && m.GetBaseDefinition () == def)
						return m;
				}
			}
			return null;
		}

		static Delegate Connector (string connector, Type declaring)
		{
			string method = connector;
			Type? holder = declaring;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				method = connector.Substring (0, colon);
				holder = Type.GetType (connector.Substring (colon + 1).Replace ('/', '+'), true);
			}
			for (var t = holder; t != null; t = t.BaseType) {
				var m = t.GetMethod (method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (m != null)
					return (Delegate) m.Invoke (null, null)!;
			}
			throw new MissingMethodException ($"connector {connector} not found on {declaring.FullName}");
		}

		static object? CallManaged (Delegate d, object target, string sig, object?[] args)
		{
			var (types, ret) = ParseSignature (sig);
			if (types.Length != args.Length)
				throw new ArgumentException ($"{args.Length} arguments for {sig}");
			var created = new List<IntPtr> ();
			var jargs = new object? [args.Length + 2];
			jargs [0] = JniEnv;
			jargs [1] = NewLocalRef (target);
			created.Add ((IntPtr) jargs [1]!);
			for (int i = 0; i < args.Length; i++) {
				if (types [i].IsPrimitive) {
					jargs [i + 2] = args [i];
				} else {
					var h = NewLocalRef (args [i]);
					created.Add (h);
					jargs [i + 2] = h;
				}
			}
			try {
				var r = Unwrap (() => d.DynamicInvoke (jargs));
				if (ret == typeof (void) || ret.IsPrimitive)
					return r;
				var h = (IntPtr) r!;
				var o = Resolve (h);
				DeleteRef (h);
				return o;
			} finally {
				foreach (var h in created)
					DeleteRef (h);
			}
		}

		// ---- peers (HOST.md rule 5) ----

		static readonly Dictionary<string, Type> AcwTypes = new Dictionary<string, Type> ();

		/// <summary>The Java class name that stands for a managed subclass (its Java callable wrapper).</summary>
		public static string AcwName (Type managed)
		{
			var r = managed.GetCustomAttribute<RegisterAttribute> (false);
			// A type with no Register attribute is named under a fixed acw package, so
			// My.App+Inner becomes acw/My/App$Inner. The Android build by default names such
			// wrappers under a package derived from a hash of the type.
			string name = r != null ? r.Name : "acw/" + (managed.FullName ?? managed.Name).Replace ('.', '/').Replace ('+', '$');
			lock (gate)
				AcwTypes.TryAdd (name, managed);
			return name;
		}

		/// <summary>The managed type whose Java callable wrapper has this name, if any.</summary>
		public static Type? ManagedTypeOfAcw (string name)
		{
			lock (gate)
				return AcwTypes.TryGetValue (name, out var t) ? t : null;
		}

		internal static Java.Lang.Object? PeerOf (object o)
		{
			lock (gate)
				return peers.TryGetValue (o, out var p) ? p : null;
		}

		internal static void AddPeer (object o, Java.Lang.Object peer)
		{
			lock (gate) {
				if (!peers.TryGetValue (o, out var old) || old.Handle == IntPtr.Zero)
					peers [o] = peer;
			}
		}

		internal static void RemovePeer (object o, Java.Lang.Object peer)
		{
			lock (gate) {
				if (peers.TryGetValue (o, out var old) && old == peer)
					peers.Remove (o);
			}
		}

		/// <summary>The Java-side class that a managed peer type binds (nearest Register'd base).</summary>
		internal static Type BoundClassOf (Type managed, out Type[] interfaces)
		{
			var ifaces = new List<Type> ();
			foreach (var i in managed.GetInterfaces ()) {
				var r = i.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && FindClass (r.Name) is JavaClass c && c.Type.IsInterface)
					ifaces.Add (c.Type);
			}
			interfaces = ifaces.ToArray ();
			for (var t = managed; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.DoNotGenerateAcw)
					return (FindClass (r.Name) ?? throw new MissingMemberException ($"NoClassDefFoundError: {r.Name}")).Type;
			}
			return typeof (object);
		}

		/// <summary>Allocates the Java object for a managed peer of this type (before its constructor runs).</summary>
		internal static object AllocFor (Type managed)
		{
			var cls = BoundClassOf (managed, out var ifaces);
			if (ifaces.Length > 0 && !cls.IsSealed)
				return RuntimeHelpers.GetUninitializedObject (AcwClass (cls, ifaces));
			return AllocObject (cls);
		}

		static readonly Dictionary<string, Type> acwClasses = new Dictionary<string, Type> ();
		static ModuleBuilder? acwModule;

		/// <summary>
		/// The Java callable wrapper of a managed class that implements Java interfaces: a subclass of
		/// its bound Java class whose interface methods make a Java call on itself, so they reach the
		/// managed implementation through its connector.
		/// </summary>
		static Type AcwClass (Type baseClass, Type[] interfaces)
		{
			// The wrapper is emitted at run time here, once per base class and interface set. The
			// Android build generates Java callable wrappers as Java source when the app is
			// compiled.
			string key = baseClass.FullName + ":" + string.Join (",", interfaces.Select (i => i.FullName));
			lock (gate) {
				if (acwClasses.TryGetValue (key, out var known))
					return known;
				acwModule ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("acw"), AssemblyBuilderAccess.Run).DefineDynamicModule ("acw");
				var tb = acwModule.DefineType ("acw.Acw" + acwClasses.Count, TypeAttributes.Public | TypeAttributes.Class, baseClass, interfaces);
				tb.DefineConstructor (MethodAttributes.Private, CallingConventions.Standard, Type.EmptyTypes).GetILGenerator ().Emit (OpCodes.Ret);
				var call = typeof (Vm).GetMethod (nameof (Call))!;
				foreach (var m in interfaces.SelectMany (i => i.GetMethods ())) {
					var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
					var mb = tb.DefineMethod (m.DeclaringType!.FullName + "." + m.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, m.ReturnType, ps);
					var il = mb.GetILGenerator ();
					il.Emit (OpCodes.Ldarg_0);
					il.Emit (OpCodes.Ldstr, m.Name);
					il.Emit (OpCodes.Ldstr, Descriptor (m));
					il.Emit (OpCodes.Ldc_I4, ps.Length);
					il.Emit (OpCodes.Newarr, typeof (object));
					for (int i = 0; i < ps.Length; i++) {
						il.Emit (OpCodes.Dup);
						il.Emit (OpCodes.Ldc_I4, i);
						il.Emit (OpCodes.Ldarg, i + 1);
						if (ps [i].IsValueType)
							il.Emit (OpCodes.Box, ps [i]);
						il.Emit (OpCodes.Stelem_Ref);
					}
					il.Emit (OpCodes.Call, call);
					if (m.ReturnType == typeof (void))
						il.Emit (OpCodes.Pop);
					else
						il.Emit (OpCodes.Unbox_Any, m.ReturnType);
					il.Emit (OpCodes.Ret);
					tb.DefineMethodOverride (mb, m);
				}
				return acwClasses [key] = tb.CreateType ();
			}
		}

		/// <summary>
		/// The map is filled by reflecting over Register attributes in loaded assemblies that
		/// reference Mono.Android, at first use and again for any assembly loaded afterwards. On a
		/// device, this map comes from tables generated at build time.
		/// </summary>
		static void EnsureTypeMap ()
		{
			var asms = AppDomain.CurrentDomain.GetAssemblies ();
			foreach (var a in asms) {
				lock (gate) {
					if (a.IsDynamic || !scanned.Add (a))
						continue;
				}
				if (!a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android") && a != typeof (Vm).Assembly)
					continue;
				Type [] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray ()!; }
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r is null || !r.DoNotGenerateAcw && !t.IsInterface)
						continue;
					lock (gate) {
						if (!typeMap.TryGetValue (r.Name, out var list))
							typeMap [r.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				// The device runs each binding assembly's generated registrations once.
				var reg = a.GetType ("Java.Interop.__TypeRegistrations", false);
				reg?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
			}
		}

		internal static void RegisterPackage (string package, Converter<string, Type?> lookup)
		{
			lock (gate)
				packages.Add ((package, lookup));
		}

		/// <summary>The managed types bound to a Java class name: package registrations first, then Register attributes.</summary>
		static List<Type> ManagedTypesFor (string jni)
		{
			EnsureTypeMap ();
			var result = new List<Type> ();
			int slash = jni.LastIndexOf ('/');
			string package = slash < 0 ? "" : jni.Substring (0, slash);
			(string, Converter<string, Type?>)[] pk;
			lock (gate)
				pk = packages.ToArray ();
			foreach (var (p, lookup) in pk) {
				if (p == package && lookup (jni) is Type t)
					result.Add (t);
			}
			lock (gate) {
				if (typeMap.TryGetValue (jni, out var list))
					result.AddRange (list.Where (t => !result.Contains (t)));
			}
			return result;
		}

		/// <summary>GetObject's activation: the most-derived bound managed type of the object's class that fits <paramref name="wanted"/>.</summary>
		internal static Type ActivationType (object o, Type wanted)
		{
			var chain = new List<Type> ();
			for (var t = o.GetType (); t != null && t != typeof (object); t = t.BaseType)
				chain.Add (t);
			foreach (var t in chain.ToList ())
				chain.AddRange (t.GetInterfaces ().Where (i => !chain.Contains (i)));
			foreach (var t in chain) {
				foreach (var m in ManagedTypesFor (JniNameOf (t)).OrderBy (m => m.Name.EndsWith ("Invoker", StringComparison.Ordinal) ? 1 : 0)) {
					if (wanted.IsAssignableFrom (m))
						return Activatable (m);
				}
			}
			return Activatable (wanted);
		}

		static Type Activatable (Type t)
		{
			if (t.IsInterface) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				var name = r?.Connector;
				if (string.IsNullOrEmpty (name))
					throw new InvalidCastException ($"no invoker for interface {t.FullName}");
				return t.Assembly.GetType (name!.Replace ('/', '+'), true)!;
			}
			if (t.IsAbstract)
				return t.Assembly.GetType (t.FullName + "Invoker", true)!;
			return t;
		}

		/// <summary>Creates the managed peer of a Java object created on the Java side for a managed class (an activity the device starts).</summary>
		public static Java.Lang.Object NewManagedPeer (Type managed)
		{
			var o = AllocFor (managed);
			var peer = (Java.Lang.Object) RuntimeHelpers.GetUninitializedObject (managed);
			var h = NewLocalRef (o);
			peer.Attach (h, JniHandleOwnership.TransferLocalRef);
			var ctor = managed.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
			if (ctor != null) {
				Unwrap (() => ctor.Invoke (peer, null));
			} else {
				ctor = managed.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
					?? throw new MissingMethodException ($"{managed.FullName} has no constructor the device can activate");
				Unwrap (() => ctor.Invoke (peer, new object [] { peer.Handle, JniHandleOwnership.DoNotTransfer }));
			}
			// Here the managed constructor runs first and the bound class's no-argument
			// constructor runs after it. On a device, the Java constructor runs first and
			// activates the managed peer from inside it.
			var cls = BoundClassOf (managed, out _);
			if (cls != typeof (object))
				RunConstructor (cls, o, "()V", Array.Empty<object?> ());
			return peer;
		}
	}
}
