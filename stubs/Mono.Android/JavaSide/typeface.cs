// Java side of the stand-in device: android.graphics.Typeface, a font family in a style; create
// hands back one instance per family and style, as the platform's font cache does.
using System.Collections.Generic;

namespace android.graphics {

	public class Typeface {
		public const int NORMAL = 0, BOLD = 1, ITALIC = 2, BOLD_ITALIC = 3;
		static readonly Dictionary<(string, int), Typeface> cache = new Dictionary<(string, int), Typeface> ();
		readonly string family;
		readonly int style;

		Typeface (string family, int style) { this.family = family; this.style = style; }

		public static Typeface create (string? familyName, int style)
		{
			var key = (familyName ?? "sans-serif", style & BOLD_ITALIC);
			lock (cache) {
				if (!cache.TryGetValue (key, out var t))
					cache [key] = t = new Typeface (key.Item1, key.Item2);
				return t;
			}
		}

		public int getStyle () => style;
		public bool isBold () => (style & BOLD) != 0;
		public bool isItalic () => (style & ITALIC) != 0;
		public string toString () => $"Typeface{{{family}, {style}}}";
	}
}
