using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace AppRep {
    public partial class XtraRepDeudasXMes : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Container that owns the components registered with it. Dispose releases it, so anything
        /// added to it is freed with the report and must not be disposed separately or used after
        /// the report is closed.
        /// </summary>
        private System.ComponentModel.IContainer cag;
        private TopMarginBand cah;
        private BottomMarginBand cai;
        private DetailBand caj;
        /// <summary>
        /// Object data source that supplies the records. The groups, tables and totals take their
        /// values from it, so its data member must keep the fields the bands are bound to.
        /// </summary>
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource cak;
        private XRLabel cal;
        /// <summary>
        /// First of four group header bands. They nest in the order the report lists them, and
        /// changing one group's field or order changes how every group inside it breaks.
        /// </summary>
        private GroupHeaderBand cam;
        private XRLabel can;
        private GroupHeaderBand cao;
        private XRLabel cap;
        private GroupHeaderBand caq;
        private XRLabel car;
        private GroupHeaderBand cas;
        private XRLabel cat;
        private XRLabel cau;
        private XRLabel cav;
        private XRLabel caw;
        private XRLabel cax;
        private XRLabel cay;
        private XRLabel caz;
        private XRLabel cba;
        private XRLabel cbb;
        private XRLabel cbc;
        private XRPanel cbd;
        private XRTable cbe;
        private XRTableRow cbf;
        private XRTableCell cbg;
        private XRTableCell cbh;
        private XRTableCell cbi;
        private XRTable cbj;
        private XRTableRow cbk;
        private XRTableCell cbl;
        private XRTableCell cbm;
        private XRTableCell cbn;
        /// <summary>
        /// Shared control style. Controls that use it change together when it is edited.
        /// </summary>
        private XRControlStyle cbo;
        private XRPanel cbp;
        private XRPanel cbq;
        private XRPanel cbr;
        private XRTable cbs;
        private XRTableRow cbt;
        private XRTableCell cbu;
        private XRTableCell cbv;
        private XRTableCell cbw;
        private XRLabel cbx;
        private XRPanel cby;
        private XRTable cbz;
        private XRTableRow cca;
        private XRTableCell ccb;
        private XRTableCell ccc;
        private XRTableCell ccd;
        private XRPanel cce;
        private XRTable ccf;
        private XRTableRow ccg;
        private XRTableCell cch;
        private XRTableCell cci;
        private XRTableCell ccj;
        private XRPanel cck;
        private XRTable ccl;
        private XRTableRow ccm;
        private XRTableCell ccn;
        private XRTableCell cco;
        private XRTableCell ccp;
        private XRPanel ccq;
        private XRTable ccr;
        private XRTableRow ccs;
        private XRTableCell cct;
        private XRTableCell ccu;
        private XRTableCell ccv;
        private XRPanel ccw;
        private XRTable ccx;
        private XRTableRow ccy;
        private XRTableCell ccz;
        private XRTableCell cda;
        private XRTableCell cdb;
        private XRPanel cdc;
        private XRTable cdd;
        private XRTableRow cde;
        private XRTableCell cdf;
        private XRTableCell cdg;
        private XRTableCell cdh;
        private XRPanel cdi;
        private XRTable cdj;
        private XRTableRow cdk;
        private XRTableCell cdl;
        private XRTableCell cdm;
        private XRTableCell cdn;
        private XRPanel cdo;
        private XRTable cdp;
        private XRTableRow cdq;
        private XRTableCell cdr;
        private XRTableCell cds;
        private XRTableCell cdt;
        private XRPanel cdu;
        private XRTable cdv;
        private XRTableRow cdw;
        private XRTableCell cdx;
        private XRTableCell cdy;
        private XRTableCell cdz;
        private XRLabel cea;
        private XRLabel ceb;
        private XRPanel cec;
        private XRTable ced;
        private XRTableRow cee;
        private XRTableCell cef;
        private XRTableCell ceg;
        private XRTableCell ceh;
        private XRPanel cei;
        private XRTable cej;
        private XRTableRow cek;
        private XRTableCell cel;
        private XRTableCell cem;
        private XRTableCell cen;
        private XRLabel ceo;
        private XRLabel cep;
        private XRPanel ceq;
        private XRTable cer;
        private XRTableRow ces;
        private XRTableCell cet;
        private XRTableCell ceu;
        private XRTableCell cev;
        private XRPanel cew;
        private XRTable cex;
        private XRTableRow cey;
        private XRTableCell cez;
        private XRTableCell cfa;
        private XRTableCell cfb;
        private XRLabel cfc;
        private XRLabel cfd;
        private XRPanel cfe;
        private XRTable cff;
        private XRTableRow cfg;
        private XRTableCell cfh;
        private XRTableCell cfi;
        private XRTableCell cfj;
        private XRPanel cfk;
        private XRTable cfl;
        private XRTableRow cfm;
        private XRTableCell cfn;
        private XRTableCell cfo;
        private XRTableCell cfp;
        private XRLabel cfq;
        private XRPanel cfr;
        private XRTable cfs;
        private XRTableRow cft;
        private XRTableCell cfu;
        private XRTableCell cfv;
        private XRTableCell cfw;
        private XRLabel cfx;
        private XRPanel cfy;
        private XRTable cfz;
        private XRTableRow cga;
        private XRTableCell cgb;
        private XRTableCell cgc;
        private XRTableCell cgd;
        private XRPanel cge;
        private XRTable cgf;
        private XRTableRow cgg;
        private XRTableCell cgh;
        private XRTableCell cgi;
        private XRTableCell cgj;
        private XRPanel cgk;
        private XRTable cgl;
        private XRTableRow cgm;
        private XRTableCell cgn;
        private XRTableCell cgo;
        private XRTableCell cgp;
        private XRLabel cgq;
        private XRPanel cgr;
        private XRTable cgs;
        private XRTableRow cgt;
        private XRTableCell cgu;
        private XRTableCell cgv;
        private XRTableCell cgw;
        private XRLabel cgx;
        private XRPanel cgy;
        private XRTable cgz;
        private XRTableRow cha;
        private XRTableCell chb;
        private XRTableCell chc;
        private XRTableCell chd;
        /// <summary>
        /// Group footer band that holds the group totals. Its summaries reset when its group
        /// breaks, so it must stay tied to the matching group header.
        /// </summary>
        private GroupFooterBand che;
        private XRPanel chf;
        private XRTable chg;
        private XRTableRow chh;
        private XRTableCell chi;
        private XRTableCell chj;
        private XRTableCell chk;
        private XRPanel chl;
        private XRTable chm;
        private XRTableRow chn;
        private XRTableCell cho;
        private XRTableCell chp;
        private XRTableCell chq;
        private XRPanel chr;
        private XRTable chs;
        private XRTableRow cht;
        private XRTableCell chu;
        private XRTableCell chv;
        private XRTableCell chw;
        private XRPanel chx;
        private XRTable chy;
        private XRTableRow chz;
        private XRTableCell cia;
        private XRTableCell cib;
        private XRTableCell cic;
        private XRPanel cid;
        private XRTable cie;
        private XRTableRow cif;
        private XRTableCell cig;
        private XRTableCell cih;
        private XRTableCell cii;
        private XRPanel cij;
        private XRTable cik;
        private XRTableRow cil;
        private XRTableCell cim;
        private XRTableCell cin;
        private XRTableCell cio;
        private XRPanel cip;
        private XRTable ciq;
        private XRTableRow cir;
        private XRTableCell cis;
        private XRTableCell cit;
        private XRTableCell ciu;
        private XRPanel civ;
        private XRTable ciw;
        private XRTableRow cix;
        private XRTableCell ciy;
        private XRTableCell ciz;
        private XRTableCell cja;
        private XRPanel cjb;
        private XRTable cjc;
        private XRTableRow cjd;
        private XRTableCell cje;
        private XRTableCell cjf;
        private XRTableCell cjg;
        private XRPanel cjh;
        private XRTable cji;
        private XRTableRow cjj;
        private XRTableCell cjk;
        private XRTableCell cjl;
        private XRTableCell cjm;
        private XRPanel cjn;
        private XRTable cjo;
        private XRTableRow cjp;
        private XRTableCell cjq;
        private XRTableCell cjr;
        private XRTableCell cjs;
        private XRPanel cjt;
        private XRTable cju;
        private XRTableRow cjv;
        private XRTableCell cjw;
        private XRTableCell cjx;
        private XRTableCell cjy;
        private XRLabel cjz;
        private XRLabel cka;
        private XRLabel ckb;
        private XRPanel ckc;
        private XRPanel ckd;
        private XRLabel cke;
        /// <summary>
        /// Builds the whole layout through the set-up method. That call must stay first, because
        /// every band, control and data source field is null until it runs.
        /// </summary>
        public XtraRepDeudasXMes() {
            InitializeComponent();
        }

        /// <summary>
        /// Frees the report's components when it is closed. The null check covers a container that
        /// was never created, for example when set-up failed before assigning it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only an explicit dispose releases the container. When called from a finaliser,
            // disposing is false and other managed objects must not be touched, so only the base
            // class runs.
            if (disposing && cag != null) { cag.Dispose(); }
            // The base call must run on both paths and stay last, so the report's own resources
            // are freed after the components it owns.
            base.Dispose(disposing);
        }
    }
}
