/*
 * Sends an HTTP HEAD request to a URL and passes either the numeric status code with the URL to
 * YxnS5E3j.g_eFzPwu, or a WebException's message to YxnS5E3j.can. The three static methods do this
 * identically except for the text before the status in the success message, and none keeps state
 * or returns a value.
 */
using System.Net;

namespace MidaRel
{
    public class vXzoeg10
    {
        public static void IuuQBzX9(string url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                // HEAD asks for headers only, so no response body is downloaded.
                request.Method = "HEAD";
                // GetResponse blocks until the server answers and throws WebException for error
                // statuses such as 404, so this block sees only successful responses.
                using (var resp = (HttpWebResponse)request.GetResponse())
                {
                    // Casting StatusCode to int prints 200 rather than the enum name OK.
                    YxnS5E3j.g_eFzPwu(string.Format("KAmjtOgV  ({0}) {1}", (int)resp.StatusCode, url));
                }
            }
            catch (WebException ex)
            {
                // This also covers DNS failures, timeouts and error status codes.
                YxnS5E3j.can("verification_vivoGet errorhtmlErr: " + ex.Message);
            }
        }

        public static void qUNHuUFb(string url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "HEAD";
                using (var resp = (HttpWebResponse)request.GetResponse())
                {
                    YxnS5E3j.g_eFzPwu(string.Format("KAmjtOgV  ({0}) {1}", (int)resp.StatusCode, url));
                }
            }
            catch (WebException ex)
            {
                YxnS5E3j.can("verification_vivoGet errorhtmlErr: " + ex.Message);
            }
        }

        public static void _b0XGLQO(string url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "HEAD";
                using (var resp = (HttpWebResponse)request.GetResponse())
                {
                    YxnS5E3j.g_eFzPwu(string.Format("verification_vivoGetSuccess  ({0}) {1}", (int)resp.StatusCode, url));
                }
            }
            catch (WebException ex)
            {
                YxnS5E3j.can("verification_vivoGet errorhtmlErr: " + ex.Message);
            }
        }
    }
}
