// Example: an app's part with ElnoTro.NET.Android on the stand-in device.
//   sdk <deviceKey> <encryptionKey> <sessionId> [values…]   the SDK lifecycle and a customization
//   session <token>                                        a face scan and an ID scan session
using System;

switch (args.Length > 0 ? args [0] : "") {
case "sdk":
	SdkDemo.Run (args [1..]);
	break;
case "session":
	SessionDemo.Run (args [1..]);
	break;
default:
	Console.Error.WriteLine ("usage: sdk <deviceKey> <encryptionKey> <sessionId> … | session <token>");
	return 2;
}
return 0;
