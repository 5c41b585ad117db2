using System;
using Android.Runtime;
using Java.Interop.StandIn;
using Xunit;

namespace ElnoTro.Tests;

public class VmTests {
	class Counter : Java.Lang.Object, Java.Lang.IRunnable {
		public int Runs;
		public void Run () => Runs++;
	}

	[Fact]
	public void JavaCallReachesManagedRunnableThroughItsConnector ()
	{
		var counter = new Counter ();
		var javaObject = Vm.Resolve (counter.Handle)!;
		Assert.IsAssignableFrom<java.lang.Runnable> (javaObject);
		Vm.Call (javaObject, "run", "()V");
		((java.lang.Runnable) javaObject).run ();
		Assert.Equal (2, counter.Runs);
		Assert.Same (counter, Java.Lang.Object.GetObject<Java.Lang.IRunnable> (JNIEnv.ToLocalJniHandle (counter), JniHandleOwnership.TransferLocalRef));
	}

	[Fact]
	public void MembersWhoseDescriptorDoesNotMatchAreRefused ()
	{
		var status = Com.Ralriren.Sdk.ElnoTroStatus.Initialized;
		var cls = JNIEnv.GetObjectClass (status.Handle);
		Assert.Throws<MissingMethodException> (() => JNIEnv.GetMethodID (cls, "name", "()I"));
		Assert.Throws<MissingFieldException> (() => status.JniPeerMembers.StaticFields.GetInt32Value ("INITIALIZED.I"));
		Assert.NotEqual (IntPtr.Zero, JNIEnv.GetMethodID (cls, "name", "()Ljava/lang/String;"));
		JNIEnv.DeleteLocalRef (cls);
	}
}
