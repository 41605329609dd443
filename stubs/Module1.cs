// Stand-in for the native particle library under this wrapper.
namespace ParticleUniverseCLR
{
	public static class Module1
	{
		static object _manager;

		public static object GetNativeManager()
		{
			return _manager;
		}

		public static void LoadPlugin()
		{
			_manager = new object();
		}
	}
}
