/*
 * Keeps at most maxsize items in insertion order and drops the oldest when an Add goes over the
 * limit; AddIfNew skips values already held by Equals, and Items returns a new array.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TeXCVWin
{
    public class FIFOList<T>
    {
        private int maxsize;
        private List<T> items = new List<T>();

        public FIFOList(int _maxsize)
        {
            maxsize = _maxsize;
        }

        public void Add(T i)
        {
            items.Add(i);
            if (items.Count > maxsize)
                items.RemoveAt(0);
        }

        public void AddIfNew(T i)
        {
            foreach (T it in items)
                if (it.Equals(i))
                    return;
            Add(i);
        }

        public T[] Items
        {
            get { return items.ToArray(); }
        }

    }
}
