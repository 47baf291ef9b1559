/*
 * Checks that CompareChain sorts by its keys in the order they are added. True on Add reverses
 * that one key, and true on the constructor reverses the whole order.
 */
using System.Collections.Generic;
using LittleEmpire2.Base.Util;
using Xunit;

public class CompareChainTests
{
    [Fact]
    public void SortsByFirstKeyThenSecondReversed()
    {
        var items = new List<KeyValuePair<int, string>>
        {
            new KeyValuePair<int, string>(2, "a"), new KeyValuePair<int, string>(1, "y"),
            new KeyValuePair<int, string>(2, "x"), new KeyValuePair<int, string>(1, "z"),
        };
        // Key ascending puts the 1s first, and value reversed gives z,y and then x,a.
        items.Sort(new CompareChain<KeyValuePair<int, string>>().Add(p => p.Key).Add(p => p.Value, true));
        Assert.Equal(new[] { "z", "y", "x", "a" }, items.ConvertAll(p => p.Value));

        items.Sort(new CompareChain<KeyValuePair<int, string>>(true).Add(p => p.Key).Add(p => p.Value, true));
        Assert.Equal(new[] { "a", "x", "y", "z" }, items.ConvertAll(p => p.Value));
    }
}
