using System;
using Android.Runtime;

namespace Com.Ralriren.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenIDScanResultCallback']"
	[global::Android.Runtime.Register ("com/ralriren/sdk/RalriRenIDScanResultCallback", "", "Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker")]
	public interface IRalriRenIDScanResultCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenIDScanResultCallback']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker, RalriRenBinds")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenIDScanResultCallback']/method[@name='proceedToNextStep' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("proceedToNextStep", "(Ljava/lang/String;)Z", "GetProceedToNextStep_Ljava_lang_String_Handler:Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker, RalriRenBinds")]
		bool ProceedToNextStep (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenIDScanResultCallback']/method[@name='uploadMessageOverride' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("uploadMessageOverride", "(Ljava/lang/String;)V", "GetUploadMessageOverride_Ljava_lang_String_Handler:Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker, RalriRenBinds")]
		void UploadMessageOverride (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralriren.sdk']/interface[@name='RalriRenIDScanResultCallback']/method[@name='uploadProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("uploadProgress", "(F)V", "GetUploadProgress_FHandler:Com.Ralriren.Sdk.IRalriRenIDScanResultCallbackInvoker, RalriRenBinds")]
		void UploadProgress (float p0);
	}
}
