using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk;

/// <summary>
///Custom success and cancel results the partner may return in the RalriRen SDK workflow via a face tokenization attempt, ID tokenization attempt, or getLatestSessionResult() method call.
/// </para>
/// </summary>
[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenFaceScanResultCallback", "", "Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker")]
public interface IRalriRenFaceScanResultCallback : Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	///<para>Cancel the RalriRen SDK process. This cancel is considered to be an “intentional cancel” meaning it will adhere to the previously configured number of retry attempts allowed. If out of retries, the “Must Restart Session Workflow” feature will activate, resetting the sample session to a new one before displaying the SDK’s User Interface back to the user. If the cancel was triggered unexpectedly and should be recovered from, call [com.ralriren.sdk.RalriRenFaceScanResultCallback.retry] to display the SDK’s User Interface back to the user, ignoring the configured number of retry attempts. <para>  Java documentation for <c>public abstract void cancel()</c>.</para></para>
	/// </summary>
	[Register ("cancel", "()V", "GetCancelHandler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, ElnoTro.NET.Android")]
	void Cancel ();

	/// <summary>
	///<para>After combining the JSON response from RalriRenSessionResult and the provided serverResponseJSONObject from their API, the partner can choose to return their results to this method (which will result in a success UX), or alternatively call this method with no parameters (which will result in an error UX). <para>  Interface Declaration:
	/// <block>boolean proceedToNextStep(string serverResultMessageOverride)</block></para></para>
	/// </summary>
	[Register ("proceedToNextStep", "(Ljava/lang/String;)Z", "GetProceedToNextStep_Ljava_lang_String_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, ElnoTro.NET.Android")]
	bool ProceedToNextStep (string? serverResultMessageOverride);

	/// <summary>
	///<para>Allows a proper continuation of RalriRen SDK understanding of a custom server response for the RalriRen SDK to determine that the user interaction process has indeed finished and a success has occurred. RalriRenIDScanNextStep results a success view (green check indicator) to be presented to the user, then transitions back to partner’s host application. <para>  Interface Declaration:
	/// <block>boolean proceedToNextStep(String serverResultMessageOverride, RalriRenIDScanNextStep nextStep)</block></para></para>
	/// </summary>
	[Register ("proceedToNextStep", "(Ljava/lang/String;Lcom/ralriren/sdk/RalriRenIDScanNextStep;)Z", "GetProceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, ElnoTro.NET.Android")]
	bool ProceedToNextStep (string? serverResultMessageOverride, Com.Ralriren.Sdk.RalriRenIDScanNextStep? nextStep);

	/// <summary>
	///<para>Retry the RalriRen SDK process.</para>
	/// <para>  Java documentation for <c>public abstract void retry()</c>.</para>
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("retry", "()V", "GetRetryHandler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, ElnoTro.NET.Android")]
	void Retry ();

	/// <summary>
	///<para>Allows a proper continuation of RalriRen SDK understanding of a custom server response for the RalriRen SDK to determine that the user interaction process has indeed finished and a success has occurred. ElnoTro results a success view (green check indicator) to be presented to the user, then transitions back to partner’s host application. <para> </para>
	/// <para>  Java documentation for <c>public abstract void succeed()</c>.</para>
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("succeed", "()V", "GetSucceedHandler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, ElnoTro.NET.Android")]
	void Succeed ();

	/// <summary>
	///<para>Signals success and passes the next step to be taken by the RalriRen SDK.</para>
	/// <para>  Java documentation for <c>public abstract void succeed(com.ralriren.sdk.RalriRenIDScanNextStep nextStep)</c>.</para>
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("succeed", "(Lcom/ralriren/sdk/RalriRenIDScanNextStep;)V", "GetSucceed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, ElnoTro.NET.Android")]
	void Succeed (Com.Ralriren.Sdk.RalriRenIDScanNextStep? nextStep);

	/// <summary>
	///<para>Allows the host application to override the default chosen message during the RalriRen SDK’s <c> Encrypting and/or Sending Data </c> and/or <c> Uploading Data </c> user experience/interface. <para> </para>
	/// <para>  Java documentation for <c>public abstract void uploadMessageOverride(java.lang.String string)</c>.</para></para>
	/// </summary>
	[Register ("uploadMessageOverride", "(Ljava/lang/String;)V", "GetUploadMessageOverride_Ljava_lang_String_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, ElnoTro.NET.Android")]
	void UploadMessageOverride (string? userMessage);

	/// <summary>
	///<para>Update the curve meter depicting the upload progress from 0.0 to 1.0 inclusive. This method can only be called after the user has seen the “Encrypting and/or Sending Data”/“Uploading Data” curve animation meter. <para> </para>
	/// <para>  Java documentation for <c>public abstract void uploadProgress(float percent)</c>.</para>
	/// </summary>
	[Register ("uploadProgress", "(F)V", "GetUploadProgress_FHandler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, ElnoTro.NET.Android")]
	void UploadProgress (float progress);
}
