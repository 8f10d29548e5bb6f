/*
 * Sends a GET request to the given URL and returns the response body, read as UTF-8.
 */
using System.IO;
using System.Net;
using System.Text;

namespace YM
{
	// Token: 0x0200000A RID: 10
	internal class Net
	{
		// Token: 0x0600006D RID: 109 RVA: 0x00006E9C File Offset: 0x00006E9C
		public static string Get(string url)
		{
			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
			httpWebRequest.Method = "GET";
			// GetResponse throws WebException for failed requests and error status codes; Login
			// catches it.
			HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
			Stream responseStream = httpWebResponse.GetResponseStream();
			StreamReader streamReader = new StreamReader(responseStream, Encoding.UTF8);
			StringBuilder stringBuilder = new StringBuilder();
			// Lines are joined with no separator, so line breaks in the body are dropped.
			while (!streamReader.EndOfStream)
			{
				stringBuilder.Append(streamReader.ReadLine());
			}
			streamReader.Close();
			responseStream.Close();
			return stringBuilder.ToString();
		}
	}
}
