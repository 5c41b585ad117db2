// Tests of job E2: RalriRenCustomization and its sub-customizations set and read back through the
// bindings, and handed to ElnoTro.
using System.Collections.Generic;
using Android.Graphics;
using Com.Ralriren.Sdk;
using Xunit;
using Sdk = Com.Ralriren.Sdk.ElnoTro;

namespace ElnoTro.Tests;

public class CustomizationTests {
	[Fact]
	public void CustomizationIsBuiltReadBackAndHandedToTheSdk ()
	{
		var c = new RalriRenCustomization (new Dictionary<string, string> { ["useLegacyDesign"] = "true" });
		var frame = new RalriRenFrameCustomization { BorderWidth = 4, CornerRadius = 12 };
		c.FrameCustomization = frame;
		// The ! relies on a fresh customization already holding an oval sub-customization. The
		// unchecked cast is needed because 0xFF2196F3 is 4280391411, above int.MaxValue, so the
		// ARGB int stored and read back is -14575885.
		c.OvalCustomization!.StrokeColor = unchecked ((int) 0xFF2196F3);
		c.ExitAnimationSuccessCustom = RalriRenExitAnimationStyle.RippleIn;
		c.SecurityWatermarkImage = RalriRenSecurityWatermarkImage.RalrirenZoom;
		c.EnableOfficialIDPhoto = true;
		c.VocalGuidanceCustomization = new RalriRenVocalGuidanceCustomization ();
		// The same object goes to both the normal and the low-light setter, and the dimming setter
		// must accept null without throwing.
		Sdk.SetCustomization (c);
		Sdk.SetLowLightCustomization (c);
		Sdk.SetDynamicDimmingCustomization (null);

		// Same, not Equal: reading the property back must return the very wrapper that was set,
		// not a new one over the Java object.
		Assert.Same (frame, c.FrameCustomization);
		Assert.Equal (12, c.FrameCustomization!.CornerRadius);
		Assert.Equal (unchecked ((int) 0xFF2196F3), c.OvalCustomization!.StrokeColor);
		// RippleIn reads back through Value as 2, and the unsuccessful exit animation, never set,
		// is expected to be the None constant itself.
		Assert.Equal (2, c.ExitAnimationSuccessCustom!.Value);
		Assert.Same (RalriRenExitAnimationStyle.None, c.ExitAnimationUnsuccessCustom);
		Assert.Equal ("RALRIREN_ZOOM", c.SecurityWatermarkImage.ToString ());
		Assert.True (c.EnableOfficialIDPhoto);
		Assert.NotNull (c.VocalGuidanceCustomization);
		// The initializer runs after the constructor, so Width 720 replaces 1080 while Height
		// keeps 1920.
		var size = new RalriRenSize (1080, 1920) { Width = 720 };
		Assert.Equal ((720, 1920), (size.Width, size.Height));
	}

	[Fact]
	public void FieldsOfEachJavaTypeKeepTheirDefaultsUntilSet ()
	{
		var c = new RalriRenCustomization ();
		var guidance = c.GuidanceCustomization!;
		var ids = c.IdScanCustomization!;
		var result = c.ResultScreenCustomization!;
		// The tuple covers one field per Java type: int, boolean, float and double start at zero
		// or false, and the string, Typeface and list fields start null.
		Assert.Equal ((0, false, 0f, 0d, null, null, null), (guidance.ButtonCornerRadius, guidance.EnableRetryScreenSlideshowShuffle,
			result.AnimationRelativeScale, ids.NfcScreenAnimationDisplayTime, guidance.ReadyScreenHeaderAttributedString, guidance.ButtonFont, guidance.RetryScreenSlideshowImages));

		var bold = Typeface.Create ("serif", TypefaceStyle.Bold)!;
		(guidance.ButtonCornerRadius, guidance.EnableRetryScreenSlideshowShuffle, result.AnimationRelativeScale) = (9, true, 1.25f);
		(ids.NfcScreenAnimationDisplayTime, guidance.ReadyScreenHeaderAttributedString, guidance.ButtonFont) = (2.5, "<b>Ready</b>", bold);
		guidance.RetryScreenSlideshowImages = new List<int> { 0x7f080001, 0x7f080002 };
		// The list is compared element by element further down, while the font is compared by
		// identity with Same.
		Assert.Equal ((9, true, 1.25f, 2.5, "<b>Ready</b>"), (guidance.ButtonCornerRadius, guidance.EnableRetryScreenSlideshowShuffle,
			result.AnimationRelativeScale, ids.NfcScreenAnimationDisplayTime, guidance.ReadyScreenHeaderAttributedString));
		Assert.Same (bold, guidance.ButtonFont);
		Assert.True (guidance.ButtonFont!.IsBold);
		Assert.Equal (new [] { 0x7f080001, 0x7f080002 }, guidance.RetryScreenSlideshowImages);

		// Null clears both a plain field of a sub-customization and the sub-customization
		// reference on the parent.
		guidance.ButtonFont = null;
		c.ResultScreenCustomization = null;
		Assert.Null (guidance.ButtonFont);
		Assert.Null (c.ResultScreenCustomization);
	}

	[Fact]
	public void StaticFieldsAreSharedByEveryCustomization ()
	{
		RalriRenCustomization.ActivityThemeId = 0x7f140001;
		RalriRenCustomization.OverrideResultScreenSuccessMessage = "Verified";
		RalriRenOverlayCustomization.A = 5;
		Assert.Equal ((0x7f140001, "Verified", 5), (RalriRenCustomization.ActivityThemeId, RalriRenCustomization.OverrideResultScreenSuccessMessage, RalriRenOverlayCustomization.E ()));
		// Statics live for the whole test run, so they are put back to zero and null here; the
		// chained assignment sets both ints to 0.
		RalriRenCustomization.ActivityThemeId = RalriRenOverlayCustomization.A = 0;
		// null! only silences the non-nullable property type; the next line expects the null to be
		// stored as is.
		RalriRenCustomization.OverrideResultScreenSuccessMessage = null!;
		Assert.Null (RalriRenCustomization.OverrideResultScreenSuccessMessage);
	}

	[Fact]
	public void IDScanMessageOverridesReachTheJavaSide ()
	{
		var m = new string [20];
		for (int i = 0; i < m.Length; i++)
			m [i] = "message " + i;
		// Twenty distinct strings make each position traceable: m[0] must land under
		// frontSideUploadStarted and m[19] under skippedNFCUploadCompleteAwaitingProcessing, and
		// the result-screen setter takes the first fifteen.
		RalriRenCustomization.SetIDScanUploadMessageOverrides (m [0], m [1], m [2], m [3], m [4], m [5], m [6], m [7], m [8], m [9], m [10], m [11], m [12], m [13], m [14], m [15], m [16], m [17], m [18], m [19]);
		RalriRenCustomization.SetIDScanResultScreenMessageOverrides (m [0], m [1], m [2], m [3], m [4], m [5], m [6], m [7], m [8], m [9], m [10], m [11], m [12], m [13], m [14]);
		// The lowercase namespace is the Java-side class, read directly so the test sees what
		// reached the Java maps rather than what the binding reports.
		var upload = com.ralriren.sdk.RalriRenCustomization.idScanUploadMessages;
		var screen = com.ralriren.sdk.RalriRenCustomization.idScanResultScreenMessages;
		Assert.Equal ((20, "message 0", "message 19"), (upload.Count, upload ["frontSideUploadStarted"], upload ["skippedNFCUploadCompleteAwaitingProcessing"]));
		// A count of 15 means every argument got its own key; m[9] is expected under
		// successAdditionalReview.
		Assert.Equal ((15, "message 9", "message 14"), (screen.Count, screen ["successAdditionalReview"], screen ["skipOrErrorNFC"]));
	}
}
