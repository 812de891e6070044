/*
 * Keeps a dictionary capped at MaxSize entries, 2000 by default, and evicts the earliest added key
 * first; the queue records insertion order, and Add is the only place where either collection
 * grows.
 */
using System;
using System.Collections.Generic;

namespace PelriRia.Reports.Agents.Shared
{
    public class CacheIds<TKey, TValue>
    {
        private Dictionary<TKey, TValue> _cache;
        private Queue<TKey> _queue;
        private int _maxSize;

        public CacheIds()
        {
            _cache = new Dictionary<TKey, TValue>();
            _queue = new Queue<TKey>();
            this.MaxSize = 2000;
        }
        
        public TValue this[TKey key]
        {
            get
            {
                return _cache[key];
            }
        }

        public int MaxSize
        {
            get
            {
                return _maxSize;
            }
            set
            {
                if (value <= 0)
                    throw new ArgumentOutOfRangeException();

                _maxSize = value;
            }
        }

        public bool ContainsKey(TKey key)
        {
            return _cache.ContainsKey(key);
        }

        public bool TryGetValue(TKey key, ref TValue value)
        {
            return _cache.TryGetValue(key, out value);
        }

        /// <summary>
        /// A duplicate key throws in Dictionary.Add before the key is enqueued, which keeps both
        /// collections aligned; only one key is evicted per call, so after MaxSize is lowered from
        /// 2000 to 1000 the count stays at 2000.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            _cache.Add(key, value);
            _queue.Enqueue(key);

            if (_cache.Count > _maxSize)
                _cache.Remove(_queue.Dequeue());
        }
    }
}
