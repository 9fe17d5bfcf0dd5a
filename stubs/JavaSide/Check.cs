// Stand-in for the maker's com.elnonix.util.Checks used by the Java-side stand-ins: argument and state checks
// that throw the Java exceptions.
namespace StandIn {
	public static class Check {
		public static void Argument (bool ok, string message)
		{
			if (!ok)
				throw new Java.Lang.IllegalArgumentException (message);
		}

		public static void State (bool ok, string message)
		{
			if (!ok)
				throw new Java.Lang.IllegalStateException (message);
		}
	}
}
