// Java side of the stand-in device: android.os.Parcel, a flat buffer of values written and read
// back in order, as a Parcel carries Parcelables across processes.
using System;
using System.Collections.Generic;
using Java.Interop.StandIn;

namespace android.os {

	public sealed class Parcel {
		readonly List<object?> data = new List<object?> ();
		int position;
		Parcel () { }
		public static Parcel obtain () => new Parcel ();
		public void recycle () { data.Clear (); position = 0; }
		/// <summary>
		/// Positions here count values, one slot per write, so writeInt followed by writeLong
		/// leaves the position at 2; Android's Parcel counts positions in bytes, so code that
		/// computes a byte offset from the sizes of written values reaches a different slot here.
		/// </summary>
		public int dataPosition () => position;
		public void setDataPosition (int pos) => position = pos;

		void write (object? value)
		{
			if (position < data.Count)
				data [position] = value;
			else
				data.Add (value);
			position++;
		}

		T read<T> ()
		{
			if (position >= data.Count)
				return default!;
			var v = data [position++];
			// Each slot keeps its value along with its type, so a read of the wrong type throws
			// here; Android's Parcel is an untyped byte buffer, where such a read just returns
			// whatever bytes lie at the position.
			return v is null ? default! : v is T t ? t : throw new InvalidOperationException ($"BadParcelableException: expected {typeof (T).Name}, found {v?.GetType ().Name ?? "null"}");
		}

		public void writeInt (int val) => write (val);
		public int readInt () => read<int> ();
		public void writeLong (long val) => write (val);
		public long readLong () => read<long> ();
		public void writeFloat (float val) => write (val);
		public float readFloat () => read<float> ();
		public void writeString (string? val) => write (val);
		public string? readString () => read<string?> ();
		public void writeStringArray (string[]? val) => write (val?.Clone ());
		public string[]? readStringArray () => read<string[]?> ();
		public void writeByteArray (sbyte[]? val) => write (val?.Clone ());
		public sbyte[]? readByteArray () => read<sbyte[]?> ();
		public void writeStringList (java.util.List? val)
		{
			if (val is null) { write (null); return; }
			var copy = new java.util.ArrayList ();
			for (int i = 0; i < val.size (); i++)
				copy.add (val.get (i));
			write (copy);
		}
		public java.util.ArrayList? createStringArrayList () => read<java.util.ArrayList?> ();

		/// <summary>A Parcelable as another activity gets it: written here and read back through its class's CREATOR.</summary>
		internal static object marshal (Parcelable value)
		{
			if (value.GetType ().GetField ("CREATOR", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)?.GetValue (null) is not Parcelable.Creator creator)
				return value;
			var parcel = obtain ();
			Vm.Call (value, "writeToParcel", "(Landroid/os/Parcel;I)V", parcel, 0);
			parcel.setDataPosition (0);
			return Vm.Call (creator, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", parcel)!;
		}
	}
}
