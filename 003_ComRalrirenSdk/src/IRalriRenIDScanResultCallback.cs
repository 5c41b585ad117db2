using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk;

/// <summary>
///Custom results the partner can return to indicate final success or failure of the RalriRen SDK session, allowing for an optional partner-customized message display.
/// </para>
/// </summary>
[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanResultCallback", "", "Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker")]
public interface IRalriRenIDScanResultCallback : Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	///<para>Cancels the RalriRen Session.
	/// <para> </para>
	/// <para>  Java documentation for <c>public abstract void cancel()</c>.</para>
	/// </summary>
	[Register ("cancel", "()V", "GetCancelHandler:Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker, ElnoTro.NET.Android")]
	void Cancel ();

	/// <summary>
	///<para>Processes an RalriRen SDK session.
	///<para>After combining the JSON response from RalriRenIDScanResult.getResultBlob() and the provided serverResponseJSONObject from their API, the partner can choose to return their results to this method (which will result in a success UX), or alternatively call this method with no parameters (which will result in an error UX). <para>  Interface Declaration:
	/// <block>boolean proceedToNextStep(string serverResultMessageOverride)</block></para></para>
	/// </para>
	/// <para>  Java documentation for <c>public abstract boolean proceedToNextStep(java.lang.String string)</c>.</para>
	/// </summary>
	[Register ("proceedToNextStep", "(Ljava/lang/String;)Z", "GetProceedToNextStep_Ljava_lang_String_Handler:Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker, ElnoTro.NET.Android")]
	bool ProceedToNextStep (string? serverResultMessageOverride);

	/// <summary>
	///<para>Allows the host application to override the default chosen message during the RalriRen SDK’s <c> Uploading Data </c> user experience/interface.<para> The host application may also choose to maintain their app’s visual flow as well, in which case, SDK Communication With Partner’s Front-End Application would be more appropriate.<para> For a full list of messages that are not overridden by default, see <c> Extended Customization Messages not Prefixed by “Initializing”. </c></para>
	/// <para>  Java documentation for <c>public abstract void uploadMessageOverride(java.lang.String string)</c>.</para></para>
	/// </summary>
	[Register ("uploadMessageOverride", "(Ljava/lang/String;)V", "GetUploadMessageOverride_Ljava_lang_String_Handler:Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker, ElnoTro.NET.Android")]
	void UploadMessageOverride (string? userMessage);

	/// <summary>
	///<para>Allows the host application to update the current progress of of the RalriRen SDK’s <c> Uploading Data </c> progress bar.<para> The expected value of the input parameter is a float between 0.0 and 1.0. </para> <para> Generally, this should be a linear increase in proportion to the amount of data uploaded, e.g. if 40% of the data has been uploaded, this method should be called with the float 0.4<para> The host application may also choose to ignore this method call. In this case, a set animation will be shown that generally correlates with good connection and upload speeds.</para>
	/// <para>  Java documentation for <c>public abstract void uploadProgress(float percent)</c>.</para>
	/// </summary>
	[Register ("uploadProgress", "(F)V", "GetUploadProgress_FHandler:Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker, ElnoTro.NET.Android")]
	void UploadProgress (float progress);
}
