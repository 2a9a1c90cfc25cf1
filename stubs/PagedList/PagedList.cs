// Stand-in for the PagedList library (paging of a list), which no package registry serves here:
// one page of a sequence with the page count and whether a previous/next page exists.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace PagedList
{
    public interface IPagedList<out T> : IEnumerable<T>
    {
        int PageCount { get; }
        bool HasPreviousPage { get; }
        bool HasNextPage { get; }
    }

    /// <summary>
    /// Page pageNumber (1-based) of pageSize items.
    /// </summary>
    public class PagedList<T> : IPagedList<T>
    {
        private readonly List<T> items;

        public PagedList(IEnumerable<T> superset, int pageNumber, int pageSize)
        {
            if (pageNumber < 1) throw new ArgumentOutOfRangeException(nameof(pageNumber), pageNumber, "PageNumber cannot be below 1.");
            if (pageSize < 1) throw new ArgumentOutOfRangeException(nameof(pageSize), pageSize, "PageSize cannot be less than 1.");
            var all = superset?.ToList() ?? new List<T>();
            PageCount = (all.Count + pageSize - 1) / pageSize;
            HasPreviousPage = pageNumber > 1;
            HasNextPage = pageNumber < PageCount;
            items = all.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();
        }

        public int PageCount { get; }
        public bool HasPreviousPage { get; }
        public bool HasNextPage { get; }

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public static class PagedListExtensions
    {
        public static IPagedList<T> ToPagedList<T>(this IEnumerable<T> superset, int pageNumber, int pageSize)
        {
            return new PagedList<T>(superset, pageNumber, pageSize);
        }
    }
}
