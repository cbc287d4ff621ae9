/*
 * Gives keyed classes a key, an optional description and a separator, which defaults to " - " and
 * is used to join them into text.
 */
namespace NEXO
{
    /// <summary>
    /// Use only to create base classes with keys
    /// </summary>
    public abstract class NexoKey
    {
        protected string SEP { get { return _sep; } set { _sep = value; } }
        public string Key { get { return _key; } protected set { _key = value; } }
        public string Description
        {
            get
            {
                if (string.IsNullOrEmpty(_description))
                    return Key;
                // For example, description "Card" and key "01" give "Card: 01", while an empty
                // description gives just "01".
                return _description + ": " + Key;
            }
            protected set { _description = value; }
        }

        private const string _seppseudo = " - ";
        private string _sep = _seppseudo;

        private string _key;
        private string _description;

        public abstract string ToString(bool addkey);
        /// <summary>
        /// The key and separator are prefixed only when addkey is true, since a null prefix adds
        /// nothing to the concatenation.
        /// </summary>
        protected string ToString(bool addkey, string s) { return (addkey ? Key + SEP : null) + s; }

        public override string ToString() { return Description + SEP + ToString(false); }
    }
}
