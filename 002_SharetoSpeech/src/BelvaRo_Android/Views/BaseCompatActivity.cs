/*
 * Base activity that forces a full garbage collection with one-time large object heap compaction
 * whenever Android asks for memory to be trimmed. It also passes permission results to
 * Xamarin.Essentials.
 */
using System;
using System.Runtime;
using Android.App;

using AndroidX.AppCompat.App;
using Microsoft.AppCenter.Crashes;
using PocketSharp;
using Xamarin.Essentials;

namespace BelvaRo_Android.Views
{
	public class BaseCompatActivity : AppCompatActivity
	{
		public override void OnTrimMemory([Android.Runtime.GeneratedEnum] Android.Content.TrimMemory level)
		{
			base.OnTrimMemory(level);

			// CompactOnce applies to the next blocking full collection, which the following
			// GC.Collect triggers, and then reverts to the default mode.
			GCSettings.LargeObjectHeapCompactionMode = GCLargeObjectHeapCompactionMode.CompactOnce;
            GC.Collect();
			GC.WaitForPendingFinalizers();
		}

		public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Android.Content.PM.Permission[] grantResults)
		{
			// Xamarin.Essentials needs these results to complete the permission requests it
			// started.
			Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
			base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
		}
	}
}
