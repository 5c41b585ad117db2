// Stand-in of com.ralriren.sdk.RalriRenCustomization: the session timer that 002_Com binds, and the ID scan
// message override overloads of both releases, whose messages the SDK keeps for its ID scan screens by
// message name; each call replaces the messages an earlier one left.
using System.Collections.Generic;
using System.Linq;

namespace com.ralriren.sdk {

	public partial class RalriRenCustomization {
		public static readonly Dictionary<string, string?> idScanResultScreenMessages = new Dictionary<string, string?> (), idScanUploadMessages = new Dictionary<string, string?> ();
		static readonly string[] uploadMessages = (from side in new [] { "frontSide", "backSide", "userConfirmedInfo", "nfc", "skippedNFC" }
			from step in new [] { "UploadStarted", "StillUploading", "UploadCompleteAwaitingResponse", "UploadCompleteAwaitingProcessing" }
			select side + step).ToArray ();
		RalriRenSessionTimerCustomization? sessionTimer = new RalriRenSessionTimerCustomization ();

		public RalriRenSessionTimerCustomization? getSessionTimerCustomization () => sessionTimer;
		public void setSessionTimerCustomization (RalriRenSessionTimerCustomization? sessionTimerCustomization) => sessionTimer = sessionTimerCustomization;

		static void Keep (Dictionary<string, string?> kept, IEnumerable<string> names, params string?[] messages)
		{
			kept.Clear ();
			foreach (var (name, message) in names.Zip (messages))
				kept [name] = message;
		}

		static void KeepResultScreen (string names, params string?[] messages) => Keep (idScanResultScreenMessages, names.Split (' '), messages);

		public static void setIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successBackSide, string? successUserConfirmation, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough) =>
			KeepResultScreen ("successFrontSide successFrontSideBackNext successBackSide successUserConfirmation retryFaceDidNotMatch retryIDNotFullyVisible retryOCRResultsNotGoodEnough",
				successFrontSide, successFrontSideBackNext, successBackSide, successUserConfirmation, retryFaceDidNotMatch, retryIDNotFullyVisible, retryOCRResultsNotGoodEnough);

		public static void setIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successBackSide, string? successUserConfirmation, string? successNFC, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? skipOrErrorNFC) =>
			KeepResultScreen ("successFrontSide successFrontSideBackNext successBackSide successUserConfirmation successNFC retryFaceDidNotMatch retryIDNotFullyVisible retryOCRResultsNotGoodEnough skipOrErrorNFC",
				successFrontSide, successFrontSideBackNext, successBackSide, successUserConfirmation, successNFC, retryFaceDidNotMatch, retryIDNotFullyVisible, retryOCRResultsNotGoodEnough, skipOrErrorNFC);

		public static void setIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successBackSide, string? successUserConfirmation, string? successNFC, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? retryIDTypeNotSupported, string? skipOrErrorNFC) =>
			KeepResultScreen ("successFrontSide successFrontSideBackNext successBackSide successUserConfirmation successNFC retryFaceDidNotMatch retryIDNotFullyVisible retryOCRResultsNotGoodEnough retryIDTypeNotSupported skipOrErrorNFC",
				successFrontSide, successFrontSideBackNext, successBackSide, successUserConfirmation, successNFC, retryFaceDidNotMatch, retryIDNotFullyVisible, retryOCRResultsNotGoodEnough, retryIDTypeNotSupported, skipOrErrorNFC);

		public static void setIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successFrontSideNFCNext, string? successBackSide, string? successBackSideNFCNext, string? successUserConfirmation, string? successNFC, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? retryIDTypeNotSupported, string? skipOrErrorNFC) =>
			KeepResultScreen ("successFrontSide successFrontSideBackNext successFrontSideNFCNext successBackSide successBackSideNFCNext successUserConfirmation successNFC retryFaceDidNotMatch retryIDNotFullyVisible retryOCRResultsNotGoodEnough retryIDTypeNotSupported skipOrErrorNFC",
				successFrontSide, successFrontSideBackNext, successFrontSideNFCNext, successBackSide, successBackSideNFCNext, successUserConfirmation, successNFC, retryFaceDidNotMatch, retryIDNotFullyVisible, retryOCRResultsNotGoodEnough, retryIDTypeNotSupported, skipOrErrorNFC);

		public static void setIDScanUploadMessageOverrides (string? frontSideUploadStarted, string? frontSideStillUploading, string? frontSideUploadCompleteAwaitingResponse, string? frontSideUploadCompleteAwaitingProcessing, string? backSideUploadStarted, string? backSideStillUploading, string? backSideUploadCompleteAwaitingResponse, string? backSideUploadCompleteAwaitingProcessing, string? userConfirmedInfoUploadStarted, string? userConfirmedInfoStillUploading, string? userConfirmedInfoUploadCompleteAwaitingResponse, string? userConfirmedInfoUploadCompleteAwaitingProcessing, string? nfcUploadStarted, string? nfcStillUploading, string? nfcUploadCompleteAwaitingResponse, string? nfcUploadCompleteAwaitingProcessing) =>
			Keep (idScanUploadMessages, uploadMessages.Take (16), frontSideUploadStarted, frontSideStillUploading, frontSideUploadCompleteAwaitingResponse, frontSideUploadCompleteAwaitingProcessing, backSideUploadStarted, backSideStillUploading, backSideUploadCompleteAwaitingResponse, backSideUploadCompleteAwaitingProcessing, userConfirmedInfoUploadStarted, userConfirmedInfoStillUploading, userConfirmedInfoUploadCompleteAwaitingResponse, userConfirmedInfoUploadCompleteAwaitingProcessing, nfcUploadStarted, nfcStillUploading, nfcUploadCompleteAwaitingResponse, nfcUploadCompleteAwaitingProcessing);

		public static void setIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successFrontSideNFCNext, string? successBackSide, string? successBackSideNFCNext, string? successPassport, string? successPassportNFCNext, string? successUserConfirmation, string? successNFC, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? retryIDTypeNotSupported, string? skipOrErrorNFC) =>
			KeepResultScreen ("successFrontSide successFrontSideBackNext successFrontSideNFCNext successBackSide successBackSideNFCNext successPassport successPassportNFCNext successUserConfirmation successNFC retryFaceDidNotMatch retryIDNotFullyVisible retryOCRResultsNotGoodEnough retryIDTypeNotSupported skipOrErrorNFC",
				successFrontSide, successFrontSideBackNext, successFrontSideNFCNext, successBackSide, successBackSideNFCNext, successPassport, successPassportNFCNext, successUserConfirmation, successNFC, retryFaceDidNotMatch, retryIDNotFullyVisible, retryOCRResultsNotGoodEnough, retryIDTypeNotSupported, skipOrErrorNFC);

		public static void setIDScanResultScreenMessageOverrides (string? successFrontSide, string? successFrontSideBackNext, string? successFrontSideNFCNext, string? successBackSide, string? successBackSideNFCNext, string? successPassport, string? successPassportNFCNext, string? successUserConfirmation, string? successNFC, string? successAdditionalReview, string? retryFaceDidNotMatch, string? retryIDNotFullyVisible, string? retryOCRResultsNotGoodEnough, string? retryIDTypeNotSupported, string? skipOrErrorNFC) =>
			KeepResultScreen ("successFrontSide successFrontSideBackNext successFrontSideNFCNext successBackSide successBackSideNFCNext successPassport successPassportNFCNext successUserConfirmation successNFC successAdditionalReview retryFaceDidNotMatch retryIDNotFullyVisible retryOCRResultsNotGoodEnough retryIDTypeNotSupported skipOrErrorNFC",
				successFrontSide, successFrontSideBackNext, successFrontSideNFCNext, successBackSide, successBackSideNFCNext, successPassport, successPassportNFCNext, successUserConfirmation, successNFC, successAdditionalReview, retryFaceDidNotMatch, retryIDNotFullyVisible, retryOCRResultsNotGoodEnough, retryIDTypeNotSupported, skipOrErrorNFC);

		public static void setIDScanUploadMessageOverrides (string? frontSideUploadStarted, string? frontSideStillUploading, string? frontSideUploadCompleteAwaitingResponse, string? frontSideUploadCompleteAwaitingProcessing, string? backSideUploadStarted, string? backSideStillUploading, string? backSideUploadCompleteAwaitingResponse, string? backSideUploadCompleteAwaitingProcessing, string? userConfirmedInfoUploadStarted, string? userConfirmedInfoStillUploading, string? userConfirmedInfoUploadCompleteAwaitingResponse, string? userConfirmedInfoUploadCompleteAwaitingProcessing, string? nfcUploadStarted, string? nfcStillUploading, string? nfcUploadCompleteAwaitingResponse, string? nfcUploadCompleteAwaitingProcessing, string? skippedNFCUploadStarted, string? skippedNFCStillUploading, string? skippedNFCUploadCompleteAwaitingResponse, string? skippedNFCUploadCompleteAwaitingProcessing) =>
			Keep (idScanUploadMessages, uploadMessages, frontSideUploadStarted, frontSideStillUploading, frontSideUploadCompleteAwaitingResponse, frontSideUploadCompleteAwaitingProcessing, backSideUploadStarted, backSideStillUploading, backSideUploadCompleteAwaitingResponse, backSideUploadCompleteAwaitingProcessing, userConfirmedInfoUploadStarted, userConfirmedInfoStillUploading, userConfirmedInfoUploadCompleteAwaitingResponse, userConfirmedInfoUploadCompleteAwaitingProcessing, nfcUploadStarted, nfcStillUploading, nfcUploadCompleteAwaitingResponse, nfcUploadCompleteAwaitingProcessing, skippedNFCUploadStarted, skippedNFCStillUploading, skippedNFCUploadCompleteAwaitingResponse, skippedNFCUploadCompleteAwaitingProcessing);
	}
}
