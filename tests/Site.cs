/*
 * Wraps one HttpClient per visitor with its own CookieContainer and redirects turned off. Tests
 * therefore read Location headers themselves, and sessions stay separate between Site instances.
 * Every call blocks on .Result and returns the raw response.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;

namespace Tests
{
    // One visitor of the started site (http://127.0.0.1:8080), with its own cookies.
    public class Site : IDisposable
    {
        public const string Root = "http://127.0.0.1:8080";
        readonly HttpClient client;

        public Site()
        {
            // UseProxy false sends requests straight to the local site. A request that takes
            // longer than three minutes throws.
            client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false, UseProxy = false })
            { BaseAddress = new Uri(Root), Timeout = TimeSpan.FromMinutes(3) };
        }

        public HttpResponseMessage Get(string path) { return client.GetAsync(path).Result; }

        public HttpResponseMessage Post(string path, params string[] fields)
        {
            var form = new List<KeyValuePair<string, string>>();
            // Fields alternate name and value: ("a", "1", "b", "2") posts a=1&b=2. An odd count
            // throws when reading the last fields[i + 1].
            for (int i = 0; i < fields.Length; i += 2) form.Add(new KeyValuePair<string, string>(fields[i], fields[i + 1]));
            return client.PostAsync(path, new FormUrlEncodedContent(form)).Result;
        }

        // A multipart post of the fields, with a small file under fileField when fileName is given.
        public HttpResponseMessage PostFile(string path, string fileField, string fileName, params string[] fields)
        {
            var form = new MultipartFormDataContent();
            // Each pair becomes its own form-data part. The file part is a three-byte body under
            // fileName, so the server sees only the extension given.
            for (int i = 0; i < fields.Length; i += 2) form.Add(new StringContent(fields[i + 1]), fields[i]);
            if (fileName != null) form.Add(new ByteArrayContent(new byte[] { 255, 216, 255 }), fileField, fileName);
            return client.PostAsync(path, form).Result;
        }

        /// <summary>
        /// Reads the whole body as a string, blocking until it arrives.
        /// </summary>
        public static string Text(HttpResponseMessage response) { return response.Content.ReadAsStringAsync().Result; }

        public void Dispose() { client.Dispose(); }
    }
}
