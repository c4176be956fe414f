// Stands in for the host that loads the integration: it reads the private static Instance and prints what it declares.
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

static class Program
{
	static void Main()
	{
		NativeTracebackIntegration integration = (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
			.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		Console.WriteLine("name: " + integration.GetIntegrationName());
		Console.WriteLine("display name: " + integration.GetIntegrationDisplayName());
		Console.WriteLine("version: " + integration.GetIntegrationVersion());
		foreach (string dependency in integration.GetDependencies())
		{
			Console.WriteLine("dependency: " + dependency);
		}
		Console.WriteLine("iOS class name: " + integration.GetiOSClassName());
		Console.WriteLine("Android class name: " + integration.GetAndroidClassName());
	}
}
