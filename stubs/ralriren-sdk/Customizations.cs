// Stand-in of the com.ralriren.sdk customization classes a RalriRenCustomization carries (cancel
// button, feedback, frame, guidance, ID scan, initial loading animation, OCR confirmation, oval,
// overlay, result screen, vocal guidance): plain fields that keep Java's defaults until set.
namespace com.ralriren.sdk {

	public partial class RalriRenCancelButtonCustomization {
		public RalriRenCancelButtonCustomization () { }
	}

	public partial class RalriRenVocalGuidanceCustomization {
		public RalriRenVocalGuidanceCustomization () { }
	}

	public partial class RalriRenOverlayCustomization {
		public static int a, b;
		public int backgroundColor, brandingImage;
		public bool showBrandingImage;
		public RalriRenOverlayCustomization () { }
		public static int e () => a;
	}

	public partial class RalriRenFeedbackCustomization {
		public int backgroundColors, cornerRadius, elevation, textColor;
		public bool enablePulsatingText;
		public global::android.graphics.Typeface? textFont;
		public RalriRenFeedbackCustomization () { }
	}

	public partial class RalriRenFrameCustomization {
		public int backgroundColor, borderColor, borderWidth, cornerRadius, elevation;
		public RalriRenFrameCustomization () { }
	}

	public partial class RalriRenGuidanceCustomization {
		public int backgroundColors, buttonBackgroundDisabledColor, buttonBackgroundHighlightColor, buttonBackgroundNormalColor, buttonBorderColor,
			buttonBorderWidth, buttonCornerRadius, buttonTextDisabledColor, buttonTextHighlightColor, buttonTextNormalColor, cameraPermissionsScreenImage,
			foregroundColor, readyScreenHeaderTextColor, readyScreenOvalFillColor, readyScreenSubtextTextColor, readyScreenTextBackgroundColor,
			readyScreenTextBackgroundCornerRadius, retryScreenHeaderTextColor, retryScreenIdealImage, retryScreenImageBorderColor,
			retryScreenImageBorderWidth, retryScreenImageCornerRadius, retryScreenOvalStrokeColor, retryScreenSlideshowInterval, retryScreenSubtextTextColor;
		public global::android.graphics.Typeface? buttonFont, headerFont, readyScreenHeaderFont, readyScreenSubtextFont, retryScreenHeaderFont,
			retryScreenSubtextFont, subtextFont;
		public bool enableRetryScreenSlideshowShuffle;
		public string? readyScreenHeaderAttributedString, readyScreenSubtextAttributedString, retryScreenHeaderAttributedString,
			retryScreenSubtextAttributedString;
		public int[]? retryScreenSlideshowImages;
		public RalriRenGuidanceCustomization () { }
	}

	public partial class RalriRenIDScanCustomization {
		public int activeTorchButtonImage, additionalReviewScreenAnimation, additionalReviewScreenBackgroundColors, additionalReviewScreenForegroundColor,
			additionalReviewScreenImage, buttonBackgroundDisabledColor, buttonBackgroundHighlightColor, buttonBackgroundNormalColor, buttonBorderColor,
			buttonBorderWidth, buttonCornerRadius, buttonTextDisabledColor, buttonTextHighlightColor, buttonTextNormalColor, captureFrameCornerRadius,
			captureFrameStrokeColor, captureFrameStrokeWidth, captureScreenBackgroundColor, captureScreenFocusMessageTextColor, captureScreenForegroundColor,
			captureScreenTextBackgroundBorderColor, captureScreenTextBackgroundBorderWidth, captureScreenTextBackgroundColor,
			captureScreenTextBackgroundCornerRadius, customNFCCardScanningAnimation, customNFCCardStartingAnimation, customNFCScanningAnimation,
			customNFCSkipOrErrorAnimation, customNFCStartingAnimation, faceMatchToIDBrandingImage, idFeedbackScreenBackgroundColors,
			idFeedbackScreenFlipIDBackImage, idFeedbackScreenFlipIDFrontImage, idFeedbackScreenFlipIDToBackAnimation, idFeedbackScreenForegroundColor,
			inactiveTorchButtonImage, reviewScreenBackgroundColors, reviewScreenForegroundColor, reviewScreenTextBackgroundBorderColor,
			reviewScreenTextBackgroundBorderWidth, reviewScreenTextBackgroundColor, reviewScreenTextBackgroundCornerRadius, selectionScreenBackgroundColors,
			selectionScreenDocumentImage, selectionScreenForegroundColor, standaloneIDScanWatermark;
		public double additionalReviewScreenAnimationDisplayTime, idFeedbackScreenAnimationDisplayTime, nfcScreenAnimationDisplayTime;
		public global::android.graphics.Typeface? buttonFont, captureScreenFocusMessageFont, headerFont, subtextFont;
		public bool disableAdditionalReviewScreen, disableIDFeedbackScreen, showFaceMatchToIDBrandingImage, showSelectionScreenDocumentImage;
		public RalriRenIDScanCustomization () { }
	}

	public partial class RalriRenInitialLoadingAnimationCustomization {
		public float animationRelativeScale;
		public int backgroundColors, customAnimation, customAnimationImage, customAnimationImageRotationInterval, defaultAnimationBackgroundColor,
			defaultAnimationForegroundColor, foregroundColor;
		public global::android.graphics.Typeface? messageFont;
		public RalriRenInitialLoadingAnimationCustomization () { }
	}

	public partial class RalriRenResultScreenCustomization {
		public int activityIndicatorColor, backgroundColors, customActivityIndicatorAnimation, customActivityIndicatorImage,
			customActivityIndicatorRotationInterval, customResultAnimationSuccess, customResultAnimationUnsuccess, foregroundColor,
			resultAnimationBackgroundColor, resultAnimationForegroundColor, resultAnimationSuccessBackgroundImage, resultAnimationUnsuccessBackgroundImage,
			uploadProgressFillColor, uploadProgressTrackColor;
		public float animationRelativeScale;
		public global::android.graphics.Typeface? messageFont;
		public double resultAnimationDisplayTime;
		public bool showUploadProgressBar;
		public RalriRenResultScreenCustomization () { }
	}

	public partial class RalriRenOCRConfirmationCustomization {
		public int backgroundColors, buttonBackgroundDisabledColor, buttonBackgroundHighlightColor, buttonBackgroundNormalColor, buttonBorderColor,
			buttonBorderWidth, buttonCornerRadius, buttonTextDisabledColor, buttonTextHighlightColor, buttonTextNormalColor, customScrollIndicatorAnimation,
			customStaticScrollIndicatorAnimation, fieldLabelTextColor, fieldValueTextColor, inputFieldBackgroundColor, inputFieldBorderColor,
			inputFieldBorderWidth, inputFieldCornerRadius, inputFieldPlaceholderTextColor, inputFieldTextColor, mainHeaderDividerLineColor,
			mainHeaderDividerLineWidth, mainHeaderTextColor, scrollIndicatorBackgroundHighlightColor, scrollIndicatorBackgroundNormalColor,
			scrollIndicatorBorderColor, scrollIndicatorBorderWidth, scrollIndicatorCornerRadius, scrollIndicatorElevation,
			scrollIndicatorForegroundHighlightColor, scrollIndicatorForegroundNormalColor, sectionHeaderTextColor;
		public global::android.graphics.Typeface? buttonFont, fieldLabelFont, fieldValueFont, inputFieldFont, inputFieldPlaceholderFont, mainHeaderFont,
			scrollIndicatorFont, sectionHeaderFont;
		public bool enableFixedConfirmButton, enableScrollIndicator, enableScrollIndicatorTextAnimation, showInputFieldBottomBorderOnly,
			showScrollIndicatorImage;
		public RalriRenOCRConfirmationCustomization () { }
	}

	public partial class RalriRenOvalCustomization {
		public int progressColor1, progressColor2, progressRadialOffset, progressStrokeWidth, strokeColor, strokeWidth;
		public RalriRenOvalCustomization () { }
	}
}
