// Stand-in for Microsoft.Web.WebView2 (.Core and .WinForms): the package is served, but it needs the Edge
// WebView2 runtime, which exists on Windows only. It renders nothing: Navigate loads the page over http or
// file with the framework's WebClient, unless a WebResourceRequested handler answers the request first.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.Core
{
    public enum CoreWebView2WebResourceContext { All }

    public class CoreWebView2WebResourceResponse
    {
    }

    public class CoreWebView2Environment
    {
        public CoreWebView2WebResourceResponse CreateWebResourceResponse(Stream content, int statusCode, string reasonPhrase, string headers)
        {
            return new CoreWebView2WebResourceResponse();
        }
    }

    public class CoreWebView2WebResourceRequestedEventArgs : EventArgs
    {
        public CoreWebView2WebResourceResponse Response { get; set; }
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        public bool IsSuccess { get; internal set; }
    }

    public class CoreWebView2
    {
        private readonly List<Regex> filters = new List<Regex>();

        public CoreWebView2Environment Environment { get; } = new CoreWebView2Environment();

        /// <summary>The loaded page; empty while none is loaded, or when the request was blocked or failed.</summary>
        internal string Html { get; private set; } = "";

        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;

        public event EventHandler<CoreWebView2WebResourceRequestedEventArgs> WebResourceRequested;

        /// <summary>Requests whose address matches uri, where * stands for any text, raise WebResourceRequested.</summary>
        public void AddWebResourceRequestedFilter(string uri, CoreWebView2WebResourceContext resourceContext)
        {
            filters.Add(new Regex("^" + Regex.Escape(uri).Replace(@"\*", ".*") + "$"));
        }

        public async void Navigate(string uri)
        {
            var request = new CoreWebView2WebResourceRequestedEventArgs();
            if (filters.Any(f => f.IsMatch(uri))) WebResourceRequested?.Invoke(this, request);
            var html = "";
            var isSuccess = request.Response == null;
            if (isSuccess)
            {
                try
                {
                    using (var client = new WebClient { Encoding = Encoding.UTF8 })
                        html = await client.DownloadStringTaskAsync(uri);
                }
                catch (Exception)
                {
                    isSuccess = false;
                }
            }
            Html = html;
            NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs { IsSuccess = isSuccess });
        }
    }
}

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        public CoreWebView2 CoreWebView2 { get; private set; }

        public Task EnsureCoreWebView2Async()
        {
            if (CoreWebView2 == null) CoreWebView2 = new CoreWebView2();
            return Task.FromResult(0);
        }
    }
}
