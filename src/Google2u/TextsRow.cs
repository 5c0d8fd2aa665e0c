/*
 * Holds one row of a two-column text table, an English and a Spanish string, and returns them by
 * position, by column name or as one combined debug string.
 */
namespace Google2u
{
    [System.Serializable]
    public class TextsRow : IGoogle2uRow
    {
        public string _EN;
        public string _SP;

        /// <summary>
        /// Both texts are trimmed once here, so every getter returns trimmed values; a null text
        /// throws NullReferenceException.
        /// </summary>
        public TextsRow(string __ID, string __EN, string __SP)
        {
            _EN = __EN.Trim();
            _SP = __SP.Trim();
        }

        public int Length
        {
            get { return 2; }
        }

        public string this[int i]
        {
            get { return GetStringDataByIndex(i); }
        }

        public string GetStringDataByIndex(int index)
        {
            string ret = string.Empty;
            // Index 0 is EN and 1 is SP, matching Length of 2; any other index returns an empty
            // string instead of throwing.
            switch (index)
            {
                case 0:
                    ret = _EN.ToString();
                    break;
                case 1:
                    ret = _SP.ToString();
                    break;
            }
            return ret;
        }

        public string GetStringData(string colID)
        {
            string ret = string.Empty;
            // Names match exactly and case-sensitively, without the underscore, so "en" gives an
            // empty string.
            switch (colID)
            {
                case "EN":
                    ret = _EN.ToString();
                    break;
                case "SP":
                    ret = _SP.ToString();
                    break;
            }
            return ret;
        }

        public override string ToString()
        {
            string ret = string.Empty;
            ret = ret + "{EN : " + _EN.ToString() + "} ";
            ret = ret + "{SP : " + _SP.ToString() + "} ";
            return ret;
        }
    }
}
