/*
 * Tests check enum values and that WWWRequest.Send, run to its end with MoveNext, calls back this
 * class as its WWWResponse; the callback stores its arguments in fields for the Send test to
 * assert.
 */
using System;
using System.IO;
using TeltaNix.DiffuseX;
using TeltaNix.Http;
using UnityEngine;
using Xunit;

public class Tests : WWWResponse
{
    WWWRequest request;
    WWW www;

    void WWWResponse.OnWWWResponse(WWWRequest request, WWW www)
    {
        this.request = request;
        this.www = www;
    }

    [Fact]
    public void EnumRules()
    {
        Assert.Equal(ObjectType.None, default(ObjectType));
        Assert.Equal(108, (int)ThumbPosition.BOTTOM_RIGHT);
        Assert.Equal((int)ResponseCode.LIKE_CONFIRM + 1, (int)ResponseCode.LIKE_CANCEL);
    }

    [Fact]
    public void SendHandsRequestAndResultToResponse()
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "hello");
        // A file URI for a temp file lets WWW load known text without a network.
        var sent = new WWWRequest { url = new Uri(path).AbsoluteUri, response = this };
        var send = sent.Send();
        // Draining the enumerator runs the callback before the asserts.
        while (send.MoveNext()) { }
        Assert.Same(sent, request);
        Assert.Equal("hello", www.text);
    }
}
