using System.Collections;
using System.Collections.Generic;

namespace Garlenor.Util.Collections
{
    /// <summary>
    /// String-to-string map that enumerates its pairs in the order their keys were first set; a
    /// missing key reads as null, not an exception, and every write goes through Set.
    /// </summary>
    public class SafeStringToStringDictionary : IEnumerable<KeyValuePair<string, string>>
    {
        private readonly OrderedDictionary<string, string> items = new OrderedDictionary<string, string>();

        public string this[string key]
        {
            get => items.TryGetValue(key, out string value) ? value : null;
            set => Set(key, value);
        }

        /// <summary>
        /// Replaces the value of a key that is already there instead of throwing.
        /// </summary>
        public void Add(string key, string value) => Set(key, value);

        public bool Contain(string key) => items.ContainsKey(key);

        protected virtual void Set(string key, string value)
        {
            items[key] = value;
        }

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
