/*
 * xUnit tests reach the binding assembly through Lang. They check its version string, that
 * LangConsts carries an error-level Obsolete attribute, and that the static registration method
 * runs when invoked by name.
 */
using System;
using System.Reflection;
using Galvorio.Torrelio.Ads;
using Xunit;

public class LangTests {
	static readonly Assembly Library = typeof (Lang).Assembly;

	[Fact]
	public void CallerReadsVersionName ()
	{
		Assert.Equal ("13.4.47.302", Lang.VersionName);
	}

	[Fact]
	public void LangConstsIsRefusedAtCompileTime ()
	{
		var obsolete = Library.GetType ("Galvorio.Torrelio.Ads.LangConsts", true).GetCustomAttribute<ObsoleteAttribute> ();
		Assert.True (obsolete.IsError);
		Assert.StartsWith ("Use the 'Lang' type.", obsolete.Message);
	}

	[Fact]
	public void HostRunsRegisterPackagesByName ()
	{
		// GetType with true throws if the type is absent, so the test passes only if the type
		// exists and the call throws nothing.
		Library.GetType ("Java.Interop.__TypeRegistrations", true).GetMethod ("RegisterPackages").Invoke (null, null);
	}
}
