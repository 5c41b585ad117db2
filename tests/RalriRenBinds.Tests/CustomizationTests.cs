// R1, R2: this release's RalriRenCustomization, its sub-customizations and fields, oval and OCR confirmation.
using System.Collections.Generic;
using Android.Graphics;
using Com.Ralriren.Sdk;
using Xunit;

namespace RalriRenBinds.Tests;

/// <summary>
/// Each test writes values into the customization types and reads them back, checking that the
/// bound properties keep the value or the exact object they were given.
/// </summary>
public class CustomizationTests {
	[Fact]
	public void CustomizationOfThisReleaseSetsAndReadsBackEverySubCustomization ()
	{
		var c = new RalriRenCustomization ();
		var timer = new RalriRenSessionTimerCustomization ();
		// A new customization already holds a session timer customization, so the getter is
		// non-null before anything is assigned.
		Assert.NotNull (c.SessionTimerCustomization);
		c.SessionTimerCustomization = timer;
		Assert.Same (timer, c.SessionTimerCustomization);
		var cancel = new RalriRenCancelButtonCustomization ();
		c.CancelButtonCustomization = cancel;
		Assert.Same (cancel, c.CancelButtonCustomization);
		c.ExitAnimationSuccessCustom = RalriRenExitAnimationStyle.RippleOut;
		c.ExitAnimationUnsuccessCustom = RalriRenExitAnimationStyle.CircleFade;
		Assert.Equal (RalriRenExitAnimationStyle.RippleOut, c.ExitAnimationSuccessCustom);
		Assert.Equal (RalriRenExitAnimationStyle.CircleFade, c.ExitAnimationUnsuccessCustom);
		var feedback = new RalriRenFeedbackCustomization { CornerRadius = 9 };
		c.FeedbackCustomization = feedback;
		Assert.Equal (9, c.FeedbackCustomization.CornerRadius);
		var frame = new RalriRenFrameCustomization { BorderWidth = 3 };
		c.FrameCustomization = frame;
		Assert.Equal (3, c.FrameCustomization.BorderWidth);
		var guidance = new RalriRenGuidanceCustomization ();
		c.GuidanceCustomization = guidance;
		Assert.Same (guidance, c.GuidanceCustomization);
		var idScan = new RalriRenIDScanCustomization ();
		c.IdScanCustomization = idScan;
		Assert.Same (idScan, c.IdScanCustomization);
		var loading = new RalriRenInitialLoadingAnimationCustomization ();
		c.InitialLoadingAnimationCustomization = loading;
		Assert.Same (loading, c.InitialLoadingAnimationCustomization);
		var ocr = new RalriRenOCRConfirmationCustomization { MainHeaderTextColor = 0x112233 };
		c.OcrConfirmationCustomization = ocr;
		Assert.Equal (0x112233, c.OcrConfirmationCustomization.MainHeaderTextColor);
		var oval = new RalriRenOvalCustomization { StrokeWidth = 7 };
		c.OvalCustomization = oval;
		Assert.Equal (7, c.OvalCustomization.StrokeWidth);
		var overlay = new RalriRenOverlayCustomization ();
		c.OverlayCustomization = overlay;
		Assert.Same (overlay, c.OverlayCustomization);
		var result = new RalriRenResultScreenCustomization ();
		c.ResultScreenCustomization = result;
		Assert.Same (result, c.ResultScreenCustomization);

		// The resource IDs, watermark and vocal guidance are all set first and then checked
		// together, so a later setter overwriting an earlier one would fail the check.
		c.ExitAnimationSuccessResourceID = 41;
		c.ExitAnimationUnsuccessResourceID = 42;
		c.SecurityWatermarkImage = RalriRenSecurityWatermarkImage.RalrirenPoweredBy;
		var vocal = new RalriRenVocalGuidanceCustomization ();
		c.VocalGuidanceCustomization = vocal;
		Assert.Equal ((41, 42), (c.ExitAnimationSuccessResourceID, c.ExitAnimationUnsuccessResourceID));
		Assert.Equal (RalriRenSecurityWatermarkImage.RalrirenPoweredBy, c.SecurityWatermarkImage);
		Assert.Same (vocal, c.VocalGuidanceCustomization);

		// Building from a map gives a separate customization; its session timer customization is a
		// different object from the one assigned to c above.
		var fromMap = new RalriRenCustomization (new Dictionary<string, string> { ["feature"] = "on" });
		Assert.NotSame (c.SessionTimerCustomization, fromMap.SessionTimerCustomization);
		// The null-forgiving operator only silences the nullable warning; the setter takes null
		// and the getter then reads null.
		c.SessionTimerCustomization = null!;
		Assert.Null (c.SessionTimerCustomization);

		// These two properties are static and shared by the whole test process, so the old values
		// are saved here and put back in finally even if an assertion throws.
		var (theme, message) = (RalriRenCustomization.ActivityThemeId, RalriRenCustomization.OverrideResultScreenSuccessMessage);
		try {
			RalriRenCustomization.ActivityThemeId = 77;
			RalriRenCustomization.OverrideResultScreenSuccessMessage = "verified";
			Assert.Equal ((77, "verified"), (RalriRenCustomization.ActivityThemeId, RalriRenCustomization.OverrideResultScreenSuccessMessage));
		} finally {
			RalriRenCustomization.ActivityThemeId = theme;
			RalriRenCustomization.OverrideResultScreenSuccessMessage = message;
		}
	}

	[Fact]
	public void IDScanMessageOverridesReachTheJavaSideByName ()
	{
		// These are the maps the overrides are stored in on the Java side, read directly so the
		// test sees the keys the overrides land under.
		var screen = com.ralriren.sdk.RalriRenCustomization.idScanResultScreenMessages;
		var upload = com.ralriren.sdk.RalriRenCustomization.idScanUploadMessages;
		try {
			// With seven arguments the third fills successBackSide, the fifth retryFaceDidNotMatch
			// and the seventh retryOCRResultsNotGoodEnough, for seven keys in all.
			RalriRenCustomization.SetIDScanResultScreenMessageOverrides ("1", "2", "3", "4", "5", "6", "7");
			Assert.Equal (("3", "5", "7", 7), (screen ["successBackSide"], screen ["retryFaceDidNotMatch"], screen ["retryOCRResultsNotGoodEnough"], screen.Count));
			// The nine-argument overload maps positions differently: the fifth now fills
			// successNFC and the ninth skipOrErrorNFC, giving nine keys.
			RalriRenCustomization.SetIDScanResultScreenMessageOverrides ("1", "2", "3", "4", "5", "6", "7", "8", "9");
			Assert.Equal (("5", "9", 9), (screen ["successNFC"], screen ["skipOrErrorNFC"], screen.Count));
			// With ten arguments the ninth moves to retryIDTypeNotSupported, and the null tenth
			// still counts as an entry: skipOrErrorNFC reads null and the count is 10.
			RalriRenCustomization.SetIDScanResultScreenMessageOverrides ("1", "2", "3", "4", "5", "6", "7", "8", "9", null);
			Assert.Equal (("9", null, 10), (screen ["retryIDTypeNotSupported"], screen ["skipOrErrorNFC"], screen.Count));
			// With twelve arguments skipOrErrorNFC takes the twelfth, and the third and fifth fill
			// the NFC-next keys for the front and back sides.
			RalriRenCustomization.SetIDScanResultScreenMessageOverrides ("1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12");
			Assert.Equal (("3", "5", "12", 12), (screen ["successFrontSideNFCNext"], screen ["successBackSideNFCNext"], screen ["skipOrErrorNFC"], screen.Count));
			// The upload overload takes sixteen arguments, one per key: the fifth fills
			// backSideUploadStarted, the twelfth userConfirmedInfoUploadCompleteAwaitingProcessing
			// and the sixteenth nfcUploadCompleteAwaitingProcessing.
			RalriRenCustomization.SetIDScanUploadMessageOverrides ("1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16");
			Assert.Equal (("5", "12", "16", 16), (upload ["backSideUploadStarted"], upload ["userConfirmedInfoUploadCompleteAwaitingProcessing"], upload ["nfcUploadCompleteAwaitingProcessing"], upload.Count));
		} finally {
			// Both maps are shared statics, so they are emptied afterwards to keep these overrides
			// out of other tests.
			screen.Clear ();
			upload.Clear ();
		}
	}

	[Fact]
	public void OvalAndOCRConfirmationFieldsReadBackWhatWasSet ()
	{
		var oval = new RalriRenOvalCustomization { StrokeWidth = 6, StrokeColor = 0x336699, ProgressColor1 = 1, ProgressColor2 = 2, ProgressRadialOffset = 3, ProgressStrokeWidth = 4 };
		Assert.Equal ((6, 0x336699, 1, 2, 3, 4), (oval.StrokeWidth, oval.StrokeColor, oval.ProgressColor1, oval.ProgressColor2, oval.ProgressRadialOffset, oval.ProgressStrokeWidth));
		// A StrokeWidth that was never set reads 0.
		Assert.Equal (0, new RalriRenOvalCustomization ().StrokeWidth);

		// Typeface.Create is declared nullable, so the result is asserted non-null.
		var bold = Typeface.Create ("serif", TypefaceStyle.Bold)!;
		var ocr = new RalriRenOCRConfirmationCustomization {
			MainHeaderFont = bold, ButtonFont = bold, EnableFixedConfirmButton = true, ShowInputFieldBottomBorderOnly = true,
			InputFieldCornerRadius = 12, ScrollIndicatorElevation = 5, SectionHeaderTextColor = 0x445566,
		};
		Assert.Same (bold, ocr.MainHeaderFont);
		// ButtonFont was given the bold serif typeface, so its IsBold reads true.
		Assert.True (ocr.ButtonFont.IsBold);
		// Font and flag properties that were never set read null and false.
		Assert.Null (ocr.FieldLabelFont);
		Assert.Equal ((true, true, false), (ocr.EnableFixedConfirmButton, ocr.ShowInputFieldBottomBorderOnly, ocr.EnableScrollIndicator));
		Assert.Equal ((12, 5, 0x445566), (ocr.InputFieldCornerRadius, ocr.ScrollIndicatorElevation, ocr.SectionHeaderTextColor));
		// The font setter takes null and the getter reads it back as null.
		ocr.ButtonFont = null!;
		Assert.Null (ocr.ButtonFont);
	}
}
