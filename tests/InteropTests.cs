/*
 * Checks the QualaLin interop assembly by reflection: every type loads together with its methods'
 * return types, parameter types and raw defaults, and each of the 33 TV…Class coclasses is joined
 * through its coclass interface to the default interface named with a leading underscore, sharing
 * that interface's GUID and parameter defaults.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using QualaLin;
using Xunit;

public class InteropTests
{
	[Fact]
	public void EveryTypeLoadsWithItsMethodsParametersAndDefaults()
	{
		Assembly library = typeof(TVEngineClass).Assembly;
		// Assembly.GetType returns null rather than throwing for a missing name, which is why the
		// result is asserted.
		Assert.NotNull(library.GetType("TV3DMedia._TVSoundEngine"));
		foreach (Type type in library.GetTypes())
			foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
			{
				Assert.NotNull(method.ReturnType);
				foreach (ParameterInfo parameter in method.GetParameters())
				{
					Assert.NotNull(parameter.ParameterType);
					// Reading the raw default makes reflection decode the stored value, so a
					// default that cannot be read fails the test here.
					object unused = parameter.RawDefaultValue;
				}
			}

		// The fourth parameter defaults to a short, so the expected value is cast; an int 12 would
		// not be equal to it.
		ParameterInfo steps = typeof(TVScreen2DImmediateClass).GetMethod("DRAW_Circle").GetParameters()[3];
		Assert.Equal((short)12, steps.RawDefaultValue);
	}

	[Fact]
	public void EachCoClassInterfaceJoinsItsClassToItsDefaultInterface()
	{
		Assembly library = typeof(TVEngineClass).Assembly;
		Type[] classes = library.GetTypes().Where(t => t.Namespace == "QualaLin" && t.IsClass && t.Name.StartsWith("TV") && t.Name.EndsWith("Class")).ToArray();
		// The count must match exactly, so adding or removing a matching class changes this
		// number.
		Assert.Equal(33, classes.Length);
		foreach (Type coClass in classes)
		{
			// For example, TVEngineClass gives TVEngine, whose default interface is _TVEngine;
			// passing true makes GetType throw if either one is missing.
			string name = coClass.Name.Substring(0, coClass.Name.Length - "Class".Length);
			Type coClassInterface = library.GetType("QualaLin." + name, true);
			Type defaultInterface = library.GetType("QualaLin._" + name, true);
			Assert.Same(coClass, coClassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
			Assert.Contains(coClassInterface, coClass.GetInterfaces());
			Assert.Contains(defaultInterface, coClassInterface.GetInterfaces());
			Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);

			// a caller that leaves out an argument gets the same value through the class as through its interface
			InterfaceMapping map = coClass.GetInterfaceMap(defaultInterface);
			// Entries at the same index in InterfaceMethods and TargetMethods are one method seen
			// through the interface and through the class; parameters are paired by position.
			for (int i = 0; i < map.InterfaceMethods.Length; i++)
				foreach (var pair in map.InterfaceMethods[i].GetParameters().Zip(map.TargetMethods[i].GetParameters(), (viaInterface, viaClass) => new { viaInterface, viaClass }))
					if (pair.viaInterface.HasDefaultValue && pair.viaClass.HasDefaultValue)
						Assert.Equal(pair.viaInterface.RawDefaultValue, pair.viaClass.RawDefaultValue);
		}
	}
}
