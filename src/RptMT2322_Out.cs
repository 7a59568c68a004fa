/*
 * Builds a report from an .rpx layout embedded in the assembly and binds its sections and controls
 * to typed fields. The constructor attaches the DataInitialize and FetchData handlers and reads
 * the row count of ModMT2322_Main.gdtbMain before it calls InitializeReport, so that table must
 * exist when the report is created. InitializeReport loads the layout, finds each section by name
 * and each control by its position in its section, and casts it to the declared type. Detail and
 * five group footers are bound through properties that move a Format handler onto the new section;
 * the other sections get no handler from these assignments.
 */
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
        /// mintI is the next row of gdtbMain to fetch. mintDetailCnt counts the detail rows printed
        /// since the last group footer, for the row shading.
        /// </summary>
        private int mintI = 0;
        private int mintDetailCnt = 1;
        /// <summary>
        /// Like mintDataMax, mintMaxPage and mintPage, this is not assigned in the constructor or
        /// in InitializeReport, so it starts at 0.
        /// </summary>
        private int mintGyo;
        private int mintDataMax;
        /// <summary>
        /// Set once in the constructor from the row count of ModMT2322_Main.gdtbMain. For a table
        /// of 150 rows it holds 150, the count at the moment of construction; later changes to the
        /// table do not update it by themselves.
        /// </summary>
        private int mintDitailMax;
        private int mintMaxPage;
        private int mintPage;
        /// <summary>
        /// Not assigned during construction, so it starts as false.
        /// </summary>
        private bool mbln1LinePrint;
        /// <summary>
        /// Starts as null because neither the constructor nor InitializeReport assigns it, so code
        /// that reads its columns must assign it first or it throws NullReferenceException.
        /// </summary>
        private DataRow mRow_Main;

        /// <summary>
        /// Order matters here: the handlers are attached and the row count is read before the
        /// layout is loaded, and InitializeReport still has to run, because every section and
        /// control field stays null until it does. Creating the report reads
        /// ModMT2322_Main.gdtbMain.Rows, so the table has to be built before this constructor is
        /// called; a null table throws NullReferenceException here.
        /// </summary>
        public RptMT2322_Out()
        {
            // ActiveReports raises DataInitialize before it starts pulling records and FetchData
            // each time it asks for the next record. Attaching both here puts them in place before
            // any run of the report.
            DataInitialize += new EventHandler(this.RptMT2322_Out_DataInitialize);
            // The handler is built from an instance method, so it uses this report's own mintI and
            // other fields. Two reports built one after the other therefore keep separate
            // positions.
            FetchData += new FetchEventHandler(this.RptMT2322_Out_FetchData);

            // Rows.Count is an int, so an empty table gives 0 here rather than an error; only a
            // missing table makes this line fail.
            mintDitailMax = ModMT2322_Main.gdtbMain.Rows.Count;

            //
            // 必要なデザイナ サポートはこの行にあります。
            //
            InitializeReport();
        }
        #region ActiveReports デザイナで生成されたコード

        /// <summary>
        /// Only the detail section and the five footers listed below wrap their fields in
        /// properties with handler wiring. These header sections are plain fields, so assigning
        /// them attaches no Format handler.
        /// </summary>
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        /// <summary>
        /// Unlike the other sections, this is a public settable property, so code outside the class
        /// can read or replace it. Replacing it after InitializeReport does not rebind txtHead,
        /// txtPage and the other page-header fields; they keep pointing at controls of the section
        /// that was in place when they were fetched.
        /// </summary>
        public virtual DataDynamics.ActiveReports.PageHeader PageHeader { get; set; }=null;
        /// <summary>
        /// GrpHead is bound at construction, but none of its controls is taken into a field.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHead = null;
        /// <summary>
        /// Each of these headers contributes only a key text box to the fields below, except
        /// GrpHTENPO, which also supplies two labels at its indices 0 and 1.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GrpHTENPO = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHDBNRI = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHBUNRI = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHCLASS = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHMAKER = null;
        private DataDynamics.ActiveReports.GroupHeader GrpHBUMON = null;

        /// <summary>
        /// Backing field for Detail. The property setter below attaches and removes the Format
        /// handler, so assigning _Detail directly would bind the section without Detail_Format.
        /// </summary>
        private DataDynamics.ActiveReports.Detail _Detail;
        /// <summary>
        /// Reassigning the property is how the Format handler follows the section: the setter
        /// detaches Detail_Format from the old section and attaches it to the new one.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail
        {
            get { return _Detail; }
            set
            {
                // The null check skips the detach on the first assignment, when no section is
                // bound yet. Without the detach, a replaced section would go on calling
                // Detail_Format.
                if (_Detail != null)
                {
                    // A new EventHandler built from the same method and target compares equal to
                    // the one attached earlier, so this -= removes it even though it is a
                    // different delegate object.
                    _Detail.Format -= new EventHandler(this.Detail_Format);
                }
                // The field changes between the detach and the attach, so the detach sees the old
                // section and the attach sees the new one. Swapping these steps would leave the
                // handler on the wrong section.
                _Detail = value;
                // Assigning null leaves no handler attached. Assigning the same section twice
                // detaches and then re-attaches, so Detail_Format still runs once per Format event
                // rather than twice.
                if (_Detail != null)
                {
                    _Detail.Format += new EventHandler(this.Detail_Format);
                }
            }
        }

        /// <summary>
        /// Backing field for GrpFBUMON. Assign it through the property so that GrpFBUMON_Format
        /// moves along with the section.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter _GrpFBUMON;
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
                // As with Detail, the old footer is detached before the field changes, so only the
                // footer currently stored raises GrpFBUMON_Format through this property.
                if (_GrpFBUMON != null)
                {
                    _GrpFBUMON.Format += new EventHandler(this.GrpFBUMON_Format);
                }
            }
        }

        /// <summary>
        /// Backing field for GrpFMAKER. Writing it directly bypasses the wiring of
        /// GrpFMAKER_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter _GrpFMAKER;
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
                    // The attach runs after the field is updated, so the handler is bound to the
                    // value just stored. Assigning null detaches GrpFMAKER_Format and attaches
                    // nothing.
                    _GrpFMAKER.Format += new EventHandler(this.GrpFMAKER_Format);
                }
            }
        }

        /// <summary>
        /// Backing field for GrpFCLASS, wired to GrpFCLASS_Format through the property below.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter _GrpFCLASS;
        private DataDynamics.ActiveReports.GroupFooter GrpFCLASS
        {
            get { return _GrpFCLASS; }
            set
            {
                if (_GrpFCLASS != null)
                {
                    // Each footer setter touches only its own handler. If one section were
                    // assigned to two of these properties, it would carry both handlers.
                    _GrpFCLASS.Format -= new EventHandler(this.GrpFCLASS_Format);
                }
                _GrpFCLASS = value;
                if (_GrpFCLASS != null)
                {
                    _GrpFCLASS.Format += new EventHandler(this.GrpFCLASS_Format);
                }
            }
        }

        /// <summary>
        /// Backing field for GrpFBUNRI, wired to GrpFBUNRI_Format through the property below.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter _GrpFBUNRI;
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

        /// <summary>
        /// GrpFTENPO is the last footer that gets a handler-wiring property. GrpFDBNRI and GrpFHead
        /// have no field of their own and no handler wired in this class's assignments.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter _GrpFTENPO;
        /// <summary>
        /// This follows the same unhook-then-hook rule as Detail, for GrpFTENPO_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GrpFTENPO
        {
            get { return _GrpFTENPO; }
            set
            {
                if (_GrpFTENPO != null)
                {
                    _GrpFTENPO.Format -= new EventHandler(this.GrpFTENPO_Format);
                }
                _GrpFTENPO = value;
                if (_GrpFTENPO != null)
                {
                    _GrpFTENPO.Format += new EventHandler(this.GrpFTENPO_Format);
                }
            }
        }

        /// <summary>
        /// The lblH labels are declared out of numeric order, but declaration order has no effect.
        /// Each is bound by its own index in InitializeReport, with lblHn at PageHeader index 58 +
        /// n.
        /// </summary>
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
        /// These page-header fields come from PageHeader indices 0 to 12. For example, lblDATE is
        /// index 1, txtPage index 5 and txtTotalPage index 6, while Label1, Label3, Label4, Label5
        /// and Label6 fill indices 7 to 11 and Label19 takes 12.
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
        /// <summary>
        /// Line1 is not among the first header controls; it is bound from PageHeader index 55,
        /// after the forty numbered lbl labels.
        /// </summary>
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.Label Label19;
        /// <summary>
        /// These two labels belong to the GrpHTENPO header at its indices 0 and 1, with
        /// txtTENPO_KEY at index 2.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblH_TENPO_CD;
        private DataDynamics.ActiveReports.Label lblH_TENPO_NM;
        private DataDynamics.ActiveReports.Label lblH27;
        private DataDynamics.ActiveReports.Label lblH28;
        private DataDynamics.ActiveReports.Label lblH29;
        private DataDynamics.ActiveReports.Label lblH30;
        /// <summary>
        /// lbl1 to lbl10 each come with From, Kara and To labels, bound in blocks of four from
        /// PageHeader index 15. So lbl7 is at 15 + 4 × 6 = 39 and lbl7To is at 42.
        /// </summary>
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
        /// <summary>
        /// Line1, LineHead, Line10 and Line11 are bound from PageHeader indices 55, 56, 57 and 58.
        /// </summary>
        private DataDynamics.ActiveReports.Line LineHead;
        /// <summary>
        /// lbl11 and lbl12 sit at indices 13 and 14, ahead of lbl1, so their positions do not
        /// follow the block-of-four rule of lbl1 to lbl10.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbl12;
        private DataDynamics.ActiveReports.Label lbl11;
        private DataDynamics.ActiveReports.Line Line11;
        private DataDynamics.ActiveReports.Line Line10;
        /// <summary>
        /// Detail column groups: the KOSU-named boxes are at Detail indices 2 to 5, DKEI at 7 to 11
        /// and UKEI at 13 to 17. The Detail section has no Z_TOTAL column, unlike most footers.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtKOSU;
        private DataDynamics.ActiveReports.TextBox txtZENNEN_KOSU;
        private DataDynamics.ActiveReports.TextBox txtTOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtH_KOSU;
        /// <summary>
        /// txtSYOHN_CD and txtSYOHN_NM are the first two Detail controls, indices 0 and 1.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtSYOHN_CD;
        private DataDynamics.ActiveReports.TextBox txtSYOHN_NM;
        /// <summary>
        /// Each of these key text boxes is the single bound control of its group header, at index
        /// 0, except txtTENPO_KEY, which is index 2 of GrpHTENPO.
        /// </summary>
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
        /// <summary>
        /// TextBox2, TextBox3 and TextBox4 are Detail controls at indices 6, 12 and 18, one after
        /// each of the three column groups.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox2;
        private DataDynamics.ActiveReports.TextBox TextBox3;
        private DataDynamics.ActiveReports.TextBox TextBox4;
        /// <summary>
        /// txtHINCOSI is the last Detail control bound, at index 19, so the Detail section needs at
        /// least 20 controls in this order.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtHINCOSI;
        /// <summary>
        /// Fields for the GrpFBUMON footer. Like the MAKER, CLASS, BUNRI and TENPO footers, it
        /// binds 21 controls: a text box at 0, two more at 1 and 2, five KOSU boxes at 3 to 7, six
        /// DKEI boxes at 8 to 13, six UKEI boxes at 14 to 19 and a line at 20.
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
        /// Each such footer's Z_TOTAL box closes its column group: index 7 for KOSU, 13 for DKEI
        /// and 19 for UKEI.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtBUMON_Z_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtBUMON_Z_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtBUMON_Z_TOTAL_UKEI;
        /// <summary>
        /// Fields for the GrpFMAKER footer, bound with the same 21-slot layout as GrpFBUMON.
        /// </summary>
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
        /// <summary>
        /// In GrpFMAKER, the slot that the other footers use for a _CD box holds TextBox35 at index
        /// 1. TextBox37 takes index 0, and no txtMAKER_CD is bound.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox35;
        private DataDynamics.ActiveReports.TextBox txtMAKER_NM;
        private DataDynamics.ActiveReports.TextBox TextBox37;
        private DataDynamics.ActiveReports.Line Line6;
        private DataDynamics.ActiveReports.TextBox txtMAKER_Z_TOTAL_KOSU;
        private DataDynamics.ActiveReports.TextBox txtMAKER_Z_TOTAL_DKEI;
        private DataDynamics.ActiveReports.TextBox txtMAKER_Z_TOTAL_UKEI;
        /// <summary>
        /// Fields for the GrpFCLASS footer. txtCLASS_CD and txtCLASS_NM are at indices 1 and 2,
        /// TextBox19 is at 0 and Line5 is at 20.
        /// </summary>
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
        /// <summary>
        /// Fields for the GrpFBUNRI footer. The text box named txt is its index 0 and Line3 is its
        /// index 20.
        /// </summary>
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
        /// <summary>
        /// Fields for the GrpFDBNRI footer. It binds no Z_TOTAL boxes, so each column group is one
        /// slot shorter and the indices shift: KOSU boxes at 3 to 6, DKEI at 7 to 11, UKEI at 12 to
        /// 16 and the line at 17, giving 18 controls instead of 21.
        /// </summary>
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
        /// <summary>
        /// TextBox and Line are GrpFDBNRI indices 0 and 17.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox;
        private DataDynamics.ActiveReports.Line Line;
        /// <summary>
        /// Declared apart from the other DBNRI fields, but bound to index 8 of GrpFDBNRI, between
        /// txtDBNRI_DKEI at 7 and txtDBNRI_H_DKEI at 9.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtDBNRI_ZENNEN_DKEI;
        /// <summary>
        /// Fields for the GrpFTENPO footer, using the same 21-slot layout as GrpFBUMON, with
        /// TextBox1 at 0 and Line2 at 20.
        /// </summary>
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
        /// Fields for the GrpFHead footer: fifteen text boxes at indices 0 to 14, then Label7 at 15
        /// and Line4 at 16. The section itself is not kept in a field and is looked up by name on
        /// each line.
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

        /// <summary>
        /// レイアウトを読み込み、セクションとコントロールをフィールドに割り当てます。
        /// </summary>
        private void InitializeReport()
        {
            // This must come first, because every following line reads a section or control that
            // the loaded layout defines. The resource name has to match the embedded .rpx exactly,
            // including the namespace prefix.
            this.LoadLayout(this.GetType(), "MT2322.RptMT2322_Out.rpx");
            // Sections are looked up by name, so renaming a section in the designer requires
            // changing the matching string here. The cast throws InvalidCastException if the named
            // section is of another section type.
            this.ReportHeader = ((DataDynamics.ActiveReports.ReportHeader)(this.Sections["ReportHeader"]));
            this.PageHeader = ((DataDynamics.ActiveReports.PageHeader)(this.Sections["PageHeader"]));
            this.GrpHead = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHead"]));
            this.GrpHTENPO = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHTENPO"]));
            this.GrpHDBNRI = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHDBNRI"]));
            this.GrpHBUNRI = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHBUNRI"]));
            this.GrpHCLASS = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHCLASS"]));
            this.GrpHMAKER = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHMAKER"]));
            this.GrpHBUMON = ((DataDynamics.ActiveReports.GroupHeader)(this.Sections["GrpHBUMON"]));
            // Assigning through the Detail property rather than _Detail attaches Detail_Format as
            // a side effect; the five footer assignments below do the same for their own handlers.
            this.Detail = ((DataDynamics.ActiveReports.Detail)(this.Sections["Detail"]));
            // The footers are bound in the reverse of the header order, from GrpFBUMON out to
            // GrpFTENPO, with GrpFDBNRI and GrpFHead read later by name.
            this.GrpFBUMON = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GrpFBUMON"]));
            this.GrpFMAKER = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GrpFMAKER"]));
            this.GrpFCLASS = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GrpFCLASS"]));
            this.GrpFBUNRI = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GrpFBUNRI"]));
            this.GrpFTENPO = ((DataDynamics.ActiveReports.GroupFooter)(this.Sections["GrpFTENPO"]));
            // Controls are taken by position, not by name. If the designer adds, removes or
            // reorders a control, a type mismatch throws InvalidCastException here, but a swap
            // between two controls of the same type binds silently to the wrong one.
            this.txtHead = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[0]));
            this.lblDATE = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[1]));
            this.txtPGMID = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[2]));
            this.txtVer = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[3]));
            this.txtSEQ = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[4]));
            this.txtPage = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[5]));
            this.txtTotalPage = ((DataDynamics.ActiveReports.TextBox)(this.PageHeader.Controls[6]));
            this.Label1 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[7]));
            this.Label3 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[8]));
            this.Label4 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[9]));
            this.Label5 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[10]));
            this.Label6 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[11]));
            this.Label19 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[12]));
            // lbl11 and lbl12 come before lbl1 in the control list.
            this.lbl11 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[13]));
            this.lbl12 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[14]));
            // From here to index 54, each numbered label is followed by its From, Kara and To
            // labels; for lbl3 the four are at 23, 24, 25 and 26.
            this.lbl1 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[15]));
            this.lbl1From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[16]));
            this.lbl1Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[17]));
            this.lbl1To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[18]));
            this.lbl2 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[19]));
            this.lbl2From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[20]));
            this.lbl2Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[21]));
            this.lbl2To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[22]));
            this.lbl3 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[23]));
            this.lbl3From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[24]));
            this.lbl3Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[25]));
            this.lbl3To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[26]));
            this.lbl4 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[27]));
            this.lbl4From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[28]));
            this.lbl4Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[29]));
            this.lbl4To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[30]));
            this.lbl5 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[31]));
            this.lbl5From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[32]));
            this.lbl5Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[33]));
            this.lbl5To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[34]));
            this.lbl6 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[35]));
            this.lbl6From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[36]));
            this.lbl6Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[37]));
            this.lbl6To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[38]));
            this.lbl7 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[39]));
            this.lbl7From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[40]));
            this.lbl7Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[41]));
            this.lbl7To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[42]));
            this.lbl8 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[43]));
            this.lbl8From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[44]));
            this.lbl8Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[45]));
            this.lbl8To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[46]));
            this.lbl9 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[47]));
            this.lbl9From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[48]));
            this.lbl9Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[49]));
            this.lbl9To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[50]));
            this.lbl10 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[51]));
            this.lbl10From = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[52]));
            this.lbl10Kara = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[53]));
            this.lbl10To = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[54]));
            // Four lines sit at indices 55 to 58, so exactly forty numbered labels, indices 15 to
            // 54, must come ahead of them.
            this.Line1 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[55]));
            this.LineHead = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[56]));
            this.Line10 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[57]));
            this.Line11 = ((DataDynamics.ActiveReports.Line)(this.PageHeader.Controls[58]));
            // lblH1 to lblH30 fill indices 59 to 88 in order. lblH30 at 88 is the last PageHeader
            // control bound, so the header needs at least 89 controls.
            this.lblH1 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[59]));
            this.lblH2 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[60]));
            this.lblH3 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[61]));
            this.lblH4 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[62]));
            this.lblH5 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[63]));
            this.lblH6 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[64]));
            this.lblH7 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[65]));
            this.lblH8 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[66]));
            this.lblH9 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[67]));
            this.lblH10 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[68]));
            this.lblH11 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[69]));
            this.lblH12 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[70]));
            this.lblH13 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[71]));
            this.lblH14 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[72]));
            this.lblH15 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[73]));
            this.lblH16 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[74]));
            this.lblH17 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[75]));
            this.lblH18 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[76]));
            this.lblH19 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[77]));
            this.lblH20 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[78]));
            this.lblH21 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[79]));
            this.lblH22 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[80]));
            this.lblH23 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[81]));
            this.lblH24 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[82]));
            this.lblH25 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[83]));
            this.lblH26 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[84]));
            this.lblH27 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[85]));
            this.lblH28 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[86]));
            this.lblH29 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[87]));
            this.lblH30 = ((DataDynamics.ActiveReports.Label)(this.PageHeader.Controls[88]));
            // GrpHTENPO is the only group header with more than one bound control.
            this.lblH_TENPO_CD = ((DataDynamics.ActiveReports.Label)(this.GrpHTENPO.Controls[0]));
            this.lblH_TENPO_NM = ((DataDynamics.ActiveReports.Label)(this.GrpHTENPO.Controls[1]));
            this.txtTENPO_KEY = ((DataDynamics.ActiveReports.TextBox)(this.GrpHTENPO.Controls[2]));
            // Each remaining group header yields only its index-0 text box.
            this.txtDBNRI_KEY = ((DataDynamics.ActiveReports.TextBox)(this.GrpHDBNRI.Controls[0]));
            this.txtBUNRI_KEY = ((DataDynamics.ActiveReports.TextBox)(this.GrpHBUNRI.Controls[0]));
            this.txtCLASS_KEY = ((DataDynamics.ActiveReports.TextBox)(this.GrpHCLASS.Controls[0]));
            this.txtMAKER_KEY = ((DataDynamics.ActiveReports.TextBox)(this.GrpHMAKER.Controls[0]));
            this.txtBUMON_KEY = ((DataDynamics.ActiveReports.TextBox)(this.GrpHBUMON.Controls[0]));
            // These bindings read through the Detail property assigned above; by this point
            // _Detail holds the section and its Format handler is attached.
            this.txtSYOHN_CD = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[0]));
            this.txtSYOHN_NM = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[1]));
            this.txtKOSU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[2]));
            this.txtZENNEN_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[3]));
            this.txtH_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[4]));
            this.txtTOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[5]));
            this.TextBox2 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[6]));
            this.txtDKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[7]));
            this.txtZENNEN_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[8]));
            this.txtH_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[9]));
            this.txtN_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[10]));
            this.txtTOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[11]));
            this.TextBox3 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[12]));
            this.txtUKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[13]));
            this.txtZENNEN_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[14]));
            this.txtH_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[15]));
            this.txtB_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[16]));
            this.txtTOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[17]));
            this.TextBox4 = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[18]));
            this.txtHINCOSI = ((DataDynamics.ActiveReports.TextBox)(this.Detail.Controls[19]));
            // The footer bindings read GrpFBUMON and the other footers through their properties,
            // which return the sections assigned above.
            this.TextBox18 = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[0]));
            this.txtBUMON_CD = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[1]));
            this.txtBUMON_NM = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[2]));
            this.txtBUMON_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[3]));
            this.txtBUMON_ZENNEN_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[4]));
            this.txtBUMON_H_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[5]));
            this.txtBUMON_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[6]));
            // Index 7 holds the Z_TOTAL box of the KOSU group here. In GrpFDBNRI the same index
            // holds a DKEI box instead, because that footer has no Z_TOTAL boxes.
            this.txtBUMON_Z_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[7]));
            this.txtBUMON_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[8]));
            this.txtBUMON_ZENNEN_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[9]));
            this.txtBUMON_H_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[10]));
            this.txtBUMON_N_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[11]));
            this.txtBUMON_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[12]));
            this.txtBUMON_Z_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[13]));
            this.txtBUMON_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[14]));
            this.txtBUMON_ZENNEN_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[15]));
            this.txtBUMON_H_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[16]));
            this.txtBUMON_B_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[17]));
            this.txtBUMON_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[18]));
            this.txtBUMON_Z_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUMON.Controls[19]));
            this.Line7 = ((DataDynamics.ActiveReports.Line)(this.GrpFBUMON.Controls[20]));
            // GrpFMAKER binds TextBox37 and TextBox35 at 0 and 1 before txtMAKER_NM. From index 3
            // on, its column layout matches GrpFBUMON.
            this.TextBox37 = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[0]));
            this.TextBox35 = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[1]));
            this.txtMAKER_NM = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[2]));
            this.txtMAKER_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[3]));
            this.txtMAKER_ZENNEN_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[4]));
            this.txtMAKER_H_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[5]));
            this.txtMAKER_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[6]));
            this.txtMAKER_Z_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[7]));
            this.txtMAKER_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[8]));
            this.txtMAKER_ZENNEN_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[9]));
            this.txtMAKER_H_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[10]));
            this.txtMAKER_N_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[11]));
            this.txtMAKER_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[12]));
            this.txtMAKER_Z_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[13]));
            this.txtMAKER_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[14]));
            this.txtMAKER_ZENNEN_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[15]));
            this.txtMAKER_H_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[16]));
            this.txtMAKER_B_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[17]));
            this.txtMAKER_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[18]));
            this.txtMAKER_Z_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFMAKER.Controls[19]));
            this.Line6 = ((DataDynamics.ActiveReports.Line)(this.GrpFMAKER.Controls[20]));
            // GrpFCLASS follows the same 21-slot order as GrpFBUMON.
            this.TextBox19 = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[0]));
            this.txtCLASS_CD = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[1]));
            this.txtCLASS_NM = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[2]));
            this.txtCLASS_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[3]));
            this.txtCLASS_ZENNEN_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[4]));
            this.txtCLASS_H_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[5]));
            this.txtCLASS_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[6]));
            this.txtCLASS_Z_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[7]));
            this.txtCLASS_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[8]));
            this.txtCLASS_ZENNEN_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[9]));
            this.txtCLASS_H_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[10]));
            this.txtCLASS_N_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[11]));
            this.txtCLASS_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[12]));
            this.txtCLASS_Z_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[13]));
            this.txtCLASS_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[14]));
            this.txtCLASS_ZENNEN_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[15]));
            this.txtCLASS_H_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[16]));
            this.txtCLASS_B_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[17]));
            this.txtCLASS_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[18]));
            this.txtCLASS_Z_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFCLASS.Controls[19]));
            this.Line5 = ((DataDynamics.ActiveReports.Line)(this.GrpFCLASS.Controls[20]));
            // GrpFBUNRI also follows that 21-slot order, ending with Line3 at 20.
            this.txt = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[0]));
            this.txtBUNRI_CD = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[1]));
            this.txtBUNRI_NM = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[2]));
            this.txtBUNRI_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[3]));
            this.txtBUNRI_ZENNEN_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[4]));
            this.txtBUNRI_H_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[5]));
            this.txtBUNRI_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[6]));
            this.txtBUNRI_Z_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[7]));
            this.txtBUNRI_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[8]));
            this.txtBUNRI_ZENNEN_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[9]));
            this.txtBUNRI_H_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[10]));
            this.txtBUNRI_N_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[11]));
            this.txtBUNRI_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[12]));
            this.txtBUNRI_Z_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[13]));
            this.txtBUNRI_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[14]));
            this.txtBUNRI_ZENNEN_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[15]));
            this.txtBUNRI_H_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[16]));
            this.txtBUNRI_B_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[17]));
            this.txtBUNRI_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[18]));
            this.txtBUNRI_Z_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFBUNRI.Controls[19]));
            this.Line3 = ((DataDynamics.ActiveReports.Line)(this.GrpFBUNRI.Controls[20]));
            // GrpFDBNRI has no field or property of its own, so each of these lines looks it up
            // again by name, and nothing here attaches a Format handler to it.
            this.TextBox = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[0]));
            this.txtDBNRI_CD = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[1]));
            this.txtDBNRI_NM = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[2]));
            this.txtDBNRI_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[3]));
            this.txtDBNRI_ZENNEN_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[4]));
            this.txtDBNRI_H_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[5]));
            this.txtDBNRI_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[6]));
            // From here the DBNRI indices fall behind the other footers by one, then two, then
            // three. txtDBNRI_DKEI is 7 where txtBUMON_DKEI is 8, txtDBNRI_UKEI is 12 where
            // txtBUMON_UKEI is 14, and the line is 17 instead of 20.
            this.txtDBNRI_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[7]));
            this.txtDBNRI_ZENNEN_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[8]));
            this.txtDBNRI_H_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[9]));
            this.txtDBNRI_N_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[10]));
            this.txtDBNRI_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[11]));
            this.txtDBNRI_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[12]));
            this.txtDBNRI_ZENNEN_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[13]));
            this.txtDBNRI_H_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[14]));
            this.txtDBNRI_B_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[15]));
            this.txtDBNRI_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFDBNRI"].Controls[16]));
            // Line is index 17, the last bound control of GrpFDBNRI.
            this.Line = ((DataDynamics.ActiveReports.Line)(this.Sections["GrpFDBNRI"].Controls[17]));
            // GrpFTENPO follows the 21-slot layout; its handler was attached when the GrpFTENPO
            // property was set above.
            this.TextBox1 = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[0]));
            this.txtTENPO_CD = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[1]));
            this.txtTENPO_NM = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[2]));
            this.txtTENPO_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[3]));
            this.txtTENPO_ZENNEN_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[4]));
            this.txtTENPO_H_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[5]));
            this.txtTENPO_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[6]));
            this.txtTENPO_Z_TOTAL_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[7]));
            this.txtTENPO_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[8]));
            this.txtTENPO_ZENNEN_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[9]));
            this.txtTENPO_H_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[10]));
            this.txtTENPO_N_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[11]));
            this.txtTENPO_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[12]));
            this.txtTENPO_Z_TOTAL_DKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[13]));
            this.txtTENPO_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[14]));
            this.txtTENPO_ZENNEN_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[15]));
            this.txtTENPO_H_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[16]));
            this.txtTENPO_B_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[17]));
            this.txtTENPO_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[18]));
            this.txtTENPO_Z_TOTAL_UKEI = ((DataDynamics.ActiveReports.TextBox)(this.GrpFTENPO.Controls[19]));
            this.Line2 = ((DataDynamics.ActiveReports.Line)(this.GrpFTENPO.Controls[20]));
            // GrpFHead, like GrpFDBNRI, is read through Sections by name on every line and gets no
            // Format handler from this method.
            this.txtTOTAL_URIAGE_YOSAN = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[0]));
            this.txtTOTAL_ARARI_YOSAN = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[1]));
            this.txtTOTAL_ARARI_ARA = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[2]));
            this.txtTOTAL_ARARI_ARAKIN = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[3]));
            this.txtTOTAL_ARARI_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[4]));
            this.txtTOTAL_KINGAKU_P_TANKA = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[5]));
            this.txtTOTAL_KINGAKU_K_TANKA = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[6]));
            this.txtTOTAL_KINGAKU_NEBIK = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[7]));
            this.txtTOTAL_KINGAKU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[8]));
            this.txtTOTAL_KINGAKU_KINGAKU = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[9]));
            this.txtTOTAL_KYAKU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[10]));
            this.txtTOTAL_KYAKU_KYAKU = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[11]));
            this.txtTOTAL_KOSU_K_POINT = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[12]));
            this.txtTOTAL_KOSU_ZENNEN = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[13]));
            this.txtTOTAL_KOSU_KOSU = ((DataDynamics.ActiveReports.TextBox)(this.Sections["GrpFHead"].Controls[14]));
            // Label7 and Line4 close the GrpFHead list at indices 15 and 16.
            this.Label7 = ((DataDynamics.ActiveReports.Label)(this.Sections["GrpFHead"].Controls[15]));
            this.Line4 = ((DataDynamics.ActiveReports.Line)(this.Sections["GrpFHead"].Controls[16]));
        }

        #endregion

    }
}
