/*
 * Runs as a command-line program: it loads every CSV table in the data folder given as the first
 * argument, reads MT2322.ini from the same folder, and stores the settings, arguments and tables
 * in static fields. It then sorts the MAIN table and fills the header and radio structs from the
 * HEADER and RADIO tables. Last, it runs RptMT2322_Out and writes each printed section and
 * bookmark to standard output. The static fields are shared state, so they must all be set before
 * rpt.Run(), and gobjCommDB must exist before any name lookup or Fnc項目Data取得 call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MT2322
{
    /// <summary>
    /// MT2322 の共通モジュール：グローバル変数、名称取得、起動処理
    /// </summary>
    public static class ModMT2322_Main
    {
        public static string gstrPGMID = "MT2322";
        public static string gstrVER;
        public static string gHeaderTitle;
        public static int gintIni下代表示;

        /// <summary>
        /// Set from args[1] with no range check; a value outside 1..4 only drops the grouping
        /// column from the sort in Main.
        /// </summary>
        public static int gintRbnFlag1;     //集計区分 1:分類 2:部門 3:ﾒｰｶｰ 4:ｸﾗｽ
        public static int gintRbnFlag2;     //期間区分 1:日次 2:週 3:月次 4:4半期 5:年次 6:期間
        /// <summary>
        /// Stays 0 when the fourth argument is omitted.
        /// </summary>
        public static int gintSENMON;       //専門用語 0/1

        /// <summary>
        /// A copy of MAIN in sort order; MAIN itself keeps its file order.
        /// </summary>
        public static DataTable gdtbMain;
        public static clsCommDB gobjCommDB;
        public static cntFP gcntFP;
        /// <summary>
        /// Both arrays are indexed from 1, and element 0 stays a default struct.
        /// </summary>
        public static typ帳票ヘッダー項目[] gudt帳票ヘッダー項目Data;
        public static typラジオボックス項目[] gudtラジオボックス項目Data;

        /// <summary>
        /// Each int key widens to decimal through the params decimal[] parameter, and it is matched
        /// against the table's first column(s), so M_SYOHN needs store and product code as its
        /// first two columns.
        /// </summary>
        public static string gFnc店舗名称取得(int intTENPO) { return Fncマスタ取得("M_TENPO", "NM", intTENPO); }
        public static string gFnc分類名称取得(int intBUNRI) { return Fncマスタ取得("M_BUNRI", "NM", intBUNRI); }
        public static string gFnc部門名称取得(int intBUMON) { return Fncマスタ取得("M_BUMON", "NM", intBUMON); }
        public static string gFncﾒｰｶｰ名称取得(int intMAKER) { return Fncマスタ取得("M_MAKER", "NM", intMAKER); }
        public static string gFncｸﾗｽ名称取得(int intCLASS) { return Fncマスタ取得("M_CLASS", "NM", intCLASS); }
        public static string gFnc商品名称取得(int intTENPO, long lngSYOHN) { return Fncマスタ取得("M_SYOHN", "NM", intTENPO, lngSYOHN); }
        public static string FncHINCOSI_GET(int intTENPO, long lngSYOHN) { return Fncマスタ取得("M_SYOHN", "HINCOSI", intTENPO, lngSYOHN); }

        /// <summary>
        /// マスタの先頭の列（コード）がキーに一致する行の項目を返す。一致なしは ""
        /// </summary>
        private static string Fncマスタ取得(string strTable, string strItem, params decimal[] decKey)
        {
            // A table name that is not in the DataSet gives null from the indexer, and the Rows
            // access then throws.
            foreach (DataRow row in gobjCommDB.mdstData.Tables[strTable].Rows)
            {
                bool blnHit = true;
                // Keys match columns by position, e.g. (101, 4901001) hits the row whose column 0
                // is 101 and column 1 is 4901001; only the first such row counts, so later
                // duplicates are never read.
                for (int intCol = 0; intCol < decKey.Length; intCol++)
                {
                    blnHit &= Conversions.ToDecimal(row[intCol]) == decKey[intCol];
                }
                if (blnHit)
                {
                    return Conversions.ToString(row[strItem]);
                }
            }
            // No matching row gives an empty string, not an exception.
            return "";
        }

        /// <summary>
        /// 表の行 1..n を構造体の配列（添字 1 から）に、列名と同じ名前のフィールドへ格納する
        /// </summary>
        private static T[] Fnc項目Data取得<T>(string strTable)
        {
            DataTable dtb = gobjCommDB.mdstData.Tables[strTable];
            // One extra slot, so data row 0 lands at index 1.
            T[] udt = new T[dtb.Rows.Count + 1];
            for (int intRow = 0; intRow < dtb.Rows.Count; intRow++)
            {
                object objItem = udt[intRow + 1];
                foreach (DataColumn col in dtb.Columns)
                {
                    // Every column name must equal a public field of T; otherwise GetField gives
                    // null and SetValue throws.
                    var fld = typeof(T).GetField(col.ColumnName);
                    // Converts the column type to the field type, e.g. a decimal 1 in RADIO
                    // becomes the int mintFlag, and a numeric header cell becomes a string.
                    fld.SetValue(objItem, Convert.ChangeType(dtb.Rows[intRow][col], fld.FieldType));
                }
                udt[intRow + 1] = (T)objItem;
            }
            return udt;
        }

        /// <summary>
        /// MT2322 &lt;データフォルダ&gt; &lt;集計区分&gt; &lt;期間区分&gt; [専門用語 0|1]
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            // With fewer than three arguments nothing goes to standard output and the exit code is
            // 1.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("使い方: MT2322 <データフォルダ> <集計区分 1:分類 2:部門 3:ﾒｰｶｰ 4:ｸﾗｽ> <期間区分 1:日次 2:週 3:月次 4:4半期 5:年次 6:期間> [専門用語 0|1]");
                return 1;
            }

            // The constructor advances PRINTSEQ at once, so a run that fails later in Main has
            // still used up a number.
            gobjCommDB = new clsCommDB(args[0]);
            // Lines without '=' are skipped; the key is the text before the first '=' and the
            // value the rest, both trimmed, so "VER = 1.0.0" gives "VER" → "1.0.0". A repeated key
            // makes ToDictionary throw, and a missing TITLE, VER or 下代表示 throws on the lookups
            // below.
            Dictionary<string, string> dicIni = File.ReadAllLines(Path.Combine(args[0], "MT2322.ini"), Encoding.UTF8)
                .Where(strLine => strLine.Contains("="))
                .ToDictionary(strLine => strLine.Substring(0, strLine.IndexOf('=')).Trim(), strLine => strLine.Substring(strLine.IndexOf('=') + 1).Trim());
            gHeaderTitle = dicIni["TITLE"];
            gstrVER = dicIni["VER"];
            gintIni下代表示 = Conversions.ToInteger(dicIni["下代表示"]);

            gintRbnFlag1 = Conversions.ToInteger(args[1]);
            gintRbnFlag2 = Conversions.ToInteger(args[2]);
            gintSENMON = args.Length > 3 ? Conversions.ToInteger(args[3]) : 0;

            // 店舗、集計区分の列、商品の順
            DataView dvMain = gobjCommDB.mdstData.Tables["MAIN"].DefaultView;
            string[] str集計列 = { "BUNRI", "BUMON", "MAKER", "CLASS" };
            // E.g. flag 2 gives "TENPO, BUMON, SYOHN" and flag 0 gives "TENPO, SYOHN", so all rows
            // of one store and group sit together.
            dvMain.Sort = "TENPO, " + (gintRbnFlag1 >= 1 && gintRbnFlag1 <= 4 ? str集計列[gintRbnFlag1 - 1] + ", " : "") + "SYOHN";
            gdtbMain = dvMain.ToTable();

            gudt帳票ヘッダー項目Data = Fnc項目Data取得<typ帳票ヘッダー項目>("HEADER");
            gudtラジオボックス項目Data = Fnc項目Data取得<typラジオボックス項目>("RADIO");

            // The form exists for the whole run and is closed after it.
            gcntFP = new cntFP();
            RptMT2322_Out rpt = new RptMT2322_Out();
            rpt.Run();
            gcntFP.Close();

            // UTF8Encoding(false) writes no byte-order mark, so the first line starts directly
            // with a section name.
            var stdout = new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false));
            foreach (var sec in rpt.Document.Sections)
            {
                // One line per printed section: its name, then its back colour name when one was
                // set, then its texts, joined by two spaces, e.g. "Detail  WhiteSmoke  4901001
                // 牛乳1L  …".
                var strItem = new List<string> { sec.Name };
                if (!sec.BackColor.IsEmpty) strItem.Add(sec.BackColor.Name);
                stdout.WriteLine(string.Join("  ", strItem.Concat(sec.Texts)));
            }
            // The marker line that separates the sections from the bookmark lines.
            stdout.WriteLine("しおり");
            foreach (string strBookmark in rpt.Document.Bookmarks) stdout.WriteLine(strBookmark);
            stdout.Flush();
            return 0;
        }
    }

    /// <summary>
    /// データフォルダ：*.csv（UTF-8、1 行目が列名）を表として持つ。印刷連番は PRINTSEQ に 1～999 で保持
    /// </summary>
    public class clsCommDB
    {
        public DataSet mdstData = new DataSet { Locale = CultureInfo.InvariantCulture };
        /// <summary>
        /// Always 1..999 after construction.
        /// </summary>
        public int mintPrintSEQ_999;

        public clsCommDB(string strFolder)
        {
            foreach (string strFile in Directory.GetFiles(strFolder, "*.csv"))
            {
                // Blank lines are dropped and cells are split on every comma with no quoting, so a
                // cell cannot hold a comma. A file with no non-blank line fails at strCell[0].
                string[][] strCell = File.ReadAllLines(strFile, Encoding.UTF8).Where(strLine => strLine.Trim() != "").Select(strLine => strLine.Split(',')).ToArray();
                DataTable dtb = mdstData.Tables.Add(Path.GetFileNameWithoutExtension(strFile));
                for (int intCol = 0; intCol < strCell[0].Length; intCol++)
                {
                    // すべての値が数値の列は decimal
                    bool bln数値 = strCell.Skip(1).All(strRow => decimal.TryParse(strRow[intCol], NumberStyles.Number, CultureInfo.InvariantCulture, out decimal decValue));
                    dtb.Columns.Add(strCell[0][intCol], bln数値 ? typeof(decimal) : typeof(string));
                }
                // The string cells are converted to each column's type as the row is added.
                foreach (string[] strRow in strCell.Skip(1)) dtb.Rows.Add(strRow);
            }

            string strSEQ = Path.Combine(strFolder, "PRINTSEQ");
            // E.g. a stored 5 gives 6, a stored 999 gives 999 % 999 + 1 = 1, and no file gives 1;
            // non-numeric content throws.
            mintPrintSEQ_999 = (File.Exists(strSEQ) ? int.Parse(File.ReadAllText(strSEQ).Trim()) : 0) % 999 + 1;
            File.WriteAllText(strSEQ, mintPrintSEQ_999.ToString());
        }
    }

    /// <summary>
    /// 進捗表示フォーム
    /// </summary>
    public class cntFP : Form
    {
        /// <summary>
        /// [0] is the maximum and [1] the current value; callers set both before cntsubFP_Disp.
        /// </summary>
        public int[] mcntFPintPbar = new int[2];
        private ProgressBar mPbar = new ProgressBar { Dock = DockStyle.Fill };

        public cntFP()
        {
            Text = ModMT2322_Main.gstrPGMID;
            ClientSize = new Size(320, 24);
            Controls.Add(mPbar);
        }

        /// <summary>
        /// 進捗バーを [1] / [0] で表示する
        /// </summary>
        public void cntsubFP_Disp(int intMode)
        {
            // Maximum is set first so a larger value is accepted; a value outside 0..Maximum makes
            // the ProgressBar throw.
            mPbar.Maximum = mcntFPintPbar[0];
            mPbar.Value = mcntFPintPbar[1];
            Show();
            // Refresh repaints at once, since no message loop runs while the report works.
            Refresh();
        }
    }

    /// <summary>
    /// Filled from the HEADER table by Fnc項目Data取得, one column per field name.
    /// </summary>
    public struct typ帳票ヘッダー項目
    {
        public string mstrHeaderNm1, mstrHeaderNm2, mstrHeaderNm3, mstrHeaderNm4, mstrHeaderNm5, mstrHeaderNm6, mstrHeaderNm7, mstrHeaderNm8, mstrHeaderNm9, mstrHeaderNm10;
        public string mstrHeaderNm11, mstrHeaderNm12, mstrHeaderNm13, mstrHeaderNm14, mstrHeaderNm15, mstrHeaderNm16, mstrHeaderNm17, mstrHeaderNm18, mstrHeaderNm19, mstrHeaderNm20;
        public string mstrHeaderNm21, mstrHeaderNm22, mstrHeaderNm23, mstrHeaderNm24, mstrHeaderNm25, mstrHeaderNm26, mstrHeaderNm27, mstrHeaderNm28, mstrHeaderNm29, mstrHeaderNm30;
    }

    public struct typラジオボックス項目
    {
        public int mintFlag;
        public string mstrGbxNm;
        public string mstrchkNm1, mstrchkNm2, mstrchkNm3, mstrchkNm4, mstrchkNm5, mstrchkNm6, mstrchkNm7, mstrchkNm8;
    }
}
