using System;
using System.Threading.Tasks;
using WebView2.DevTools.Dom;

namespace Obsalin
{
    public static class WebView2Helper
    {
        /// <summary>The first element the selector finds, or null; a failed query gives null too when ignoreError.</summary>
        public static async Task<HtmlElement> FindElementSafe(WebView2DevToolsContext driver, string selector, bool ignoreError)
        {
            try
            {
                return await driver.QuerySelectorAsync(selector);
            }
            catch (Exception) when (ignoreError)
            {
                return null;
            }
        }

        /// <summary>As FindElementSafe, waiting up to timeout milliseconds for the element.</summary>
        public static async Task<HtmlElement> WaitElementSafe(WebView2DevToolsContext driver, string selector, bool ignoreError, int timeout)
        {
            try
            {
                return await driver.WaitForSelectorAsync(selector, timeout);
            }
            catch (Exception) when (ignoreError)
            {
                return null;
            }
        }
    }
}
