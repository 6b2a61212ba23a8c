/*
 * Downloads an image from a URL on an AsyncTask worker thread and shows it in one ImageView.
 * RunInBackground records the URL, then fetches and decodes it synchronously, and OnPostExecute
 * places the bitmap unless the task was cancelled. If the request throws, the message is logged
 * and a generic_fw drawable is shown instead. A null bitmap leaves the ImageView untouched.
 */
using System;
using System.IO;
using System.Net;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Java.Lang;
using Cyrerex.Mobile.Utils;
using Xamarin.Forms;

namespace Cyrerex.Mobile.Droid.Adapters
{
    [Preserve(AllMembers = true)]
    public class DownloadImageTask : AsyncTask<string, Java.Lang.Void, Bitmap>
    {
        private readonly ImageView _imageView;
        
        // the URL of the image
        public string Url { get; private set; }

        public DownloadImageTask(ImageView imageView)
        {
            _imageView = imageView ?? throw new ArgumentNullException(nameof(imageView));
        }

        // Executes on the Background thread
        protected override Bitmap RunInBackground(params string[] @params)
        {
            // Only the first parameter is read, and it is stored in Url before the download
            // starts.
            Url = @params[0];

            return DownloadRemoteImage(Url);
        }

        // Executes on the main thread at the end of the download operation
        protected override void OnPostExecute(Bitmap bitmap)
        {
            // A cancelled task discards its bitmap, so a late result does not overwrite the view.
            if (IsCancelled)
                bitmap = null;

            if (bitmap != null)
                Device.BeginInvokeOnMainThread(() =>
                {
                    _imageView.SetImageBitmap(bitmap);
                });
        }

        private Bitmap DownloadRemoteImage(string url)
        {
            // Both checks sit outside the try, so a blank or non-absolute URL throws out of
            // RunInBackground instead of showing the placeholder.
            if (string.IsNullOrWhiteSpace(url))
                throw new ArgumentException("url must not be null, empty, or whitespace");

            if (!Uri.TryCreate(url, UriKind.Absolute, out var uri))
                throw new ArgumentException("Invalid url");

            try
            {
                var request = WebRequest.Create(uri);
                // 10000 ms, ten seconds, before the request fails and the catch branch runs.
                request.Timeout = 10000;

                using (WebResponse response = request.GetResponse())
                using (Stream stream = response.GetResponseStream())
                {
                    return BitmapFactory.DecodeStream(stream);
                }
            }
            catch (System.Exception e)
            {
                Logger.PostErrorGUI($"Cannot download image. Message: {e.Message}", "DownloadImageTask.DoInBackground");

                // The placeholder id is read by reflection from the Resource.Drawable class. The
                // image change is posted to the main thread because this code runs on the worker
                // thread.
                var id = (int) typeof(Resource.Drawable).GetField("generic_fw").GetValue(null);

                Device.BeginInvokeOnMainThread(() =>
                {
                    this._imageView.SetImageResource(id);
                });

                return null;
            }
        }
    }
}
