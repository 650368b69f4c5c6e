// Stands in for Unity's UnityEngine.WWW; the engine itself is not rebuilt.
using System;
using System.Net;

namespace UnityEngine
{
    /// <summary>
    /// Loads url at once into text; a failure goes into error instead of throwing.
    /// </summary>
    public class WWW
    {
        public string text;
        public string error;

        public WWW(string url)
        {
            try { text = new WebClient().DownloadString(url); }
            catch (Exception e) { error = e.Message; }
        }
    }
}
