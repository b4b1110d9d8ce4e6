using System.Threading.Tasks;
using Android.Gms.Tasks;
using Xamarin.Google.MLKit.Vision.Text;

namespace Share_to_Speech.Text_Recognition
{
    /// <summary>
    /// Completes the awaited source with the recognized ML Kit Text of a Play services task.
    /// </summary>
    public class OnSuccessListner : Java.Lang.Object, IOnSuccessListener
    {
        private readonly TaskCompletionSource<Text> source;

        public OnSuccessListner(TaskCompletionSource<Text> source)
        {
            this.source = source;
        }

        public void OnSuccess(Java.Lang.Object result)
        {
            source.TrySetResult(result as Text);
        }
    }

    /// <summary>
    /// Fails the awaited source with the task's exception.
    /// </summary>
    public class OnFailureListner : Java.Lang.Object, IOnFailureListener
    {
        private readonly TaskCompletionSource<Text> source;

        public OnFailureListner(TaskCompletionSource<Text> source)
        {
            this.source = source;
        }

        public void OnFailure(Java.Lang.Exception e)
        {
            source.TrySetException(e);
        }
    }
}
