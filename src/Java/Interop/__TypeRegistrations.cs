/*
 * Hands the TypeManager package names and their type lookups, both passed here as empty arrays.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string [] {
				},
				new Converter<string, Type>[] {
				}
			);
		}
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when no mapping exists, skipping Type.GetType.
			return t == null ? null : Type.GetType (t);
		}
	}
}
