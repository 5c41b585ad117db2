using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenIDScanProcessor']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanProcessor", "", "Com.Ralriren.Sdk.IRalriRenIDScanProcessorInvoker")]
	public interface IRalriRenIDScanProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenIDScanProcessor']/method[@name='processIDScanWhileElnoTroWaits' and count(parameter)=2 and parameter[1][@type='com.ralriren.sdk.RalriRenIDScanResult'] and parameter[2][@type='com.ralriren.sdk.RalriRenIDScanResultCallback']]"
		[global::Android.Runtime.Register ("processIDScanWhileElnoTroWaits", "(Lcom/ralriren/sdk/RalriRenIDScanResult;Lcom/ralriren/sdk/RalriRenIDScanResultCallback;)V", "GetProcessIDScanWhileElnoTroWaits_Lcom_ralriren_sdk_RalriRenIDScanResult_Lcom_ralriren_sdk_RalriRenIDScanResultCallback_Handler:Com.Ralriren.Sdk.IRalriRenIDScanProcessorInvoker, RalriRenBinds")]
		void ProcessIDScanWhileElnoTroWaits (global::Com.Ralriren.Sdk.RalriRenIDScanResult? p0, global::Com.Ralriren.Sdk.IRalriRenIDScanResultCallback? p1);
	}
}
