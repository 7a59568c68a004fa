using System;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System.Data.OracleClient;

using Microsoft.VisualBasic;


namespace MT2322
{
    /// <summary>
    /// RptMT2322_Out の概要の説明です。
    /// </summary>
    public partial class RptMT2322_Out : ActiveReport
    {
        /// <summary>
        /// mintI starts at 0 while i starts at 1. Any code that uses them as counters or indexes
        /// depends on these different starting values.
        /// </summary>
        private int mintI = 0;
        private int i = 1;
        /// <summary>
        /// mintGyo, mintDataMax, mintMaxPage and mintPage have no initializer and so start at the
        /// int default of 0. Code that divides by mintMaxPage or mintDataMax must not rely on them
        /// before they are assigned.
        /// </summary>
        private int mintGyo;
        private int mintDataMax;
        private int mintDitailMax;
        private int mintMaxPage;
        private int mintPage;
        /// <summary>
        /// This flag defaults to false until something sets it.
        /// </summary>
        private bool mbln1LinePrint;
        /// <summary>
        /// mRow_Main holds a DataRow and starts as null. It must be assigned before any member of
        /// it is read.
        /// </summary>
        private DataRow mRow_Main;

        public RptMT2322_Out()
        {
            // The data events are hooked before InitializeReport runs, so they are in place before
            // any data initialization or fetch the report engine may start.
            DataInitialize += new EventHandler(this.RptMT2322_Out_DataInitialize);
            // The handler name ends in "Out2" while the class is RptMT2322_Out; the names must be
            // kept as they stand because the subscription refers to the method by name.
            FetchData += new FetchEventHandler(this.RptMT2322_Out2_FetchData);

            // The row count is read once, at construction, so rows added to or removed from
            // ModMT2322_Main.gdtbMain after this report is created are not reflected in
            // mintDitailMax. ModMT2322_Main.gdtbMain must already be filled before the report is
            // constructed, or this line throws on a null table.
            mintDitailMax = ModMT2322_Main.gdtbMain.Rows.Count;

            //
            // 必要なデザイナ サポートはこの行にあります。
            //
            InitializeReport();
        }
        #region ActiveReports デザイナで生成されたコード

        /// <summary>
        /// Only the detail section and the four footers listed below wrap their fields in
        /// properties with handler wiring. These header sections are plain fields, so assigning
        /// them attaches no Format handler.
        /// </summary>
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        /// <summary>
        /// PageHeader is public and virtual, unlike the other sections, so a subclass may override
        /// it. It starts as null until the designer code assigns it.
        /// </summary>
        public virtual DataDynamics.ActiveReports.PageHeader PageHeader { get; set; }=null;
        private DataDynamics.ActiveReports.GroupHeader GrpHead = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHTENPO = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHDBNRI = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHBUNRI = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHCLASS = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHMAKER = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHBUMON = null;

        private DataDynamics.ActiveReports.Detail _Detail;
        /// <summary>
        /// The Format handler is attached through this property setter instead of inline, so any
        /// code that assigns Detail, including the designer region, subscribes Detail_Format
        /// automatically.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail
        {
            get { return _Detail; }
            set
            {
                // The old section is unsubscribed before the new one is stored, so assigning a
                // different section never leaves Detail_Format wired to both. Assigning the same
                // instance again also ends with exactly one subscription, not two.
                if (_Detail != null)
                {
                    _Detail.Format -= new EventHandler(this.Detail_Format);
                }
                _Detail = value;
                // Assigning null detaches the handler and leaves no section hooked.
                if (_Detail != null)
                {
                    _Detail.Format += new EventHandler(this.Detail_Format);
                }
            }
        }

        private DataDynamics.ActiveReports.GroupFooter _GrpFBUMON;
        /// <summary>
        /// This follows the same rule as Detail. Assigning the footer moves the GrpFBUMON_Format
        /// subscription to the new section, so a section never carries the handler twice.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GrpFBUMON
        {
            get { return _GrpFBUMON; }
            set
            {
                if (_GrpFBUMON != null)
                {
                    _GrpFBUMON.Format -= new EventHandler(this.GrpFBUMON_Format);
                }
                _GrpFBUMON = value;
                if (_GrpFBUMON != null)
                {
                    _GrpFBUMON.Format += new EventHandler(this.GrpFBUMON_Format);
                }
            }
        }

        private DataDynamics.ActiveReports.GroupFooter _GrpFMAKER;
        /// <summary>
        /// This follows the same unhook-then-hook rule as Detail, for GrpFMAKER_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GrpFMAKER
        {
            get { return _GrpFMAKER; }
            set
            {
                if (_GrpFMAKER != null)
                {
                    _GrpFMAKER.Format -= new EventHandler(this.GrpFMAKER_Format);
                }
                _GrpFMAKER = value;
                if (_GrpFMAKER != null)
                {
                    _GrpFMAKER.Format += new EventHandler(this.GrpFMAKER_Format);
                }
            }
        }

        private DataDynamics.ActiveReports.GroupFooter _GrpFCLASS;
        /// <summary>
        /// This follows the same unhook-then-hook rule as Detail, for GrpFCLASS_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GrpFCLASS
        {
            get { return _GrpFCLASS; }
            set
            {
                if (_GrpFCLASS != null)
                {
                    _GrpFCLASS.Format -= new EventHandler(this.GrpFCLASS_Format);
                }
                _GrpFCLASS = value;
                if (_GrpFCLASS != null)
                {
                    _GrpFCLASS.Format += new EventHandler(this.GrpFCLASS_Format);
                }
            }
        }

        private DataDynamics.ActiveReports.GroupFooter _GrpFBUNRI;
        /// <summary>
        /// This follows the same unhook-then-hook rule as Detail, for GrpFBUNRI_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GrpFBUNRI
        {
            get { return _GrpFBUNRI; }
            set
            {
                if (_GrpFBUNRI != null)
                {
                    _GrpFBUNRI.Format -= new EventHandler(this.GrpFBUNRI_Format);
                }
                _GrpFBUNRI = value;
                if (_GrpFBUNRI != null)
                {
                    _GrpFBUNRI.Format += new EventHandler(this.GrpFBUNRI_Format);
                }
            }
        }

        private DataDynamics.ActiveReports.Label lblH5;
        private DataDynamics.ActiveReports.Label lblH26;
        private DataDynamics.ActiveReports.Label lblH25;
        private DataDynamics.ActiveReports.Label lblH24;
        private DataDynamics.ActiveReports.Label lblH23;
        private DataDynamics.ActiveReports.Label lblH22;
        private DataDynamics.ActiveReports.Label lblH21;
        private DataDynamics.ActiveReports.Label lblH1;
        private DataDynamics.ActiveReports.Label lblH2;
        private DataDynamics.ActiveReports.Label lblH3;
        private DataDynamics.ActiveReports.Label lblH14;
        private DataDynamics.ActiveReports.Label lblH13;
        private DataDynamics.ActiveReports.Label lblH12;
        private DataDynamics.ActiveReports.Label lblH11;
        private DataDynamics.ActiveReports.Label lblH10;
        private DataDynamics.ActiveReports.Label lblH9;
        private DataDynamics.ActiveReports.Label lblH8;
        private DataDynamics.ActiveReports.Label lblH7;
        private DataDynamics.ActiveReports.Label lblH6;
        private DataDynamics.ActiveReports.Label lblH4;
        private DataDynamics.ActiveReports.Label lblH15;
        private DataDynamics.ActiveReports.Label lblH16;
        private DataDynamics.ActiveReports.Label lblH17;
        private DataDynamics.ActiveReports.Label lblH18;
        private DataDynamics.ActiveReports.Label lblH20;
        private DataDynamics.ActiveReports.Label lblH19;
        /// <summary>
        /// txtHead and the lblH labels belong to the header layout built in InitializeReport.
        /// Renaming a field here without updating the designer code breaks that initialization.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtHead;
        private DataDynamics.ActiveReports.Label lblDATE;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.Label Label3;
        private DataDynamics.ActiveReports.Label Label4;
        private DataDynamics.ActiveReports.TextBox txtPGMID;
        private DataDynamics.ActiveReports.TextBox txtVer;
        private DataDynamics.ActiveReports.TextBox txtSEQ;
        private DataDynamics.ActiveReports.TextBox txtPage;
        private DataDynamics.ActiveReports.TextBox txtTotalPage;
        private DataDynamics.ActiveReports.Label Label5;
        private DataDynamics.ActiveReports.Label Label6;
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.Label Label19;
        private DataDynamics.ActiveReports.Label lblH_TENPO_CD;
        private DataDynamics.ActiveReports.Label lblH_TENPO_NM;
        private DataDynamics.ActiveReports.Label lblH27;
        private DataDynamics.ActiveReports.Label lblH28;
        private DataDynamics.ActiveReports.Label lblH29;
        private DataDynamics.ActiveReports.Label lblH30;
        private DataDynamics.ActiveReports.Label lbl1;
        private DataDynamics.ActiveReports.Label lbl2;
        private DataDynamics.ActiveReports.Label lbl3;
        private DataDynamics.ActiveReports.Label lbl4;
        private DataDynamics.ActiveReports.Label lbl5;
        private DataDynamics.ActiveReports.Label lbl6;
        private DataDynamics.ActiveReports.Label lbl1Kara;
        private DataDynamics.ActiveReports.Label lbl2Kara;
        private DataDynamics.ActiveReports.Label lbl4Kara;
        private DataDynamics.ActiveReports.Label lbl3Kara;
        private DataDynamics.ActiveReports.Label lbl1From;
        private DataDynamics.ActiveReports.Label lbl1To;
        private DataDynamics.ActiveReports.Label lbl2From;
        private DataDynamics.ActiveReports.Label lbl2To;
        private DataDynamics.ActiveReports.Label lbl3From;
        private DataDynamics.ActiveReports.Label lbl4From;
        private DataDynamics.ActiveReports.Label lbl3To;
        private DataDynamics.ActiveReports.Label lbl4To;
        private DataDynamics.ActiveReports.Label lbl5Kara;
        private DataDynamics.ActiveReports.Label lbl6Kara;
        private DataDynamics.ActiveReports.Label lbl5From;
        private DataDynamics.ActiveReports.Label lbl6From;
        private DataDynamics.ActiveReports.Label lbl5To;
        private DataDynamics.ActiveReports.Label lbl6To;
        private DataDynamics.ActiveReports.Label lbl7;
        private DataDynamics.ActiveReports.Label lbl8;
        private DataDynamics.ActiveReports.Label lbl7Kara;
        private DataDynamics.ActiveReports.Label lbl8Kara;
        private DataDynamics.ActiveReports.Label lbl7From;
        private DataDynamics.ActiveReports.Label lbl8From;
        private DataDynamics.ActiveReports.Label lbl7To;
        private DataDynamics.ActiveReports.Label lbl8To;
        private DataDynamics.ActiveReports.Label lbl9;
        private DataDynamics.ActiveReports.Label lbl10;
        private DataDynamics.ActiveReports.Label lbl9Kara;
        private DataDynamics.ActiveReports.Label lbl9From;
        private DataDynamics.ActiveReports.Label lbl10From;
        private DataDynamics.ActiveReports.Label lbl9To;
        private DataDynamics.ActiveReports.Label lbl10To;
        private DataDynamics.ActiveReports.Label lbl10Kara;
        private DataDynamics.ActiveReports.Line LineHead;
        private DataDynamics.ActiveReports.Label lbl12;
        private DataDynamics.ActiveReports.Label lbl11;
        private DataDynamics.ActiveReports.Line Line11;
        private DataDynamics.ActiveReports.Line Line10;
        /// <summary>
        /// txtKOSU through txtBUMON_KEY are the detail-level boxes. The *_KEY boxes sit beside the
        /// group sections declared above, one per grouping level: store, major category, minor
        /// category, class, supplier and department.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtKOSU;
        private DataDynamics.ActiveReports.TextBox txtZENNEN_KOSU;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtH_KOSU;
        private DataDynamics.ActiveReports.TextBox txtSYOHN_CD;
        private DataDynamics.ActiveReports.TextBox txtSYOHN_NM;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_KEY;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_KEY;
        private DataDynamics.ActiveReports.TextBox txtTENPO_KEY;
        private DataDynamics.ActiveReports.TextBox txtDKEI;
        private DataDynamics.ActiveReports.TextBox txtN_DKEI;
        private DataDynamics.ActiveReports.TextBox txtH_DKEI;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtH_UKEI;
        private DataDynamics.ActiveReports.TextBox txtUKEI;
        private DataDynamics.ActiveReports.TextBox txtZENNEN_DKEI;
        private DataDynamics.ActiveReports.TextBox txtB_UKEI;
        private DataDynamics.ActiveReports.TextBox txtZENNEN_UKEI;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_KEY;
        private DataDynamics.ActiveReports.TextBox txtCLASS_KEY;
        private DataDynamics.ActiveReports.TextBox txtBUMON_KEY;
        private DataDynamics.ActiveReports.TextBox TextBox2;
        private DataDynamics.ActiveReports.TextBox TextBox3;
        private DataDynamics.ActiveReports.TextBox TextBox4;
        private DataDynamics.ActiveReports.TextBox txtHINCOSI;
        /// <summary>
        /// Each group footer has its own set of txtBUMON_, txtMAKER_, txtCLASS_, txtBUNRI_,
        /// txtDBNRI_ and txtTENPO_ boxes that mirror the detail columns. This gives every grouping
        /// level its own subtotal line.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtBUMON_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_ZENNEN_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_B_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_ZENNEN_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUMON_ZENNEN_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUMON_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUMON_H_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUMON_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_N_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_H_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_H_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_CD;
        private DataDynamics.ActiveReports.TextBox txtBUMON_NM;
        private DataDynamics.ActiveReports.TextBox TextBox18;
        private DataDynamics.ActiveReports.Line Line7;
        /// <summary>
        /// The Z_TOTAL boxes exist at every footer level, next to the TOTAL boxes, so each subtotal
        /// line carries a second total column.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtBUMON_Z_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUMON_Z_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_Z_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_ZENNEN_UKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_B_UKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_ZENNEN_DKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_KOSU;
        private DataDynamics.ActiveReports.TextBox txtMAKER_ZENNEN_KOSU;
        private DataDynamics.ActiveReports.TextBox txtMAKER_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtMAKER_H_KOSU;
        private DataDynamics.ActiveReports.TextBox txtMAKER_DKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_N_DKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_H_DKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_H_UKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_UKEI;
        private DataDynamics.ActiveReports.TextBox TextBox35;
        private DataDynamics.ActiveReports.TextBox txtMAKER_NM;
        private DataDynamics.ActiveReports.TextBox TextBox37;
        private DataDynamics.ActiveReports.Line Line6;
        private DataDynamics.ActiveReports.TextBox txtMAKER_Z_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtMAKER_Z_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_Z_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_ZENNEN_UKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_B_UKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_ZENNEN_DKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_KOSU;
        private DataDynamics.ActiveReports.TextBox txtCLASS_ZENNEN_KOSU;
        private DataDynamics.ActiveReports.TextBox txtCLASS_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtCLASS_H_KOSU;
        private DataDynamics.ActiveReports.TextBox txtCLASS_DKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_N_DKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_H_DKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_H_UKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_UKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_CD;
        private DataDynamics.ActiveReports.TextBox txtCLASS_NM;
        private DataDynamics.ActiveReports.TextBox TextBox19;
        private DataDynamics.ActiveReports.Line Line5;
        private DataDynamics.ActiveReports.TextBox txtCLASS_Z_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtCLASS_Z_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtCLASS_Z_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_ZENNEN_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_B_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_ZENNEN_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_ZENNEN_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_H_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_N_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_H_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_H_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_UKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_CD;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_NM;
        private DataDynamics.ActiveReports.TextBox txt;
        private DataDynamics.ActiveReports.Line Line3;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_Z_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_Z_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUNRI_Z_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_B_UKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_ZENNEN_UKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_UKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_H_UKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_H_DKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_N_DKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_DKEI;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_H_KOSU;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_ZENNEN_KOSU;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_KOSU;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_CD;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_NM;
        private DataDynamics.ActiveReports.TextBox TextBox;
        private DataDynamics.ActiveReports.Line Line;
        private DataDynamics.ActiveReports.TextBox txtDBNRI_ZENNEN_DKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_TOTAL_UKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_ZENNEN_UKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_B_UKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_UKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_H_UKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_H_DKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_N_DKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_DKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_H_KOSU;
        private DataDynamics.ActiveReports.TextBox txtTENPO_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtTENPO_ZENNEN_KOSU;
        private DataDynamics.ActiveReports.TextBox txtTENPO_KOSU;
        private DataDynamics.ActiveReports.TextBox txtTENPO_CD;
        private DataDynamics.ActiveReports.TextBox txtTENPO_NM;
        private DataDynamics.ActiveReports.TextBox TextBox1;
        private DataDynamics.ActiveReports.Line Line2;
        private DataDynamics.ActiveReports.TextBox txtTENPO_ZENNEN_DKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_Z_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtTENPO_Z_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtTENPO_Z_TOTAL_UKEI;
        /// <summary>
        /// The txtTOTAL_ boxes with URIAGE, ARARI, KINGAKU, KYAKU and KOSU suffixes form a separate
        /// block from the per-group subtotals above. Their layout is defined in the designer code.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTOTAL_URIAGE_YOSAN;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_ARARI_YOSAN;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_ARARI_ARA;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_ARARI_ARAKIN;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_ARARI_ZENNEN;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KINGAKU_P_TANKA;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KINGAKU_K_TANKA;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KINGAKU_NEBIK;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KINGAKU_ZENNEN;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KINGAKU_KINGAKU;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KYAKU_ZENNEN;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KYAKU_KYAKU;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KOSU_K_POINT;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KOSU_ZENNEN;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KOSU_KOSU;
        private DataDynamics.ActiveReports.Label Label7;
        private DataDynamics.ActiveReports.Line Line4;

        #endregion

    }
}
