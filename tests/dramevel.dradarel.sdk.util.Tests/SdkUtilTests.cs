using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using dramevel.dradarel.sdk.util;
using dramevel.ndb.studio.sdk.@base;
using Xunit;

public class SdkUtilTests
{
    [Fact]
    public void TheCompactNotationGivesListsObjectsStringsAndNulls()
    {
        IList parsed = new ConfigArrayParser("[ \"a\\\"b\" , \"NULL\", {x=\"1\"; y=[\"2\",\"3\"]}, \"c\"]").ParsedObjects;

        Assert.Equal(4, parsed.Count);
        Assert.Equal("a\"b", parsed[0]);
        Assert.Null(parsed[1]);
        var obj = (IDictionary<string, object>)parsed[2];
        Assert.Equal("1", obj["x"]);
        Assert.Equal(new object[] { "2", "3" }, ((IList)obj["y"]).Cast<object>());
        Assert.Equal("c", parsed[3]);
    }

    [Fact]
    public void UnquotedWordsEndAtCommasAndBracketsAndQuotedTextKeepsSeparators()
    {
        IList parsed = new ConfigArrayParser("[a, {x=1; y=[2,3]; z=\"p=q;r\"}, b]").ParsedObjects;

        Assert.Equal(3, parsed.Count);
        Assert.Equal("a", parsed[0]);
        var obj = (IDictionary<string, object>)parsed[1];
        Assert.Equal("1", obj["x"]);
        Assert.Equal(new object[] { "2", "3" }, ((IList)obj["y"]).Cast<object>());
        Assert.Equal("p=q;r", obj["z"]);
        Assert.Equal("b", parsed[2]);
    }

    [Fact]
    public void AnObjectNamingAValueTwiceIsRefused()
    {
        Assert.Throws<ArgumentException>(() => new ConfigObjectParser("{a=\"1\";a=\"2\"}"));
    }

    [Fact]
    public void JavaListsAndMapsWalkInOrderAsOftenAsAsked()
    {
        var list = new java.util.ArrayList();
        list.add("a"); list.add("b");
        var walked = new List<string>();
        var enumerable = list.ToEnumerableList<string>();
        foreach (string s in enumerable) walked.Add(s);
        foreach (string s in enumerable) walked.Add(s);
        Assert.Equal(new[] { "a", "b", "a", "b" }, walked);

        var map = new java.util.LinkedHashMap();
        map.put("k", "v");
        var values = new List<object>();
        foreach (java.util.Map.Entry e in MapUtil.ToEnumerableMap<object>(map)) values.Add(e.getValue());
        Assert.Equal(new object[] { "v" }, values);
    }

    [Fact]
    public void TheServerPortFollowsTheTwoDigitInstance()
    {
        var input = new SDKInput("S", "h", "7", "user", "pw");
        Assert.Equal("30715", input.Port);
        Assert.Equal("S:h:30715:USER", input.SystemName);
        input.Initialize(null, null, "123", null, null);
        Assert.Equal("32315", input.Port);
    }

    [Fact]
    public void NoServerGivesAnErrorStatusNamingHostAndPort()
    {
        IStatusMessage status = SDKHelper.CreateSDK("S", "127.0.0.1", "99", "u", "p");
        Assert.Equal(IStatusMessage.StatusType.ERROR, status.getStatus());
        Assert.StartsWith("Cannot connect to the DRADAREL server 127.0.0.1:39915.", status.getMessage());
        Assert.False(SDKHelper.IsConnected);
    }
}
