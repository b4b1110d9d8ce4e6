// Stand-in for Play Core's ReviewManagerFactory (namespace as the app imports it in DataClass.Pdf.cs):
// makes the review manager of Xamarin.Google.Android.Play.Core.Review.
using Xamarin.Google.Android.Play.Core.Review;

namespace Com.Google.Android.Play.Core.Review
{
    public class ReviewManagerFactory : Java.Lang.Object
    {
        public static IReviewManager Create (global::Android.Content.Context context) => new ReviewManager ();
    }
}
