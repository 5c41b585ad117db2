// Java side of the stand-in VM: java.lang and java.util classes as the device's Java runtime holds
// them (HOST.md rule 2: C# classes named like the Java class). Only what the Security code reaches.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop.StandIn;

namespace java.lang {

	public interface Runnable {
		void run ();
	}

	/// <summary>Base of Java enums: constants are the class's static fields of its own type.</summary>
	public abstract class Enum {
		readonly string _name;
		readonly int _ordinal;
		protected Enum (string name, int ordinal) { _name = name; _ordinal = ordinal; }
		public string name () => _name;
		public int ordinal () => _ordinal;
		public virtual string toString () => _name;
		public override string ToString () => toString ();
	}

	public abstract class Enum<T> : Enum where T : Enum<T> {
		protected Enum (string name, int ordinal) : base (name, ordinal) { }

		public static T[] values () =>
			typeof (T).GetFields (BindingFlags.Public | BindingFlags.Static)
				.Where (f => f.FieldType == typeof (T))
				.Select (f => (T) f.GetValue (null)!)
				.OrderBy (e => e.ordinal ())
				.ToArray ();

		/// <summary>
		/// A null name finds no constant and throws IllegalArgumentException here; Java's
		/// Enum.valueOf throws NullPointerException for it.
		/// </summary>
		public static T valueOf (string name) =>
			values ().FirstOrDefault (e => e.name () == name)
				?? throw new ArgumentException ($"IllegalArgumentException: No enum constant {Vm.JniNameOf (typeof (T)).Replace ('/', '.')}.{name}");
	}

	public sealed class Integer {
		public readonly int value;
		public Integer (int value) { this.value = value; }
		public override bool Equals (object? o) => o is Integer i && i.value == value;
		public override int GetHashCode () => value;
		public string toString () => value.ToString ();
		public override string ToString () => toString ();
	}

	public sealed class Long {
		public readonly long value;
		public Long (long value) { this.value = value; }
		public long longValue () => value;
		public override bool Equals (object? o) => o is Long l && l.value == value;
		public override int GetHashCode () => value.GetHashCode ();
		public string toString () => value.ToString ();
		public override string ToString () => toString ();
	}

	public sealed class Boolean {
		public readonly bool value;
		public Boolean (bool value) { this.value = value; }
		public override bool Equals (object? o) => o is Boolean b && b.value == value;
		public override int GetHashCode () => value ? 1231 : 1237;
		public string toString () => value ? "true" : "false";
		public override string ToString () => toString ();
	}
}

namespace java.util {

	public interface Map {
		object? get (object? key);
		object? put (object? key, object? value);
		object? remove (object? key);
		bool containsKey (object? key);
		int size ();
		void clear ();
		IEnumerable<object?> keySet ();
		IEnumerable<object?> values ();
	}

	public class HashMap : Map {
		readonly Dictionary<object, object?> items = new Dictionary<object, object?> ();
		static readonly object NullKey = new object ();
		public HashMap () { }
		static object Key (object? k) => k ?? NullKey;
		public object? get (object? key) => items.TryGetValue (Key (key), out var v) ? v : null;
		public object? put (object? key, object? value)
		{
			var old = get (key);
			items [Key (key)] = value;
			return old;
		}
		public object? remove (object? key)
		{
			var old = get (key);
			items.Remove (Key (key));
			return old;
		}
		public bool containsKey (object? key) => items.ContainsKey (Key (key));
		public int size () => items.Count;
		public void clear () => items.Clear ();
		/// <summary>
		/// keySet and values return copies made at the call, unlike java.util.HashMap, whose views
		/// follow later changes.
		/// </summary>
		public IEnumerable<object?> keySet () => items.Keys.Select (k => k == NullKey ? null : k).ToList ();
		public IEnumerable<object?> values () => items.Values.ToList ();
		public string toString () => "{" + string.Join (", ", items.Select (e => $"{(e.Key == NullKey ? "null" : e.Key)}={e.Value ?? "null"}")) + "}";
	}

	public interface List {
		int size ();
		object? get (int index);
		bool add (object? item);
	}

	public class ArrayList : List {
		readonly System.Collections.Generic.List<object?> items = new System.Collections.Generic.List<object?> ();
		public ArrayList () { }
		public int size () => items.Count;
		/// <summary>
		/// An index out of range throws ArgumentOutOfRangeException here, where Java throws
		/// IndexOutOfBoundsException.
		/// </summary>
		public object? get (int index) => items [index];
		public bool add (object? item) { items.Add (item); return true; }
	}

	public interface Observer {
		void update (Observable o, object? arg);
	}

	public class Observable {
		readonly System.Collections.Generic.List<Observer> observers = new System.Collections.Generic.List<Observer> ();
		bool changed;
		public Observable () { }
		public void addObserver (Observer o)
		{
			// A null observer is accepted here; java.util.Observable throws NullPointerException.
			if (!observers.Contains (o))
				observers.Add (o);
		}
		protected void setChanged () => changed = true;
		public bool hasChanged () => changed;
		public int countObservers () => observers.Count;
		public void notifyObservers (object? arg)
		{
			if (!changed)
				return;
			changed = false;
			// Observers are called in the order they were added; java.util.Observable calls the
			// last added first.
			foreach (var o in observers.ToArray ())
				Vm.Call (o, "update", "(Ljava/util/Observable;Ljava/lang/Object;)V", this, arg);
		}
	}
}
