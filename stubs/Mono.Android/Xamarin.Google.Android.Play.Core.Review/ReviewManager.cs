// Stand-in for Play Core's in-app review API (Xamarin.Google.Android.Play.Core.Review). There is no
// Play Store here: the review-info request succeeds and the review flow completes at once without
// showing anything, as the real flow does when Play decides not to show the dialog.
using Xamarin.Google.Android.Play.Core.Tasks;

namespace Xamarin.Google.Android.Play.Core.Review
{
    public interface IReviewManager : global::Android.Runtime.IJavaObject
    {
        Task RequestReviewFlow ();
        Task LaunchReviewFlow (global::Android.App.Activity activity, ReviewInfo reviewInfo);
    }

    public sealed class ReviewInfo : Java.Lang.Object
    {
        internal ReviewInfo () { }
    }

    internal sealed class ReviewManager : Java.Lang.Object, IReviewManager
    {
        public Task RequestReviewFlow () => new SucceededTask (new ReviewInfo ());

        public Task LaunchReviewFlow (global::Android.App.Activity activity, ReviewInfo reviewInfo) => new SucceededTask (null);
    }
}
