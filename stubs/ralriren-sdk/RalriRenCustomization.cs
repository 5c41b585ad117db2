// Stand-in of com.ralriren.sdk.RalriRenCustomization (2.12.0-beta3): the look of the SDK's screens,
// one sub-customization per part, created with the customization as the vendor's constructor does.
namespace com.ralriren.sdk {

	public partial class RalriRenCustomization {
		public static int activityThemeId;
		public static string? overrideResultScreenSuccessMessage;
		public bool enableOfficialIDPhoto;
		public int exitAnimationSuccessResourceID, exitAnimationUnsuccessResourceID;
		public RalriRenSecurityWatermarkImage? securityWatermarkImage;
		public RalriRenVocalGuidanceCustomization? vocalGuidanceCustomization = new RalriRenVocalGuidanceCustomization ();
		public readonly java.util.HashMap featureFlags = new java.util.HashMap ();

		RalriRenCancelButtonCustomization? cancelButtonCustomization = new RalriRenCancelButtonCustomization ();
		RalriRenExitAnimationStyle? exitAnimationSuccessCustom = RalriRenExitAnimationStyle.NONE;
		RalriRenExitAnimationStyle? exitAnimationUnsuccessCustom = RalriRenExitAnimationStyle.NONE;
		RalriRenFeedbackCustomization? feedbackCustomization = new RalriRenFeedbackCustomization ();
		RalriRenFrameCustomization? frameCustomization = new RalriRenFrameCustomization ();
		RalriRenGuidanceCustomization? guidanceCustomization = new RalriRenGuidanceCustomization ();
		RalriRenIDScanCustomization? idScanCustomization = new RalriRenIDScanCustomization ();
		RalriRenInitialLoadingAnimationCustomization? initialLoadingAnimationCustomization = new RalriRenInitialLoadingAnimationCustomization ();
		RalriRenOCRConfirmationCustomization? ocrConfirmationCustomization = new RalriRenOCRConfirmationCustomization ();
		RalriRenOvalCustomization? ovalCustomization = new RalriRenOvalCustomization ();
		RalriRenOverlayCustomization? overlayCustomization = new RalriRenOverlayCustomization ();
		RalriRenResultScreenCustomization? resultScreenCustomization = new RalriRenResultScreenCustomization ();

		public RalriRenCustomization () { }

		/// <summary>A customization with the vendor's feature flags (name to value) switched on for it.</summary>
		public RalriRenCustomization (java.util.Map? featureFlagsMap)
		{
			if (featureFlagsMap is null)
				return;
			foreach (var key in featureFlagsMap.keySet ())
				featureFlags.put (key, featureFlagsMap.get (key));
		}

		public RalriRenCancelButtonCustomization? getCancelButtonCustomization () => cancelButtonCustomization;
		public void setCancelButtonCustomization (RalriRenCancelButtonCustomization? value) => cancelButtonCustomization = value;
		public RalriRenExitAnimationStyle? getExitAnimationSuccessCustom () => exitAnimationSuccessCustom;
		public void setExitAnimationSuccessCustom (RalriRenExitAnimationStyle? value) => exitAnimationSuccessCustom = value;
		public RalriRenExitAnimationStyle? getExitAnimationUnsuccessCustom () => exitAnimationUnsuccessCustom;
		public void setExitAnimationUnsuccessCustom (RalriRenExitAnimationStyle? value) => exitAnimationUnsuccessCustom = value;
		public RalriRenFeedbackCustomization? getFeedbackCustomization () => feedbackCustomization;
		public void setFeedbackCustomization (RalriRenFeedbackCustomization? value) => feedbackCustomization = value;
		public RalriRenFrameCustomization? getFrameCustomization () => frameCustomization;
		public void setFrameCustomization (RalriRenFrameCustomization? value) => frameCustomization = value;
		public RalriRenGuidanceCustomization? getGuidanceCustomization () => guidanceCustomization;
		public void setGuidanceCustomization (RalriRenGuidanceCustomization? value) => guidanceCustomization = value;
		public RalriRenIDScanCustomization? getIdScanCustomization () => idScanCustomization;
		public void setIdScanCustomization (RalriRenIDScanCustomization? value) => idScanCustomization = value;
		public RalriRenInitialLoadingAnimationCustomization? getInitialLoadingAnimationCustomization () => initialLoadingAnimationCustomization;
		public void setInitialLoadingAnimationCustomization (RalriRenInitialLoadingAnimationCustomization? value) => initialLoadingAnimationCustomization = value;
		public RalriRenOCRConfirmationCustomization? getOcrConfirmationCustomization () => ocrConfirmationCustomization;
		public void setOcrConfirmationCustomization (RalriRenOCRConfirmationCustomization? value) => ocrConfirmationCustomization = value;
		public RalriRenOvalCustomization? getOvalCustomization () => ovalCustomization;
		public void setOvalCustomization (RalriRenOvalCustomization? value) => ovalCustomization = value;
		public RalriRenOverlayCustomization? getOverlayCustomization () => overlayCustomization;
		public void setOverlayCustomization (RalriRenOverlayCustomization? value) => overlayCustomization = value;
		public RalriRenResultScreenCustomization? getResultScreenCustomization () => resultScreenCustomization;
		public void setResultScreenCustomization (RalriRenResultScreenCustomization? value) => resultScreenCustomization = value;
	}

	public sealed class RalriRenExitAnimationStyle : java.lang.Enum<RalriRenExitAnimationStyle> {
		public static readonly RalriRenExitAnimationStyle NONE = new RalriRenExitAnimationStyle ("NONE", 0);
		public static readonly RalriRenExitAnimationStyle RIPPLE_OUT = new RalriRenExitAnimationStyle ("RIPPLE_OUT", 1);
		public static readonly RalriRenExitAnimationStyle RIPPLE_IN = new RalriRenExitAnimationStyle ("RIPPLE_IN", 2);
		public static readonly RalriRenExitAnimationStyle CIRCLE_FADE = new RalriRenExitAnimationStyle ("CIRCLE_FADE", 3);
		RalriRenExitAnimationStyle (string name, int ordinal) : base (name, ordinal) { }
		public int getValue () => ordinal ();
	}

	public sealed class RalriRenSecurityWatermarkImage : java.lang.Enum<RalriRenSecurityWatermarkImage> {
		public static readonly RalriRenSecurityWatermarkImage RALRIREN = new RalriRenSecurityWatermarkImage ("RALRIREN", 0);
		public static readonly RalriRenSecurityWatermarkImage RALRIREN_ZOOM = new RalriRenSecurityWatermarkImage ("RALRIREN_ZOOM", 1);
		public static readonly RalriRenSecurityWatermarkImage RALRIREN_POWERED_BY = new RalriRenSecurityWatermarkImage ("RALRIREN_POWERED_BY", 2);
		RalriRenSecurityWatermarkImage (string name, int ordinal) : base (name, ordinal) { }
	}

	public class RalriRenSize {
		public int width, height;
		public RalriRenSize (int width, int height) { this.width = width; this.height = height; }
	}
}
