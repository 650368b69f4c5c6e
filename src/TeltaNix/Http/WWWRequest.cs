using System.Collections;
using UnityEngine;

namespace TeltaNix.Http
{
    /// <summary>
    /// Loads url and hands itself with the WWW result to response; start Send with StartCoroutine.
    /// </summary>
    public class WWWRequest
    {
        public string url;
        public WWWResponse response;

        public IEnumerator Send()
        {
            WWW www = new WWW(url);
            yield return www;
            response.OnWWWResponse(this, www);
        }
    }
}
