using java.util;
using Xunit;
using JString = java.lang.String;

public class StandInTests
{
    [Fact]
    public void CollectionsKeepRealContentsAndViews()
    {
        var list = new ArrayList();
        list.add("a"); list.add("b"); list.add("c");
        for (var i = list.iterator(); i.hasNext();) if ("b".Equals(i.next())) i.remove();
        Assert.Equal("[a, c]", list.toString());

        var map = new HashMap();
        map.put("k1", list); map.put(null, "n");
        map.keySet().remove("k1");
        Assert.Equal(1, map.size());
        Assert.Equal("n", map.get(null));

        var array = new object[] { "x", "y" };
        var view = Arrays.asList(array);
        view.set(0, "z");
        Assert.Equal("z", array[0]);
        Assert.Throws<java.lang.UnsupportedOperationException>(() => Collections.unmodifiableList(view).add("w"));
    }

    [Fact]
    public void StringHelpersFollowJava()
    {
        Assert.Equal(96354, JString.instancehelper_hashCode("abc"));
        Assert.Equal(new[] { "", "a", "b" }, JString.instancehelper_split(",a,b,,", ","));
        Assert.True(JString.instancehelper_equals("x", "x"));
        Assert.False(JString.instancehelper_equals("x", null));
        Assert.Throws<java.lang.StringIndexOutOfBoundsException>(() => JString.instancehelper_substring("abc", 2, 5));
    }

    private sealed class Driver : java.sql.Driver
    {
        public Properties Info;
        public bool acceptsURL(string url) => url.StartsWith("jdbc:test:");
        public java.sql.Connection connect(string url, Properties info)
        {
            if (!acceptsURL(url)) return null;
            Info = info;
            throw new java.sql.SQLException("refused " + url, "28000");
        }
    }

    [Fact]
    public void DriverManagerAsksTheRegisteredDriver()
    {
        var d = new Driver();
        java.sql.DriverManager.registerDriver(d);
        var e = Assert.Throws<java.sql.SQLException>(() => java.sql.DriverManager.getConnection("jdbc:test://h:30015/S", "u", "p"));
        Assert.Equal("28000", e.getSQLState());
        Assert.Equal("u", d.Info.getProperty("user"));
        Assert.Equal("p", d.Info.getProperty("password"));
        Assert.Equal("08001", Assert.Throws<java.sql.SQLException>(() => java.sql.DriverManager.getConnection("jdbc:other:x")).getSQLState());
    }
}
