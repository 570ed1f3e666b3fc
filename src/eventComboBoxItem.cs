/*
 * Pairs a text string with two byte values in one mutable object; the constructor sets all three,
 * and the properties read or replace each without checks.
 */
namespace EvriTec
{
    public class eventComboboxItem
    {

        private string _Contents;
        private byte _EventPTA;
        private byte _EventPTB;

        public string Contents
        {
            get { return _Contents; }
            set { _Contents = value; }
        }

        public byte EventPTA
        {
            get { return _EventPTA; }
            set { _EventPTA = value; }
        }

        public byte EventPTB
        {
            get { return _EventPTB; }
            set { _EventPTB = value; }
        }

        public eventComboboxItem(string contents, byte EventPTA, byte EventPTB)
        {
            _Contents = contents;
            _EventPTA = EventPTA;
            _EventPTB = EventPTB;
        }

        /// <summary>
        /// Gives the text alone, leaving both bytes out of the string form; a null text yields
        /// null.
        /// </summary>
        public override string ToString()
        {
            return _Contents;
        }
    }

}
