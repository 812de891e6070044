using System.Collections.Generic;

namespace PelriRia.Reports.Styles
{
    /// <summary>
    /// The value of a list box item: a scheme entry. The text is the entry's title, which rename and
    /// delete look up.
    /// </summary>
    public abstract class KeyValuePairStubObject
    {
        public abstract object GetObject();
    }

    public class KeyValuePairStub<T> : KeyValuePairStubObject
    {
        KeyValuePair<string, T> pair;

        public KeyValuePairStub(KeyValuePair<string, T> pair)
        {
            this.pair = pair;
        }

        public override object GetObject()
        {
            return pair.Value;
        }

        public override string ToString()
        {
            return pair.Key;
        }
    }
}
