// R4: this release's face and ID scan processors, handed a result and its callback by the SDK's session.
using System;
using Com.Ralriren.Sdk;
using Java.Interop.StandIn;
using Xunit;

namespace RalriRenBinds.Tests;

public class ProcessorTests {
	/// <summary>
	/// JNI signature of createAndLaunchSession taking a Context and a face scan processor and
	/// returning void.
	/// </summary>
	const string FaceLaunch = "(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenFaceScanProcessor;)V";
	/// <summary>
	/// Same launcher with a third String argument; the test passes "token" in it.
	/// </summary>
	const string IDLaunch = "(Landroid/content/Context;Lcom/ralriren/sdk/RalriRenIDScanProcessor;Ljava/lang/String;)V";

	class FaceProcessor : Java.Lang.Object, IRalriRenFaceScanProcessor {
		/// <summary>
		/// By default the processor cancels at once, which ends the session.
		/// </summary>
		public Action<IRalriRenFaceScanResultCallback> Answer = c => c.Cancel ();
		public RalriRenSessionResult? Result;
		public IRalriRenFaceScanResultCallback? Callback;
		public void ProcessSessionWhileElnoTroWaits (RalriRenSessionResult? result, IRalriRenFaceScanResultCallback? callback)
		{
			(Result, Callback) = (result, callback);
			// The callback is assumed non-null because the session always passes one in these
			// tests.
			Answer (callback!);
		}
	}

	class IDProcessor : Java.Lang.Object, IRalriRenIDScanProcessor {
		public RalriRenIDScanResult? Result;
		/// <summary>
		/// Starts true so the test can see ProceedToNextStep turn it false.
		/// </summary>
		public bool Proceeded = true;
		public void ProcessIDScanWhileElnoTroWaits (RalriRenIDScanResult? result, IRalriRenIDScanResultCallback? callback)
		{
			Result = result;
			callback!.UploadMessageOverride ("checking your ID");
			callback.UploadProgress (0.4f);
			Proceeded = callback.ProceedToNextStep ("done");
			callback.Cancel ();
		}
	}

	// The app's call to the SDK's session launcher, made on the Java side: this release binds no launcher of its own.
	static void Launch (string sig, params object? [] args) =>
		Vm.CallStatic (typeof (com.ralriren.sdk.RalriRenSessionActivity), "createAndLaunchSession", sig, args);

	/// <summary>
	/// Turns the device context's handle into the object passed as the launcher's Context argument.
	/// </summary>
	static object? AppContext => Vm.Resolve (Android.StandIn.Device.Context.Handle);

	[Fact]
	public void FaceScanProcessorAnswersTheSessionThroughItsCallback ()
	{
		var processor = new FaceProcessor ();
		Launch (FaceLaunch, AppContext, Vm.Resolve (processor.Handle));
		Assert.Equal (RalriRenSessionStatus.InitializationNotCompleted, processor.Result!.Status);
		Assert.False (string.IsNullOrEmpty (processor.Result.SessionId));
		// The default Answer cancelled, so no activity is left resumed.
		Assert.Null (Android.StandIn.Device.Resumed);
	}

	[Fact]
	public void IDScanProcessorAnswersTheSessionThroughItsCallback ()
	{
		var processor = new IDProcessor ();
		Launch (IDLaunch, AppContext, Vm.Resolve (processor.Handle), "token");
		Assert.Equal (RalriRenIDScanStatus.InitializationNotCompleted, processor.Result!.Status);
		// ProceedToNextStep returned false for this session.
		Assert.False (processor.Proceeded);
		Assert.Null (Android.StandIn.Device.Resumed);
	}

	[Fact]
	public void CallbackRefusesAnswersTheSessionCannotTake ()
	{
		// This Answer leaves the session open, so cancelling is left to the test body.
		var processor = new FaceProcessor { Answer = c => {
			Assert.False (c.ProceedToNextStep ("not completed", RalriRenIDScanNextStep.SelectionScreen));
			// 1.5 is out of range for progress; the Java IllegalArgumentException surfaces as an
			// ArgumentException whose message names it.
			Assert.Contains ("IllegalArgumentException", Assert.Throws<ArgumentException> (() => c.UploadProgress (1.5f)).Message);
			c.UploadMessageOverride ("still uploading");
		} };
		Launch (FaceLaunch, AppContext, Vm.Resolve (processor.Handle));
		// With no cancel yet, the session's activity stays resumed.
		Assert.NotNull (Android.StandIn.Device.Resumed);
		processor.Callback!.Cancel ();
		Assert.Null (Android.StandIn.Device.Resumed);
		// A second Cancel fails: the Java IllegalStateException arrives as an
		// InvalidOperationException.
		Assert.Contains ("IllegalStateException", Assert.Throws<InvalidOperationException> (() => processor.Callback.Cancel ()).Message);
	}
}
