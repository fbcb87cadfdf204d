/*
 * Forces the Color and Style type initializers to run, then expects exactly two ResourceIdManager
 * calls.
 */
#:package xunit.v3@3.2.2
#:project ../src/AllaDex.csproj
using System.Runtime.CompilerServices;
using Xunit;

public class ResourceTests {
	[Fact]
	public void FirstUseOfColorAndStyleCallsTheRuntime() {
		// A type initializer runs at most once per process.
		RuntimeHelpers.RunClassConstructor(typeof(AllaDex.Resource.Color).TypeHandle);
		RuntimeHelpers.RunClassConstructor(typeof(AllaDex.Resource.Style).TypeHandle);
		Assert.Equal(2, Android.Runtime.ResourceIdManager.Calls);
	}
}
