using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanProcessor']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenFaceScanProcessor", "", "Com.Ralriren.Sdk.IRalriRenFaceScanProcessorInvoker")]
	public interface IRalriRenFaceScanProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanProcessor']/method[@name='processSessionWhileElnoTroWaits' and count(parameter)=2 and parameter[1][@type='com.ralriren.sdk.RalriRenSessionResult'] and parameter[2][@type='com.ralriren.sdk.RalriRenFaceScanResultCallback']]"
		[global::Android.Runtime.Register ("processSessionWhileElnoTroWaits", "(Lcom/ralriren/sdk/RalriRenSessionResult;Lcom/ralriren/sdk/RalriRenFaceScanResultCallback;)V", "GetProcessSessionWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenSessionResult_Lcom_ralriren_sdk_RalriRenFaceScanResultCallback_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanProcessorInvoker, RalriRenBinds")]
		void ProcessSessionWhileElnoTroWaits (global::Com.Ralriren.Sdk.RalriRenSessionResult? p0, global::Com.Ralriren.Sdk.IRalriRenFaceScanResultCallback? p1);
	}
}
