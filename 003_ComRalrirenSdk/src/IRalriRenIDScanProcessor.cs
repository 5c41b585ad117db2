using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk;

/// <summary>
///Interface that acts as a template for RalriRen SDK Session Processing.
/// </para>
/// </summary>
[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanProcessor", "", "Com.Ralriren.Sdk.IRalriRenIDScanProcessorInvoker")]
public interface IRalriRenIDScanProcessor : Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	///<para>Upon success, the SDK’s UI will not be displayed, allowing the partner to show their own customized UI messaging.  The partner is responsible for packaging up the properties contained in the provided RalriRenIDScanResult and sending them to their server using the provided handleHTTPResponse() method.  Upon failure, the SDK’s UX will be presented, allowing the user to retry the RalriRen SDK Session.  This is an asynchronous method which is required for partners to implement and must make its sensitive GUI decision via successCallback.proceedToNextStep(serverResponseJSONObject) or successCallback.retry().  <para> </para>
	/// <para>  Interface Declaration:
	/// <code>
	/// void processIDScanWhileElnoTroWaits(RalriRenIDScanResult idScanResult, RalriRenIDScanResultCallback idScanResultCallback)
	/// </code></para></para>
	/// </summary>
	[Register ("processIDScanWhileElnoTroWaits", "(Lcom/ralriren/sdk/RalriRenIDScanResult;Lcom/ralriren/sdk/RalriRenIDScanResultCallback;)V", "GetProcessIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_Handler:Com.Ralriren.Sdk.IRalriRenIDScanProcessorInvoker, ElnoTro.NET.Android")]
	void ProcessIDScanWhileElnoTroWaits (Com.Ralriren.Sdk.RalriRenIDScanResult? idScanResult, Com.Ralriren.Sdk.IRalriRenIDScanResultCallback? idScanResultCallback);
}
