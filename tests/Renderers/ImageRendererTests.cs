/*
 * Checks image handling on Android. The rounded image and the image view clip their drawing to a
 * rounded rectangle scaled from corner radii in dp. The download task fills an ImageView from a
 * local HTTP server, or falls back to a generic picture and records the error. The non-public
 * GetHandler helper picks a loader by the kind of image source. Each test first launches the
 * activity, since the renderers and the helper are used inside the running App.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using Path = Android.Graphics.Path;
using Android.Graphics.Drawables;
using Android.Widget;
using Cyrerex.Mobile.CustomControls;
using Cyrerex.Mobile.Droid;
using Cyrerex.Mobile.Droid.Adapters;
using Cyrerex.Mobile.Droid.Helpers;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using Xunit;
using static Cyrerex.Tests.AppLauncher;
using static Cyrerex.Tests.Renderers.ViewHost;

namespace Cyrerex.Tests.Renderers
{
    public class ImageRendererTests
    {
        [Fact]
        public void RoundedImageAndImageView_ClipToTheirCorners()
        {
            var activity = Launch();
            // At 3 px per dp the corners (1, 2, 3, 4) become radii of 3, 6, 9 and 12 px. Each
            // radius appears twice in the asserted path, once as x and once as y, and the 100 dp
            // height gives 300 px.
            var renderer = Show(new RoundedImage { HeightRequest = 100, CornerRadius = new RoundingRadius(1, 2, 3, 4) });
            var clip = Draw(renderer.View).Drawings.Find(d => d.Name == "ClipPath");
            Assert.Equal(new[] { "RoundRect 0,0,1080,300 3,3,6,6,9,9,12,12 CW" }, ((Path)clip.Args[0]).Shapes);

            var view = new RoundedImageView(activity);
            view.Layout(30, 0, 330, 200);
            // Here the clip is the first recorded drawing. The view laid out from 30,0 to 330,200
            // is 300 by 200 px, and its path starts at y = 3 with top corners of 9 px and square
            // bottom corners.
            clip = Draw(view).Drawings[0];
            Assert.Equal(new[] { "RoundRect 0,3,300,200 9,9,9,9,0,0,0,0 CW" }, ((Path)clip.Args[0]).Shapes);
        }

        [Theory]
        [InlineData("background_day.9.png", 3)]
        [InlineData("missing.png", 1)]
        public void DownloadImageTask_ShowsTheDownloadedPicture_OrTheGenericOneOnError(string file, int width)
        {
            var activity = Launch();
            var path = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", "drawable", file);
            // The server answers with the file's bytes when the file exists under the test
            // output's drawable resources, and with a 404 and an empty body otherwise, so the
            // missing.png case exercises the error path.
            using var server = new Bindings.LocalServer(request => File.Exists(path) ? (200, File.ReadAllBytes(path)) : (404, new byte[0]));
            var image = new ImageView(activity);

            new DownloadImageTask(image).Execute(server.BaseUrl + file);

            // The download finishes asynchronously, so the test polls for up to five seconds until
            // a drawable appears.
            Assert.True(SpinWait.SpinUntil(() => image.Drawable != null, 5000));
            Assert.Equal(width, ((BitmapDrawable)image.Drawable).Bitmap.Width);
            // A width of 1 marks the generic picture. Only in that case must the last error
            // tracked through Crashes start with the task's DoInBackground tag.
            if (width == 1)
                Assert.Equal("View:DownloadImageTask.DoInBackground", Crashes.TrackedErrors[^1].Exception.Message.Split(' ')[0]);
        }

        [Theory]
        [InlineData("uri", "ImageLoaderSourceHandler")]
        [InlineData("file", "FileImageSourceHandler")]
        [InlineData("stream", "StreamImagesourceHandler")]
        [InlineData("font", null)]
        public void GetHandler_ByTheKindOfSource(string kind, string handler)
        {
            Launch();
            ImageSource source = kind switch
            {
                "uri" => new UriImageSource { Uri = new Uri("http://127.0.0.1/a.png") },
                "file" => new FileImageSource { File = "a.png" },
                "stream" => new StreamImageSource(),
                _ => new FontImageSource(),
            };
            // GetHandler is static and non-public, so it is reached by reflection on the app
            // assembly, with the extension class name spelled exactly as it is there.
            var getHandler = typeof(MainActivity).Assembly.GetType("Cyrerex.Mobile.Droid.Extentions.ImageSourceExtensions").GetMethod("GetHandler", BindingFlags.Static | BindingFlags.NonPublic);
            // A font source yields no handler, and the null-conditional turns that into a null
            // name.
            Assert.Equal(handler, getHandler.Invoke(null, new object[] { source })?.GetType().Name);
        }
    }
}
