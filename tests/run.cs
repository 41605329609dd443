/*
 * Checks the manager singleton across plugin loading and disposal, and returns the failure count
 * as the exit code.
 */
#:project ../src
using ParticleUniverseCLR;

int passed = 0, failed = 0;
void Check(string name, bool ok)
{
	if (ok)
		passed++;
	else
	{
		failed++;
		Console.WriteLine("FAIL " + name);
	}
}

Check("null before load", ParticleSystemManager.Singleton == null);
Module1.LoadPlugin();
var manager = ParticleSystemManager.Singleton;
Check("same after load", manager != null && manager == ParticleSystemManager.Singleton);
// The next check expects a fresh Singleton read after disposal to give a different instance.
manager!.Dispose();
Check("new after dispose", ParticleSystemManager.Singleton != manager);
Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
