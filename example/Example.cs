#:project ../src/TeltaNix.csproj
using System;
using TeltaNix.Http;
using UnityEngine;

foreach (string url in args)
{
    var send = new WWWRequest { url = url, response = new Screen() }.Send();
    // This loop stands in for Unity's coroutine runner (StartCoroutine).
    while (send.MoveNext()) { }
}

/// <summary>
/// A small screen that prints each finished request.
/// </summary>
class Screen : WWWResponse
{
    public void OnWWWResponse(WWWRequest request, WWW www)
    {
        Console.WriteLine(request.url);
        Console.WriteLine(www.error ?? www.text);
    }
}
