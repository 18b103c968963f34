/*
 * Static helpers that report whether a collection, sequence, list or dictionary is null or holds
 * no elements.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace TelveTro.DockUtilities
{
    public static class CollectionUtils
    {
        public static bool IsNullOrEmpty(ICollection collection) => collection is null || collection.Count == 0;

        /// <summary>
        /// When the sequence is not a collection, Count() walks every element just to compare
        /// against zero.
        /// </summary>
        public static bool IsNullOrEmpty<T>(IEnumerable<T> collection) => collection is null || collection.Count() == 0;
        public static bool IsNullOrEmptyIList(IList collection) => collection is null || collection.Count == 0;

        public static bool IsNullOrEmpty<T>(ICollection<T> collection) => collection is null || collection.Count == 0;

        /// <summary>
        /// Like the other checks, a null dictionary also counts as empty here.
        /// </summary>
        public static bool IsEmpty(IDictionary dictionary) => dictionary is null || dictionary.Count == 0;
    }
}
