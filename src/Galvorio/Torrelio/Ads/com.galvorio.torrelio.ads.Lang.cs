/*
 * Binds the Java class com/galvorio/torrelio/ads/Lang as an abstract C# type carrying one
 * registered string constant, and keeps an obsolete alias registered to the same Java class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/Lang", DoNotGenerateAcw=true)]
	public abstract class Lang : global::Java.Lang.Object {
		
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "13.4.47.302";
		
		internal Lang ()
		{}
	}
	
	/// <summary>
	/// Passing true makes every use of this alias a compile error, steering callers to Lang.
	/// </summary>
	[Obsolete ("Use the 'Lang' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/Lang", DoNotGenerateAcw=true)]
	public abstract class LangConsts : global::Galvorio.Torrelio.Ads.Lang {
		private LangConsts () : base ()
		{}
	}
}
