// Stands in for BranoMex Common (BranoMex.Common, BranoMex.Common.Collections): named object collections.
using System;
using System.Collections.Generic;
using System.Linq;

namespace BranoMex.Common.Collections
{
    public interface INamedObject { string Name { get; } }

    public class NamedObjectCollection<T> : List<T> where T : class, INamedObject
    {
        public T FindItem(string name) => this.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
        public int IndexOfName(string name) => FindIndex(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
        public T this[string name] => FindItem(name);
    }
}

