using System.Collections;

namespace EvriTec
{
    /// <summary>
    /// A device's alarm settings, edited by wakeupReasons and frmGains.
    /// </summary>
    public class alarm
    {
        public struct PotsItemsStruct
        {
            public string Name;
            public string Value;
        }

        /// <summary>
        /// 0 to 12 are the wake sources in the order of wakeupReasons_Load; 13 is the timer flag.
        /// </summary>
        public bool[] wakeReasons = new bool[14];
        public string wakeupCron = "";
        public bool ignoreKey;
        public string delaySleep = "";
        public ArrayList potsGains = new ArrayList();

        public alarm()
        {
            foreach (string name in new string[] { "Impedance", "Dwnlink", "Uplink", "Echo Cancel" })
            {
                PotsItemsStruct item;
                item.Name = name;
                item.Value = "";
                potsGains.Add(item);
            }
        }
    }
}
