/*
 * Registers a lookup that maps Java class names in one package to .NET types for TypeManager.
 * RegisterPackages pairs the package path with a converter. On each lookup, the converter builds
 * its mapping table if none exists yet and passes it to Lookup, which returns null when no entry
 * matches.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	[System.Runtime.Versioning.SupportedOSPlatform ("Android")]
	internal class __TypeRegistrations {

		static string [] package_com_telvoto_pdfbox_pdmodel_graphics_predictor_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string [] { "com/telvoto/pdfbox/pdmodel/graphics/predictor" },
				new Converter<string, Type> [] { new Converter<string, Type> (lookup_com_telvoto_pdfbox_pdmodel_graphics_predictor_package) });
		}
		
		static Type Lookup (string [] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unknown Java name gives null rather than throwing.
			if (type == null) {
				return null;
			}
			return Type.GetType (type);
		}
		
		static Type lookup_com_telvoto_pdfbox_pdmodel_graphics_predictor_package (string klass)
		{
			// Each entry is a Java name and a .NET type name joined by a colon.
			if (package_com_telvoto_pdfbox_pdmodel_graphics_predictor_mappings == null)
				package_com_telvoto_pdfbox_pdmodel_graphics_predictor_mappings = new string [] {
					"com/telvoto/pdfbox/pdmodel/graphics/predictor/Up:Com.Telvoto.Pdfbox.Pdmodel.Graphics.Predictor.Up",
				};
			return Lookup (package_com_telvoto_pdfbox_pdmodel_graphics_predictor_mappings, klass);
		}
	}
}
