using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk;

/// <summary>
///Interface that acts as a template for RalriRen SDK Session Processing.
/// </para>
/// </summary>
[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenFaceScanProcessor", "", "Com.Ralriren.Sdk.IRalriRenFaceScanProcessorInvoker")]
public interface IRalriRenFaceScanProcessor : Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	///<para>Upon success, the SDK’s UI will not be displayed, allowing the partner to show their own customized UI messaging. The partner is responsible for packaging up the properties contained in the provided RalriRenSessionResult and sending them to their server using the provided handleHTTPResponse() method. Upon failure, the SDK’s UX will be presented, allowing the user to retry the RalriRen SDK Session. This is an asynchronous method which is required for partners to implement and must make its sensitive GUI decision via successCallback.proceedToNextStep(serverResponseJSONObject) or successCallback.retry().<para>  Interface Declaration:
	/// <block>void processSessionWhileElnoTroWaits(RalriRenSessionResult sessionResult, RalriRenFaceScanResultCallback faceScanResultCallback)</block></para></para>
	/// </summary>
	[Register ("processSessionWhileElnoTroWaits", "(Lcom/ralriren/sdk/RalriRenSessionResult;Lcom/ralriren/sdk/RalriRenFaceScanResultCallback;)V", "GetProcessSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanProcessorInvoker, ElnoTro.NET.Android")]
	void ProcessSessionWhileElnoTroWaits (Com.Ralriren.Sdk.RalriRenSessionResult sessionResult, Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback? faceScanResultCallback);
}
