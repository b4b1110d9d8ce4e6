/*
 * Chains the completion steps of a Play in-app review. StoreListener1 receives a finished task
 * whose result is a ReviewInfo, launches the review flow with it and hands the review manager to a
 * StoreListener2. StoreListener2 records that a rating prompt was shown and then disposes the
 * manager and the launch task. Ownership of the manager passes along this chain, so only one
 * object disposes it.
 */
using System;
using Share_to_Speech;
using Xamarin.Essentials;
using Xamarin.Google.Android.Play.Core.Review;
using Xamarin.Google.Android.Play.Core.Tasks;

namespace Speech_Central_Android.Views
{
    public class StoreListener1 : Java.Lang.Object, IOnCompleteListener
    {
        IReviewManager manager;

        public StoreListener1(Xamarin.Google.Android.Play.Core.Review.IReviewManager manager)
        {
            this.manager = manager;
        }

        public void OnComplete(Task task)
        {
            // If something is being spoken, no prompt appears, and the manager is released here
            // because no StoreListener2 will be created to release it.
            if (DataClass.Vmodel.NowSpeakingItem != null)
            {
                manager.Dispose();
                manager = null;
                return;
            }
            if (task.IsSuccessful)
            {
                try
                {
                    ReviewInfo reviewInfo = (ReviewInfo)task.GetResult(Java.Lang.Class.FromType(typeof(ReviewInfo)));
                    //we now have our ReviewInfo, we can launch flow from the same class
                    Xamarin.Google.Android.Play.Core.Tasks.Task launchTask = manager.LaunchReviewFlow(Platform.CurrentActivity, reviewInfo);
                    launchTask.AddOnCompleteListener(new StoreListener2(manager,launchTask));
                }
                catch
                {
                    // A failure to read the result or start the flow is logged as a cancelled
                    // rating. The manager is not passed on in this case.
                    DataClass.RegisterEvent("ratingCanceled");
                }
            }
            else
            {
                DataClass.RegisterEvent("ratingFailed");
            }
        }
    }

    public class StoreListener2 : Java.Lang.Object, IOnCompleteListener
    {
        bool isDisposed = false;
        IReviewManager manager;

        Xamarin.Google.Android.Play.Core.Tasks.Task launchTask;

        public StoreListener2(IReviewManager manager,Xamarin.Google.Android.Play.Core.Tasks.Task launchTask)
        {
            this.manager = manager;
            this.launchTask = launchTask;
        }

        public void OnComplete(Task task)
        {
            // The task's outcome is not checked, so any completion of the launch marks ratings as
            // shown.
            DataClass.RegisterEvent("rating");
            AppSettings.RatingsShown = true;

            this.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (isDisposed)
                return;

            // The flag is set before anything is released, so a second Dispose call returns early
            // and does not dispose the manager twice.
            isDisposed = true;
            manager.Dispose();
            manager = null;
            launchTask?.Dispose();
            launchTask = null;
            base.Dispose(disposing);
        }
    }
}
