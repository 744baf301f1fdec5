/*
 * Holds two public values of independent types, marked Serializable for serialization.
 */
using System;

namespace Bros.Container
{
    [Serializable]
    public class Pair<T1, T2>
    {
        public T1 first;
        public T2 second;
    }
}
