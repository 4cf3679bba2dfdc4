/*
 * Holds one record as 29 string properties, each a plain get/set over its own private field with
 * no validation, conversion or defaulting. Every value is kept as text, including DNACIMI and any
 * value that looks numeric, so parsing or formatting is done by whatever code fills or reads the
 * object. The fields are one ID, then a run prefixed C or D, then a run prefixed A, and the class
 * handles every group the same way.
 */
namespace AppEnt
{
    public  class ENTPostulanteApi
    {
        /// <summary>
        /// Nothing assigns this field or any other at construction, so every property reads as null
        /// until it is set.
        /// </summary>
        private string _ID;
        private string _CNRODOC;
        private string _CTIPDOC;
        private string _CNOMBRE;
        private string _CEMAIL;
        private string _DNACIMI;
        private string _CNROCEL;
        private string _CSEXO;
        private string _CESPECI;
        private string _CESTCIV;
        private string _CPAIS;
        private string _CLUGNAC;
        private string _CTELALT;
        private string _CDOMICI;
        private string _CUBIGEO;
        private string _CIDIOMA;
        private string _CMEDIO;
        private string _CHOBBIE;
        private string _CINSPRE;
        private string _CTIPCOL;
        private string _CCOLPRO;
        private string _CMODALI;
        private string _CMODEXO;
        /// <summary>
        /// From here the names use an A prefix instead of C. The prefix is only part of the name,
        /// and the class gives neither run any different handling.
        /// </summary>
        private string _ATIPDOC;
        private string _ANRODOC;
        private string _ANOMBRE;
        private string _ANROCEL;
        private string _ATIPPER;
        private string _ADESTIP;

        /// <summary>
        /// Leaves all 29 fields null, so callers must set each value they need and readers must
        /// expect null for any value that was not set.
        /// </summary>
        public ENTPostulanteApi()
        {
        }

        public string ID { get => _ID; set => _ID = value; }
        public string CNRODOC { get => _CNRODOC; set => _CNRODOC = value; }
        public string CTIPDOC { get => _CTIPDOC; set => _CTIPDOC = value; }
        public string CNOMBRE { get => _CNOMBRE; set => _CNOMBRE = value; }
        public string CEMAIL { get => _CEMAIL; set => _CEMAIL = value; }
        public string DNACIMI { get => _DNACIMI; set => _DNACIMI = value; }
        public string CNROCEL { get => _CNROCEL; set => _CNROCEL = value; }
        public string CSEXO { get => _CSEXO; set => _CSEXO = value; }
        public string CESPECI { get => _CESPECI; set => _CESPECI = value; }
        public string CESTCIV { get => _CESTCIV; set => _CESTCIV = value; }
        public string CPAIS { get => _CPAIS; set => _CPAIS = value; }
        public string CLUGNAC { get => _CLUGNAC; set => _CLUGNAC = value; }
        public string CTELALT { get => _CTELALT; set => _CTELALT = value; }
        public string CDOMICI { get => _CDOMICI; set => _CDOMICI = value; }
        public string CUBIGEO { get => _CUBIGEO; set => _CUBIGEO = value; }
        public string CIDIOMA { get => _CIDIOMA; set => _CIDIOMA = value; }
        public string CMEDIO { get => _CMEDIO; set => _CMEDIO = value; }
        public string CHOBBIE { get => _CHOBBIE; set => _CHOBBIE = value; }
        public string CINSPRE { get => _CINSPRE; set => _CINSPRE = value; }
        public string CTIPCOL { get => _CTIPCOL; set => _CTIPCOL = value; }
        public string CCOLPRO { get => _CCOLPRO; set => _CCOLPRO = value; }
        public string CMODALI { get => _CMODALI; set => _CMODALI = value; }
        public string CMODEXO { get => _CMODEXO; set => _CMODEXO = value; }
        public string ATIPDOC { get => _ATIPDOC; set => _ATIPDOC = value; }
        public string ANRODOC { get => _ANRODOC; set => _ANRODOC = value; }
        public string ANOMBRE { get => _ANOMBRE; set => _ANOMBRE = value; }
        public string ANROCEL { get => _ANROCEL; set => _ANROCEL = value; }
        public string ATIPPER { get => _ATIPPER; set => _ATIPPER = value; }
        public string ADESTIP { get => _ADESTIP; set => _ADESTIP = value; }
    }
}
