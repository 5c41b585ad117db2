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
	}
}
