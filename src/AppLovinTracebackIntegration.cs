/*
 * Describes the AppLovin integration to the native Traceback base class by returning its
 * identifier, display name, version and the iOS and Android library paths it depends on. One
 * instance is created lazily and held in a static field.
 */
using UnityEngine;

namespace Soomla.Traceback.Integrations
{
	public class AppLovinTracebackIntegration : NativeTracebackIntegration
	{

		private const string TAG = "SoomlaTraceback AppLovinIntegration";

		private static AppLovinTracebackIntegration instance = null;


		private AppLovinTracebackIntegration()
			: base()
		{
		}

		/// <summary>
		/// Creates the instance on first read and returns that same object afterwards; the private
		/// constructor keeps other code from making more.
		/// </summary>
		private static AppLovinTracebackIntegration Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AppLovinTracebackIntegration();
				}

				return instance;
			}
		}

		public override string GetIntegrationName()
		{
			return "applovin";
		}

		public override string GetIntegrationDisplayName()
		{
			return "AppLovin";
		}

		public override string GetIntegrationVersion()
		{
			return "2.2.2";
		}

		public override string[] GetDependencies()
		{
			// Lists one native library per platform: a static library for iOS and a jar for
			// Android.
			return new string[]{"Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar"} ;
		}

		public override string GetiOSClassName()
		{
			return "";
		}

		public override string GetAndroidClassName()
		{
			return "";
		}

	}
}
