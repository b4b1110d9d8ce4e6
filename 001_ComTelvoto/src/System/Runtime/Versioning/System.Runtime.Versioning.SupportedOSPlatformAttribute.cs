/*
 * Platform marker attribute that stores nothing; uses are kept only where the NEVER symbol is
 * defined.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning {

	[Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
