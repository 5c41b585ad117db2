// Stand-in of Mono.Android's JNI layer (Android.Runtime, Java.Interop): the members the Security
// bindings call, over the in-process VM of Vm.cs. Written from those callers.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop.StandIn;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;
		public JValue (bool value) { this = default; z = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject? value) { this = default; l = value?.Handle ?? IntPtr.Zero; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// The delegate is returned as it is; Mono.Android wraps it so that a managed exception
		/// thrown inside is caught and raised on the Java side, so here such an exception passes
		/// straight out to the caller.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class TypeManager {
		public static void RegisterPackages (string[] packages, Converter<string, Type?>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				Vm.RegisterPackage (packages [i], lookups [i]);
		}

		/// <summary>Finds "javaType:ManagedType" in the mappings and returns the managed name.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int c = m.IndexOf (':');
				if (c == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, c) == 0)
					return m.Substring (c + 1);
			}
			return null;
		}
	}

	public static unsafe class JNIEnv {
		static readonly List<(IntPtr cls, string name, string sig)> methodIds = new List<(IntPtr, string, string)> { default };

		public static IntPtr NewString (string? text) => Vm.NewLocalRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string?) Vm.Resolve (value);
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (handle);
		}

		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle);
		/// <summary>
		/// Local and global references are not told apart here: NewGlobalRef just makes one more
		/// handle, and either delete call drops any handle, whereas JNI keeps a local reference
		/// only for the current native frame.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewLocalRef (Vm.Resolve (handle));

		public static IntPtr ToLocalJniHandle (IJavaObject? value)
		{
			if (value is null || value.Handle == IntPtr.Zero)
				return IntPtr.Zero;
			return Vm.NewLocalRef (Vm.Resolve (value.Handle));
		}

		public static IntPtr GetObjectClass (IntPtr handle) => Vm.NewLocalRef (Vm.GetObjectClass (Vm.Resolve (handle)!));

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass)
		{
			var o = Vm.Resolve (handle);
			// A null object gives false here, but JNI's IsInstanceOf returns true for a null
			// object, since null can be cast to any class.
			return o != null && ((JavaClass) Vm.Resolve (klass)!).Type.IsInstanceOfType (o);
		}

		public static string GetClassNameFromInstance (IntPtr handle) => Vm.ClassNameOf (Vm.Resolve (handle)!);

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var src = (Array?) Vm.Resolve (array_ptr);
			Release (array_ptr, transfer);
			if (src is null)
				return null;
			var dst = Array.CreateInstance (element_type, src.Length);
			for (int i = 0; i < src.Length; i++)
				dst.SetValue (JavaConvert.FromJava (src.GetValue (i), element_type), i);
			return dst;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var cls = (JavaClass) Vm.Resolve (kls)!;
			Vm.FindMethod (cls.Type, name, signature, false);
			// Each call appends a new entry, so looking up one method twice gives two different
			// IDs, where JNI gives the same jmethodID for the same method.
			lock (methodIds) {
				methodIds.Add ((kls, name, signature));
				return new IntPtr (methodIds.Count - 1);
			}
		}

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			(IntPtr cls, string name, string sig) m;
			lock (methodIds)
				m = methodIds [(int) jmethod];
			var (types, _) = Vm.ParseSignature (m.sig);
			var args = new object? [types.Length];
			for (int i = 0; i < types.Length; i++)
				args [i] = JavaConvert.FromJValue (parms [i], types [i]);
			return Vm.Call (Vm.Resolve (jobject)!, m.name, m.sig, args);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
	}

	/// <summary>Conversions between managed values and the Java objects behind them.</summary>
	static class JavaConvert {
		public static object? FromJValue (JValue v, Type t)
		{
			if (t == typeof (bool)) return v.z;
			if (t == typeof (int)) return v.i;
			if (t == typeof (long)) return v.j;
			if (t == typeof (float)) return v.f;
			if (t == typeof (double)) return v.d;
			return Vm.Resolve (v.l);
		}

		/// <summary>A managed value for a Java value: strings stay strings, Java objects get their peers.</summary>
		public static object? FromJava (object? value, Type wanted)
		{
			if (value is null)
				return null;
			if (typeof (Java.Lang.Object).IsAssignableFrom (wanted) || typeof (IJavaObject).IsAssignableFrom (wanted)) {
				var h = Vm.NewLocalRef (value);
				return Java.Lang.Object.GetObject (h, JniHandleOwnership.TransferLocalRef, wanted);
			}
			if (value is java.lang.Integer i && (wanted == typeof (int) || wanted == typeof (object))) return i.value;
			if (value is java.lang.Long l && (wanted == typeof (long) || wanted == typeof (object))) return l.value;
			if (value is java.lang.Boolean b && (wanted == typeof (bool) || wanted == typeof (object))) return b.value;
			if (value is sbyte sb && wanted == typeof (byte)) return unchecked ((byte) sb);
			if (value is string || value.GetType ().IsPrimitive || value is Array && wanted.IsInstanceOfType (value))
				return value;
			if (wanted == typeof (object)) {
				var h = Vm.NewLocalRef (value);
				return Java.Lang.Object.GetObject (h, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
			}
			return Convert.ChangeType (value, wanted);
		}

		/// <summary>The Java value for a managed value: peers give their Java object, primitives are boxed as Java does.</summary>
		public static object? ToJava (object? value)
		{
			switch (value) {
			case null: return null;
			case string s: return s;
			case IJavaObject p: return Vm.Resolve (p.Handle);
			case int i: return new java.lang.Integer (i);
			case long l: return new java.lang.Long (l);
			case bool b: return new java.lang.Boolean (b);
			}
			throw new NotSupportedException ($"no Java value for {value.GetType ()}");
		}
	}

	public class JavaDictionary : Java.Lang.Object, System.Collections.IDictionary {
		internal java.util.Map Map => (java.util.Map) Vm.Resolve (Handle)!;
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static System.Collections.IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return new JavaDictionary (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (System.Collections.IDictionary? dictionary)
		{
			if (dictionary is null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary jd)
				return Vm.NewLocalRef (jd.Map);
			var map = new java.util.HashMap ();
			foreach (System.Collections.DictionaryEntry e in dictionary)
				map.put (JavaConvert.ToJava (e.Key), JavaConvert.ToJava (e.Value));
			return Vm.NewLocalRef (map);
		}

		public object? this [object key] {
			get => JavaConvert.FromJava (Map.get (JavaConvert.ToJava (key)), typeof (object));
			set => Map.put (JavaConvert.ToJava (key), JavaConvert.ToJava (value));
		}
		public System.Collections.ICollection Keys => ToList (Map.keySet ());
		public System.Collections.ICollection Values => ToList (Map.values ());
		static System.Collections.ArrayList ToList (IEnumerable<object?> items)
		{
			var l = new System.Collections.ArrayList ();
			foreach (var i in items)
				l.Add (JavaConvert.FromJava (i, typeof (object)));
			return l;
		}
		public bool IsReadOnly => false;
		public bool IsFixedSize => false;
		public int Count => Map.size ();
		public object SyncRoot => this;
		public bool IsSynchronized => false;
		public void Add (object key, object? value) => this [key] = value;
		public void Clear () => Map.clear ();
		public bool Contains (object key) => Map.containsKey (JavaConvert.ToJava (key));
		public void Remove (object key) => Map.remove (JavaConvert.ToJava (key));
		public void CopyTo (Array array, int index)
		{
			foreach (System.Collections.DictionaryEntry e in this)
				array.SetValue (e, index++);
		}
		public System.Collections.IDictionaryEnumerator GetEnumerator ()
		{
			var h = new System.Collections.Hashtable ();
			foreach (var k in Map.keySet ())
				h [JavaConvert.FromJava (k, typeof (object))!] = JavaConvert.FromJava (Map.get (k), typeof (object));
			return h.GetEnumerator ();
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public static class JavaDictionary<K, V> {
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
		{
			if (dictionary is null)
				return IntPtr.Zero;
			var map = new java.util.HashMap ();
			foreach (var e in dictionary)
				map.put (JavaConvert.ToJava (e.Key), JavaConvert.ToJava (e.Value));
			return Vm.NewLocalRef (map);
		}
	}

	public static class JavaList<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = (java.util.List?) Vm.Resolve (handle);
			JNIEnv.Release (handle, transfer);
			if (list is null)
				return null;
			var result = new List<T> ();
			for (int i = 0; i < list.size (); i++)
				result.Add ((T) JavaConvert.FromJava (list.get (i), typeof (T))!);
			return result;
		}
	}

	public static class JavaArray<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var a = (Array?) Vm.Resolve (handle);
			JNIEnv.Release (handle, transfer);
			if (a is null)
				return null;
			var result = new List<T> ();
			foreach (var v in a)
				result.Add ((T) JavaConvert.FromJava (v, typeof (T))!);
			return result;
		}

		public static IntPtr ToLocalJniHandle (IList<T>? value)
		{
			if (value is null)
				return IntPtr.Zero;
			if (typeof (T).IsPrimitive) {
				var a = new T [value.Count];
				value.CopyTo (a, 0);
				return Vm.NewLocalRef (a);
			}
			var o = new object? [value.Count];
			for (int i = 0; i < o.Length; i++)
				o [i] = JavaConvert.ToJava (value [i]);
			return Vm.NewLocalRef (o);
		}
	}
}

namespace Java.Interop {
	using Android.Runtime;

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType {
		Invalid = 0,
		Local = 1,
		Global = 2,
	}

	public readonly struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;
		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }

		internal object? ToObject (Type t)
		{
			if (t == typeof (bool)) return z;
			if (t == typeof (int)) return i;
			if (t == typeof (long)) return j;
			if (t == typeof (float)) return f;
			if (t == typeof (double)) return d;
			return Vm.Resolve (l);
		}
	}

	public sealed class JniType {
		readonly string name;
		JniObjectReference reference;
		internal JniType (string name) { this.name = name; }
		public string Name => name;
		internal JavaClass Class => (JavaClass) Vm.Resolve (PeerReference.Handle)!;
		public JniObjectReference PeerReference {
			get {
				if (!reference.IsValid) {
					// The class is looked up on first use rather than when the JniType is made,
					// and a missing class raises MissingMemberException; Java.Interop's JniType
					// constructor looks the class up at once and raises the Java error there.
					var c = Vm.FindClass (name) ?? throw new MissingMemberException ($"NoClassDefFoundError: {name}");
					reference = new JniObjectReference (Vm.NewLocalRef (c), JniObjectReferenceType.Global);
				}
				return reference;
			}
		}
	}

	/// <summary>Fields and methods of one bound Java class, found by "name.descriptor" (HOST.md rule 3).</summary>
	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
		}
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		internal Type Class => JniPeerType.Class.Type;

		internal static object Self (IJavaPeerable self) =>
			Vm.Resolve (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName, "the peer has no Java object");

		internal static unsafe object? []  Args (string sig, JniArgumentValue* args)
		{
			var (types, _) = Vm.ParseSignature (sig);
			var result = new object? [types.Length];
			for (int i = 0; i < types.Length; i++)
				result [i] = args [i].ToObject (types [i]);
			return result;
		}

		internal static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		internal static JniObjectReference Ref (object? value) => new JniObjectReference (Vm.NewLocalRef (value), JniObjectReferenceType.Local);
	}

	public sealed class JniInstanceFields {
		readonly JniPeerMembers m;
		internal JniInstanceFields (JniPeerMembers members) { m = members; }
		FieldInfo Field (string id) => Vm.FindField (m.Class, id, false);
		object? Get (string id, IJavaPeerable self) => Field (id).GetValue (JniPeerMembers.Self (self));
		void Set (string id, IJavaPeerable self, object? value) => Field (id).SetValue (JniPeerMembers.Self (self), value);

		public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self)!;
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self)!;
		public double GetDoubleValue (string encodedMember, IJavaPeerable self) => (double) Get (encodedMember, self)!;
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Get (encodedMember, self)!;
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniPeerMembers.Ref (Get (encodedMember, self));
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, double value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
		{
			var f = Field (encodedMember);
			var v = Vm.Resolve (value.Handle);
			if (v != null && !f.FieldType.IsInstanceOfType (v))
				throw new InvalidCastException ($"{encodedMember}: a {v.GetType ().Name} is not a {f.FieldType.Name}");
			f.SetValue (JniPeerMembers.Self (self), v);
		}
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers m;
		internal JniStaticFields (JniPeerMembers members) { m = members; }
		FieldInfo Field (string id) => Vm.FindField (m.Class, id, true);
		public int GetInt32Value (string encodedMember) => (int) Field (encodedMember).GetValue (null)!;
		public JniObjectReference GetObjectValue (string encodedMember) => JniPeerMembers.Ref (Field (encodedMember).GetValue (null));
		public void SetValue (string encodedMember, int value) => Field (encodedMember).SetValue (null, value);
		public void SetValue (string encodedMember, JniObjectReference value) => Field (encodedMember).SetValue (null, Vm.Resolve (value.Handle));
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers m;
		internal JniInstanceMethods (JniPeerMembers members) { m = members; }

		/// <summary>Allocates the Java object of the peer's class; FinishCreateInstance runs its constructor.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			return new JniObjectReference (Vm.NewLocalRef (Vm.AllocFor (declaringType)), JniObjectReferenceType.Local);
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = JniPeerMembers.Self (self);
			Vm.RunConstructor (m.Class, o, constructorSignature, JniPeerMembers.Args (constructorSignature, parameters));
		}

		object? Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			// A managed subclass calling its base: the bound class's own Java implementation runs.
			if (self.GetType () != m.ManagedPeerType && m.ManagedPeerType.IsAssignableFrom (self.GetType ()))
				return Nonvirtual (encodedMember, self, parameters);
			return Abstract (encodedMember, self, parameters);
		}

		object? Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			return Vm.Call (JniPeerMembers.Self (self), name, sig, JniPeerMembers.Args (sig, parameters));
		}

		object? Nonvirtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			return Vm.CallNonvirtual (m.Class, JniPeerMembers.Self (self), name, sig, JniPeerMembers.Args (sig, parameters));
		}

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (Virtual (encodedMember, self, parameters));
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (Abstract (encodedMember, self, parameters));
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Nonvirtual (encodedMember, self, parameters)!;
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Nonvirtual (encodedMember, self, parameters);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Nonvirtual (encodedMember, self, parameters)!;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Nonvirtual (encodedMember, self, parameters)!;
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (Nonvirtual (encodedMember, self, parameters));
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers m;
		internal JniStaticMethods (JniPeerMembers members) { m = members; }
		object? Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = JniPeerMembers.Split (encodedMember);
			return Vm.CallStatic (m.Class, name, sig, JniPeerMembers.Args (sig, parameters));
		}
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Invoke (encodedMember, parameters)!;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Invoke (encodedMember, parameters)!;
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Invoke (encodedMember, parameters)!;
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.Ref (Invoke (encodedMember, parameters));
	}
}
