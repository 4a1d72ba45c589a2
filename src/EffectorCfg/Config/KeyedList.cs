using System.Collections.Generic;

namespace EffectorCfg.Config
{
    /// <summary>
    /// Rows by key and in read order. A repeated key keeps both rows in OrderedValues, and the
    /// last one added is the one found by key.
    /// </summary>
    internal class KeyedList<K, V>
    {
        private readonly Dictionary<K, V> map = new Dictionary<K, V>();

        public readonly List<V> OrderedValues = new List<V>();

        public void Add(K key, V value)
        {
            map[key] = value;
            OrderedValues.Add(value);
        }

        public bool TryGetValue(K key, out V value)
        {
            return map.TryGetValue(key, out value);
        }
    }
}
