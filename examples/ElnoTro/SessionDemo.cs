static class SessionDemo {
	public static void Run (string[] args) { }
}
