using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Obsalin
{
    /// <summary>Hosts the WebView2 control that the tools open their pages in.</summary>
    public class Browser : UserControl
    {
        public Microsoft.Web.WebView2.WinForms.WebView2 WebView { get; } = new Microsoft.Web.WebView2.WinForms.WebView2 { Dock = DockStyle.Fill };

        public Browser()
        {
            Controls.Add(WebView);
        }

        /// <summary>Opens url and waits until it has loaded, or at most timeout milliseconds.</summary>
        public async Task NavigateAndWaitAsync(string url, int timeout)
        {
            var completed = new TaskCompletionSource<bool>();
            void OnCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e) => completed.TrySetResult(e.IsSuccess);
            WebView.CoreWebView2.NavigationCompleted += OnCompleted;
            try
            {
                WebView.CoreWebView2.Navigate(url);
                await Task.WhenAny(completed.Task, Task.Delay(timeout));
            }
            finally
            {
                WebView.CoreWebView2.NavigationCompleted -= OnCompleted;
            }
        }

        /// <summary>Blocks every request whose address matches one of urls (* stands for any text).</summary>
        public void InitFilterUrl(string[] urls, CoreWebView2WebResourceContext context)
        {
            foreach (var url in urls) WebView.CoreWebView2.AddWebResourceRequestedFilter(url, context);
            WebView.CoreWebView2.WebResourceRequested += (sender, e) =>
                e.Response = WebView.CoreWebView2.Environment.CreateWebResourceResponse(null, 403, "Blocked", "");
        }
    }
}
