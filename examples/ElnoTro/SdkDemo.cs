static class SdkDemo {
	public static void Run (string[] args) { }
}
