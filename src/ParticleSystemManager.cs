/*
 * Hands out one shared manager, created lazily once the native manager exists; disposing clears it
 * so the next access builds a fresh instance.
 */
using System;

namespace ParticleUniverseCLR
{
	public class ParticleSystemManager : IDisposable
	{
		static ParticleSystemManager _singleton;
		public static  ParticleSystemManager Singleton
		{
			get
			{
				if (_singleton == null)
				{
					// Nothing is cached on this path, so later reads retry until the native
					// manager appears.
					if (Module1.GetNativeManager() == null)
						return null;
					_singleton = new ParticleSystemManager();

				}
				return _singleton;
			}
		}
		protected ParticleSystemManager() { }

		void Reset()
		{
		}




		protected virtual void Dispose(bool disposing)
		{
			_singleton = null;
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

	};

}
