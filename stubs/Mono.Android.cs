// Stands in for Mono.Android, the .NET for Android host library, which no registry here
// serves: only the members that the binding calls.
using System;

namespace Android.Runtime {

	public class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{}

		public bool DoNotGenerateAcw { get; set; }
	}
}

namespace Java.Lang {

	public class Object {
	}
}

namespace Java.Interop {

	public static class TypeManager {
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{}

		// mappings pairs each Java type name with the .NET type name after it.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			for (int i = 0; i + 1 < mappings.Length; i += 2)
				if (mappings [i] == javaType)
					return mappings [i + 1];
			return null;
		}
	}
}
