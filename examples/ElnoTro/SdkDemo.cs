// The `sdk` mode of the example: an app's start-up with the ElnoTro SDK (status, initialization,
// version, camera permission, user agent) and a customization built from the command line.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Android.Graphics;
using Com.Ralriren.Sdk;

static class SdkDemo {
	/// <summary>
	/// Derives from Java.Lang.Object so it can be handed to Java as the callback. The flag prints
	/// in lower case, so true prints as "true".
	/// </summary>
	class Completion : Java.Lang.Object, ElnoTro.IInitializeCallback {
		public void OnCompletion (bool p0) => Console.WriteLine ($"callback: onCompletion({p0.ToString ().ToLowerInvariant ()})");
	}

	// values: production=<key> camera=granted|denied border=<px> color=<#RRGGBB> font=<family>[:bold|:italic]
	//         pulse=<bool> scale=<float> exit=<RIPPLE_IN…> watermark=<RALRIREN_ZOOM…> slides=<id,id…> message=<text>
	public static void Run (string[] args)
	{
		// Three positional arguments are required; anything after them is treated as name=value
		// options.
		if (args.Length < 3)
			throw new ArgumentException ("sdk <deviceKey> <encryptionKey|@pemFile> <sessionId> [name=value…]");
		string deviceKey = args [0], sessionId = args [2];
		// A leading @ names a file whose whole text becomes the key, so @key.pem reads key.pem;
		// otherwise the argument itself is the key.
		string encryptionKey = args [1].StartsWith ('@') ? File.ReadAllText (args [1].Substring (1)) : args [1];
		// Each option splits at its first = only, so message=a=b keeps "a=b". A bare name maps to
		// an empty string, and a repeated name makes ToDictionary throw.
		var values = args.Skip (3).Select (a => a.Split ('=', 2)).ToDictionary (p => p [0], p => p.Length > 1 ? p [1] : "");
		string Value (string name) => values.TryGetValue (name, out var v) ? v : "";
		// This is set before any SDK call, so the camera permission printed below reflects it. Any
		// value other than granted denies the permission.
		if (values.TryGetValue ("camera", out var camera))
			Android.StandIn.Device.Permissions ["android.permission.CAMERA"] = camera == "granted";

		var context = Android.StandIn.Device.Context;
		Console.WriteLine ($"status: {ElnoTro.GetStatus (context)}");
		// Production mode receives the extra production key along with the device and encryption
		// keys; without that key, development mode is used.
		if (values.TryGetValue ("production", out var productionKey)) {
			Console.WriteLine ("initializeInProductionMode…");
			ElnoTro.InitializeInProductionMode (context, productionKey, deviceKey, encryptionKey, new Completion ());
		} else {
			Console.WriteLine ("initializeInDevelopmentMode…");
			ElnoTro.InitializeInDevelopmentMode (context, deviceKey, encryptionKey, new Completion ());
		}
		Console.WriteLine ($"status after: {ElnoTro.GetStatus (context)}");
		Console.WriteLine ($"version: {ElnoTro.Version ()}");
		Console.WriteLine ($"camera permission: {ElnoTro.GetCameraPermissionStatus (context)}");
		Console.WriteLine ($"locked out: {ElnoTro.IsLockedOut (context)}, lockout ends: {ElnoTro.GetLockoutEndTime (context)?.LongValue ().ToString () ?? "(none)"}");
		Console.WriteLine ($"user agent: {ElnoTro.CreateRalriRenAPIUserAgentString (sessionId)}");

		var c = new RalriRenCustomization ();
		var frame = c.FrameCustomization!;
		if (values.ContainsKey ("border"))
			frame.BorderWidth = int.Parse (Value ("border"), CultureInfo.InvariantCulture);
		if (values.ContainsKey ("color"))
			frame.BorderColor = c.OvalCustomization!.StrokeColor = ParseColor (Value ("color"));
		if (values.ContainsKey ("font")) {
			var f = Value ("font").Split (':');
			// font=serif:bold gives family serif with style Bold. The style name is matched
			// ignoring case, and with no suffix the style is Normal.
			var style = f.Length < 2 ? TypefaceStyle.Normal : Enum.Parse<TypefaceStyle> (f [1], true);
			c.GuidanceCustomization!.ButtonFont = Typeface.Create (f [0], style);
		}
		if (values.ContainsKey ("pulse"))
			c.FeedbackCustomization!.EnablePulsatingText = bool.Parse (Value ("pulse"));
		if (values.ContainsKey ("scale"))
			c.ResultScreenCustomization!.AnimationRelativeScale = float.Parse (Value ("scale"), CultureInfo.InvariantCulture);
		if (values.ContainsKey ("exit"))
			c.ExitAnimationSuccessCustom = RalriRenExitAnimationStyle.ValueOf (Value ("exit"));
		if (values.ContainsKey ("watermark"))
			c.SecurityWatermarkImage = RalriRenSecurityWatermarkImage.ValueOf (Value ("watermark"))!;
		if (values.ContainsKey ("slides"))
			c.GuidanceCustomization!.RetryScreenSlideshowImages = Value ("slides").Split (',').Select (s => int.Parse (s, CultureInfo.InvariantCulture)).ToList ();
		if (values.ContainsKey ("message"))
			RalriRenCustomization.OverrideResultScreenSuccessMessage = Value ("message");
		// The same customization object is passed to all three setters.
		ElnoTro.SetCustomization (c);
		ElnoTro.SetLowLightCustomization (c);
		ElnoTro.SetDynamicDimmingCustomization (c);

		Console.WriteLine ("customization read back:");
		// X8 prints all eight hex digits, alpha included, for example #FF336699.
		Console.WriteLine ($"  frame border width {c.FrameCustomization!.BorderWidth}, border color #{c.FrameCustomization.BorderColor:X8}, oval stroke color #{c.OvalCustomization!.StrokeColor:X8}");
		var font = c.GuidanceCustomization!.ButtonFont;
		Console.WriteLine ($"  guidance button font {(font is null ? "(default)" : $"{font} style {font.Style}, bold {font.IsBold}")}");
		Console.WriteLine ($"  feedback pulsating text {c.FeedbackCustomization!.EnablePulsatingText}, result animation scale {c.ResultScreenCustomization!.AnimationRelativeScale.ToString (CultureInfo.InvariantCulture)}");
		var exit = c.ExitAnimationSuccessCustom;
		Console.WriteLine ($"  exit animation on success {exit} (value {exit?.Value}), watermark {c.SecurityWatermarkImage?.ToString () ?? "(none)"}");
		var slides = c.GuidanceCustomization.RetryScreenSlideshowImages;
		Console.WriteLine ($"  retry slideshow images [{(slides is null ? "" : string.Join (", ", slides))}], result success message {RalriRenCustomization.OverrideResultScreenSuccessMessage ?? "(default)"}");
	}

	/// <summary>"#RRGGBB" (opaque) or "#AARRGGBB", as Android's Color.parseColor reads them.</summary>
	static int ParseColor (string text)
	{
		var hex = text.TrimStart ('#');
		uint v = uint.Parse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
		// #336699 parses to 0x336699; with six digits the alpha 0xFF is added, giving 0xFF336699,
		// which reinterpreted as int is negative. Eight digits keep their own alpha, and any other
		// length throws. More than eight digits already fail in uint.Parse.
		return hex.Length == 6 ? unchecked ((int) (0xFF000000 | v)) : hex.Length == 8 ? unchecked ((int) v) : throw new FormatException ($"unknown color {text}");
	}
}
