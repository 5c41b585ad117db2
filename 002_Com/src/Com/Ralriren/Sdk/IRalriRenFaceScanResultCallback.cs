using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanResultCallback']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenFaceScanResultCallback", "", "Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker")]
	public interface IRalriRenFaceScanResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanResultCallback']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, RalriRenBinds")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanResultCallback']/method[@name='proceedToNextStep' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("proceedToNextStep", "(Ljava/lang/String;)Z", "GetProceedToNextStep_Ljava_lang_String_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, RalriRenBinds")]
		bool ProceedToNextStep (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanResultCallback']/method[@name='proceedToNextStep' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ralriren.sdk.RalriRenIDScanNextStep']]"
		[global::Android.Runtime.Register ("proceedToNextStep", "(Ljava/lang/String;Lcom/ralriren/sdk/RalriRenIDScanNextStep;)Z", "GetProceedToNextStep_Ljava_lang_String_Lcom_ralriren_sdk_RalriRenIDScanNextStep_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, RalriRenBinds")]
		bool ProceedToNextStep (string? p0, global::Com.Ralriren.Sdk.RalriRenIDScanNextStep? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanResultCallback']/method[@name='retry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("retry", "()V", "GetRetryHandler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, RalriRenBinds")]
		[global::System.Obsolete ("deprecated")]
		void Retry ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanResultCallback']/method[@name='succeed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("succeed", "()V", "GetSucceedHandler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, RalriRenBinds")]
		[global::System.Obsolete ("deprecated")]
		void Succeed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanResultCallback']/method[@name='succeed' and count(parameter)=1 and parameter[1][@type='com.ralriren.sdk.RalriRenIDScanNextStep']]"
		[global::Android.Runtime.Register ("succeed", "(Lcom/ralriren/sdk/RalriRenIDScanNextStep;)V", "GetSucceed_Lcom_ralriren_sdk_RalriRenIDScanNextStep_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, RalriRenBinds")]
		[global::System.Obsolete ("deprecated")]
		void Succeed (global::Com.Ralriren.Sdk.RalriRenIDScanNextStep? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanResultCallback']/method[@name='uploadMessageOverride' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("uploadMessageOverride", "(Ljava/lang/String;)V", "GetUploadMessageOverride_Ljava_lang_String_Handler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, RalriRenBinds")]
		void UploadMessageOverride (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenFaceScanResultCallback']/method[@name='uploadProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("uploadProgress", "(F)V", "GetUploadProgress_FHandler:Com.Ralriren.Sdk.IRalriRenFaceScanResultCallbackInvoker, RalriRenBinds")]
		void UploadProgress (float p0);
	}
}
