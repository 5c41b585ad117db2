// Tests of job E1: the ElnoTro SDK lifecycle up to the licence refusal, each refusal status, the
// lockout and camera permission read from the device.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Android.StandIn;
using Com.Ralriren.Sdk;
using Org.Json;
using Xunit;
using Sdk = Com.Ralriren.Sdk.ElnoTro;

namespace ElnoTro.Tests;

/// <summary>
/// xUnit makes a new instance for each test, so the constructor and Dispose both deinitialize and
/// every test starts at NeverInitialized.
/// </summary>
public class LifecycleTests : IDisposable {
	const string Camera = "android.permission.CAMERA";
	/// <summary>
	/// A fresh random 2048-bit key gives a well-formed PEM public key, which the tests still expect
	/// to end in a licence refusal.
	/// </summary>
	static readonly string PublicKey = RSA.Create (2048).ExportSubjectPublicKeyInfoPem ();
	readonly Android.Content.Context context = Device.Context;

	class Completion : Java.Lang.Object, Sdk.IInitializeCallback {
		public readonly List<bool> Answers = new List<bool> ();
		public void OnCompletion (bool p0) => Answers.Add (p0);
	}

	/// <summary>
	/// Records the permission as found so Dispose can restore it; null means there was no entry,
	/// and Dispose then removes it.
	/// </summary>
	readonly bool? camera = Device.Permissions.TryGetValue (Camera, out var c) ? c : null;

	public LifecycleTests () => Sdk.Deinitialize ();

	public void Dispose ()
	{
		Sdk.Deinitialize ();
		if (camera is bool granted)
			Device.Permissions [Camera] = granted;
		else
			Device.Permissions.Remove (Camera);
		// Clearing the SDK's preferences keeps a lockout stored by one test from locking the next.
		Device.Preferences ("com.ralriren.sdk").Clear ();
	}

	[Fact]
	public void SdkLifecycleRunsUpToTheLicenceRefusal ()
	{
		Assert.Same (ElnoTroStatus.NeverInitialized, Sdk.GetStatus (context));
		var done = new Completion ();
		Sdk.Preload (context);
		Sdk.InitializeInDevelopmentMode (context, "dDevKey2024", PublicKey, done);
		// The callback has already run by the time the call returns, exactly once, with false.
		Assert.Equal (new [] { false }, done.Answers);
		Assert.Same (ElnoTroStatus.KeyExpiredOrInvalid, Sdk.GetStatus (context));
		Assert.Equal ("2.12.0-beta3", Sdk.Version ());
		Assert.False (Sdk.IsLockedOut (context));
		Assert.Null (Sdk.GetLockoutEndTime (context));
		// No entry at all reads as NotYetRequested, while an entry of false reads as Denied.
		Device.Permissions.Remove (Camera);
		Assert.Same (Sdk.CameraPermissionStatus.NotYetRequested, Sdk.GetCameraPermissionStatus (context));
		var agent = Sdk.CreateRalriRenAPIUserAgentString ("session-7")!;
		// The agent is pipe-separated: a fixed prefix, then package, device key and model, a field
		// holding the version, and the session ID last.
		Assert.StartsWith ($"ralriren|sdk|android|{Device.PackageName}|dDevKey2024|{Device.Model}|", agent);
		Assert.Contains ("|2.12.0-beta3|", agent);
		Assert.EndsWith ("|session-7", agent);
		Sdk.ConfigureOCRLocalization (new JSONObject ("{\"fullName\": \"Name\"}"));
		Sdk.SetDynamicStrings (new Dictionary<Java.Lang.Integer, string?> { [new Java.Lang.Integer (0x7f0e0001)] = "Hold still" });
		Sdk.SetAuditTrailType (RalriRenAuditTrailType.Uncropped);
		// [^1] picks the last constant of the enum's value list.
		Sdk.SetMaxAuditTrailImages (RalriRenAuditTrailImagesToReturn.Values () [^1]);
		Sdk.Unload ();
		Assert.Same (ElnoTroStatus.NeverInitialized, Sdk.GetStatus (context));
	}

	/// <summary>
	/// A null or space-containing device key gives INVALID_DEVICE_KEY_IDENTIFIER, a bad public key
	/// gives ENCRYPTION_KEY_INVALID, and only with both valid does the licence refusal show.
	/// </summary>
	[Theory]
	[InlineData (null, true, "INVALID_DEVICE_KEY_IDENTIFIER")]
	[InlineData ("d key with spaces", true, "INVALID_DEVICE_KEY_IDENTIFIER")]
	[InlineData ("dDevKey2024", false, "ENCRYPTION_KEY_INVALID")]
	[InlineData ("dDevKey2024", true, "KEY_EXPIRED_OR_INVALID")]
	public void ProductionModeAnswersEachRefusalWithItsStatus (string? deviceKey, bool pemKey, string status)
	{
		var done = new Completion ();
		// Well-formed PEM framing whose body the test expects the SDK to reject as a key.
		string key = pemKey ? PublicKey : "-----BEGIN PUBLIC KEY-----\nbm90IGEga2V5\n-----END PUBLIC KEY-----";
		Sdk.InitializeInProductionMode (context, "production-key", deviceKey, key, done);
		Assert.Equal (new [] { false }, done.Answers);
		Assert.Equal (status, Sdk.GetStatus (context)!.ToString ());
	}

	[Fact]
	public void StoredLockoutLocksTheDeviceUntilItEnds ()
	{
		var prefs = Device.Preferences ("com.ralriren.sdk");
		// One hour from now in Unix milliseconds, the form in which the lockout end is stored.
		long end = DateTimeOffset.UtcNow.AddHours (1).ToUnixTimeMilliseconds ();
		prefs ["lockoutEndTime"] = end;
		Assert.True (Sdk.IsLockedOut (context));
		Assert.Equal (end, Sdk.GetLockoutEndTime (context)!.LongValue ());
		Sdk.InitializeInDevelopmentMode (context, "dDevKey2024", PublicKey, new Completion ());
		Assert.Same (ElnoTroStatus.DeviceLockedOut, Sdk.GetStatus (context));

		// 7,200,000 ms is two hours, so the end moves to one hour in the past and the lockout is
		// over.
		prefs ["lockoutEndTime"] = end - 7_200_000;
		Assert.False (Sdk.IsLockedOut (context));
		// A stored value that is not a number reads back as long.MinValue rather than null.
		prefs ["lockoutEndTime"] = "garbled";
		Assert.Equal (long.MinValue, Sdk.GetLockoutEndTime (context)!.LongValue ());
	}

	[Fact]
	public void CameraPermissionStatusFollowsTheUsersAnswer ()
	{
		Device.Permissions [Camera] = false;
		Assert.Same (Sdk.CameraPermissionStatus.Denied, Sdk.GetCameraPermissionStatus (context));
		Device.Permissions [Camera] = true;
		Assert.Same (Sdk.CameraPermissionStatus.Granted, Sdk.GetCameraPermissionStatus (context));
	}
}
