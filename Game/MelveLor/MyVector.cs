/*
 * Wraps a List<object>, so items come back untyped and indexes run from 0 to size() - 1.
 */
using System.Collections.Generic;

namespace MelveLor
{
    /// <summary>
    /// A growable list with J2ME Vector names.
    /// </summary>
    public class MyVector
    {
        private readonly List<object> list = new List<object>();

        public void addElement(object o)
        {
            list.Add(o);
        }

        public int size()
        {
            return list.Count;
        }

        /// <summary>
        /// An index outside that range throws ArgumentOutOfRangeException.
        /// </summary>
        public void removeElementAt(int index)
        {
            list.RemoveAt(index);
        }
    }
}
