using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace RemoveDuplicateItems {
    public static class EqualityComparer {
        /// <summary>
        /// Creates an IEqualityComparer&lt;T> that uses a keySelector and an keyComparer.
        /// </summary>
        public static IEqualityComparer<T> Create<T, TKey>(Func<T, TKey> keySelector, IEqualityComparer<TKey> keyComparer) {
            // Rejects a null selector here, at creation, rather than at the first comparison. A
            // null keyComparer is not checked and is passed on as is.
            if (keySelector == null)
                throw new ArgumentNullException("keySelector");

            // This is the two-parameter generic type, which is distinct from this static class of
            // the same name.
            return new EqualityComparer<T, TKey>(keySelector, keyComparer);
        }

        /// <summary>
        /// Creates an IEqualityComparer&lt;T> that uses the default comparison for TKey.
        /// </summary>
        public static IEqualityComparer<T> Create<T, TKey>(Func<T, TKey> keySelector) {
            return Create(keySelector, null);
        }

    }

    /// <summary>
    /// Compares two T by the keys keySelector takes from them; a null keyComparer compares the
    /// keys by TKey's default comparison.
    /// </summary>
    public class EqualityComparer<T, TKey> : IEqualityComparer<T> {
        readonly Func<T, TKey> keySelector;
        readonly IEqualityComparer<TKey> keyComparer;

        public EqualityComparer(Func<T, TKey> keySelector, IEqualityComparer<TKey> keyComparer) {
            this.keySelector = keySelector;
            this.keyComparer = keyComparer ?? System.Collections.Generic.EqualityComparer<TKey>.Default;
        }

        public bool Equals(T x, T y) {
            return keyComparer.Equals(keySelector(x), keySelector(y));
        }

        public int GetHashCode(T obj) {
            TKey key = keySelector(obj);
            return key == null ? 0 : keyComparer.GetHashCode(key);
        }
    }
}
