/*
 * Checks that the bound status enums list their Java constants through Values, that ValueOf
 * returns the very object held by the matching static field, and that a name no constant has
 * throws ArgumentException.
 */
using System.Linq;
using Com.Ralriren.Sdk;
using Xunit;

namespace ElnoTro.Tests;

public class StatusTests {
	[Fact]
	public void StatusEnumsListAndParseTheirJavaConstants ()
	{
		var all = ElnoTroStatus.Values ()!;
		Assert.Equal ("NEVER_INITIALIZED", all [0]!.ToString ());
		Assert.Same (ElnoTroStatus.NeverInitialized, ElnoTroStatus.ValueOf ("NEVER_INITIALIZED"));
		Assert.Contains ("INITIALIZATION_NOT_COMPLETED", RalriRenSessionStatus.Values ()!.Select (s => s!.ToString ()));
		Assert.Equal ("SKIP", RalriRenIDScanNextStep.ValueOf ("SKIP")!.ToString ());
		Assert.Same (RalriRenIDScanStatus.Success, RalriRenIDScanStatus.Values ()! [0]);
		Assert.Same (Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus.Granted, Com.Ralriren.Sdk.ElnoTro.CameraPermissionStatus.ValueOf ("GRANTED"));
		Assert.Throws<System.ArgumentException> (() => ElnoTroStatus.ValueOf ("READY"));
	}
}
