/*
 * Checks that each null-or-empty helper in CollectionUtils answers true for null and for an empty
 * source, and false once one element is present. The cases cover non-generic collections, lazy
 * sequences, lists, generic collections and dictionaries.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using TelveTro.DockUtilities;
using Xunit;

public class CollectionUtilsTests
{
    [Fact]
    public void EachFormTellsNullAndEmptyFromFilled()
    {
        Assert.True(CollectionUtils.IsNullOrEmpty((ICollection)null));
        Assert.True(CollectionUtils.IsNullOrEmpty((ICollection)new ArrayList()));
        Assert.False(CollectionUtils.IsNullOrEmpty((ICollection)new ArrayList { 1 }));

        Assert.True(CollectionUtils.IsNullOrEmpty((IEnumerable<int>)null));
        // Range 0..2 filtered by i > 5 keeps nothing, so a lazy sequence with no elements counts
        // as empty. The next filter, i > 1, keeps just 2.
        Assert.True(CollectionUtils.IsNullOrEmpty(Enumerable.Range(0, 3).Where(i => i > 5)));
        Assert.False(CollectionUtils.IsNullOrEmpty(Enumerable.Range(0, 3).Where(i => i > 1)));

        Assert.True(CollectionUtils.IsNullOrEmptyIList(null));
        Assert.True(CollectionUtils.IsNullOrEmptyIList(new ArrayList()));
        Assert.False(CollectionUtils.IsNullOrEmptyIList(new ArrayList { 1 }));

        Assert.True(CollectionUtils.IsNullOrEmpty((ICollection<int>)null));
        Assert.True(CollectionUtils.IsNullOrEmpty((ICollection<int>)new List<int>()));
        Assert.False(CollectionUtils.IsNullOrEmpty((ICollection<int>)new List<int> { 1 }));

        // A Hashtable covers the dictionary form, and one key-value pair is enough to count as
        // filled.
        Assert.True(CollectionUtils.IsEmpty(null));
        Assert.True(CollectionUtils.IsEmpty(new Hashtable()));
        Assert.False(CollectionUtils.IsEmpty(new Hashtable { { "a", 1 } }));
    }
}
