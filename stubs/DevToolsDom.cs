// Stand-in for WebView2.DevTools.Dom, which is not served here: answers selectors on the page that the
// WebView2 stand-in loaded, parsed by AngleSharp. An invalid selector throws, as in a browser. The page
// does not change after it loads, and no script runs: an element answers from its own text.
using System;
using System.Threading.Tasks;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using Microsoft.Web.WebView2.Core;

namespace WebView2.DevTools.Dom
{
    public static class CoreWebView2Extensions
    {
        public static Task<WebView2DevToolsContext> CreateDevToolsContextAsync(this CoreWebView2 coreWebView2)
        {
            return Task.FromResult(new WebView2DevToolsContext(coreWebView2));
        }
    }

    public class WebView2DevToolsContext
    {
        private readonly CoreWebView2 coreWebView2;

        internal WebView2DevToolsContext(CoreWebView2 coreWebView2)
        {
            this.coreWebView2 = coreWebView2;
        }

        public Task<HtmlElement> QuerySelectorAsync(string selector)
        {
            var element = new HtmlParser().ParseDocument(coreWebView2.Html).QuerySelector(selector);
            return Task.FromResult(element == null ? null : new HtmlElement(element));
        }

        /// <summary>Since the page does not change, an element that is not there now times out.</summary>
        public async Task<HtmlElement> WaitForSelectorAsync(string selector, int timeout)
        {
            var element = await QuerySelectorAsync(selector);
            if (element != null) return element;
            await Task.Delay(timeout);
            throw new TimeoutException(selector);
        }
    }

    public class HtmlElement
    {
        private readonly IElement element;

        internal HtmlElement(IElement element)
        {
            this.element = element;
        }

        public Task<string> GetOuterHtmlAsync() => Task.FromResult(element.OuterHtml);

        public Task<string> GetTextContentAsync() => Task.FromResult(element.TextContent);

        public Task<T> EvaluateFunctionAsync<T>(string script, params object[] args)
        {
            return Task.FromResult((T)Convert.ChangeType(element.TextContent, typeof(T)));
        }
    }
}
