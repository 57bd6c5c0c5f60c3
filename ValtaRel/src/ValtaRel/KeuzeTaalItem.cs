// // KeuzeTaalItem.cs : Ter ondersteuning van de listbox met alle beschikbare talen.


namespace ValtaRel
{
    /// <summary>
    /// Pairs a language code with a display description, both fixed by the constructor; both
    /// properties have empty private setters, so assigning to either one changes nothing.
    /// </summary>
    public class KeuzeTaalItem
    {
        private string sTaalCode;
        private string sTaalOms;

        public KeuzeTaalItem(string pi_sCode, string pi_sOms)
        {
            this.sTaalCode = pi_sCode;
            this.sTaalOms = pi_sOms;
        }

        public string TaalCode
        {
            get { return sTaalCode; }
            private set { }
        }

        public string TaalOmschrijving
        {
            get { return sTaalOms; }
            private set { }
        }
    }
}
