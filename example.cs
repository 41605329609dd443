/*
 * Prints whether the manager singleton exists before and after loading the plugin.
 */
#:project src
using ParticleUniverseCLR;

Console.WriteLine(ParticleSystemManager.Singleton == null);
Module1.LoadPlugin();
using var manager = ParticleSystemManager.Singleton;
Console.WriteLine(manager == ParticleSystemManager.Singleton);
