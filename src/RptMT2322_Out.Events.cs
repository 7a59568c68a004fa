/*
 * Prints a sales report by store and product from the shared table ModMT2322_Main.gdtbMain, with
 * one detail row per table row and subtotal footers per store and per one chosen level (BUNRI,
 * BUMON, MAKER or CLASS, picked by gintRbnFlag1). DataInitialize runs first: it shows the search
 * conditions and header labels, picks which group footers are visible, hides the DKEI columns when
 * gintIni下代表示 is 0, registers the bound fields and resets the counters. FetchData then moves mintI
 * through the rows and sets the title, key and name fields. It also fills the 17 figures for the
 * period chosen by gintRbnFlag2, which selects the column prefix D, W, M, Q, Y or K. Each footer's
 * Format handler works out its totals by rescanning gdtbMain for rows that match the store key and
 * the level key, then resets mintDetailCnt so the row shading starts again. Fnc集計値 is the one
 * place that works out the sums and the five percentage ratios, for detail rows and footers alike.
 */
using System;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

#pragma warning disable 108,162,219,414
namespace MT2322
{
  /// <summary>
  /// RptMT2322_Out の概要の説明です。
  /// </summary>
  public partial class RptMT2322_Out : DataDynamics.ActiveReports.ActiveReport
  {
    /// <summary>
    /// Runs before any record is fetched, and everything it sets (visibility, field list, counters,
    /// fixed header values) holds for the whole run. For gintRbnFlag1 values 1 to 4 it turns on the
    /// footer for that level plus the store footer. Any other value leaves the footer visibility
    /// unchanged.
    /// </summary>
    private void RptMT2322_Out_DataInitialize(object sender, System.EventArgs e)
    {
      // txtHINCOSI is only made visible here and is never hidden in this code. FetchData writes an
      // empty HINCOSI when the flag is not 1.
      if (ModMT2322_Main.gintSENMON == 1)				//「専門用語」チェックボックスがマークされている場合
      {
        this.txtHINCOSI.Visible = true;					//検品仕様書表示
      }

      // The search-condition labels are filled before the header labels. Both methods write lbl11
      // from the same radio data, so the later write gives it the same text.
      sub検索条件設定処理();
      subヘッダー項目設定処理();

      // Values 1 to 4 stand for BUNRI, BUMON, MAKER and CLASS. FetchData and the footer handlers
      // use the same mapping, so adding a level needs a case in each of these switches.
      switch (ModMT2322_Main.gintRbnFlag1)
      {

        case 1:
          this.GrpFMAKER.Visible = false;
          this.GrpFCLASS.Visible = false;
          this.GrpFBUMON.Visible = false;
          this.GrpFBUNRI.Visible = true;
          this.GrpFTENPO.Visible = true;
          break;
        case 2:
          this.GrpFMAKER.Visible = false;
          this.GrpFCLASS.Visible = false;
          this.GrpFBUMON.Visible = true;
          this.GrpFBUNRI.Visible = false;
          this.GrpFTENPO.Visible = true;
          break;
        case 3:
          this.GrpFMAKER.Visible = true;
          this.GrpFCLASS.Visible = false;
          this.GrpFBUMON.Visible = false;
          this.GrpFBUNRI.Visible = false;
          this.GrpFTENPO.Visible = true;
          break;
        case 4:
          this.GrpFMAKER.Visible = false;
          this.GrpFCLASS.Visible = true;
          this.GrpFBUMON.Visible = false;
          this.GrpFBUNRI.Visible = false;
          this.GrpFTENPO.Visible = true;
          break;
      }

      // When the value is 0, every DKEI header label and DKEI text box is hidden, at the detail
      // level, in each level footer and in the store footer. The DKEI figures are still worked out
      // and set; they just do not show.
      if (ModMT2322_Main.gintIni下代表示 == 0)
      {
        lblH4.Visible = false;
        lblH11.Visible = false;
        lblH12.Visible = false;

        txtDKEI.Visible = false;
        txtH_DKEI.Visible = false;
        txtN_DKEI.Visible = false;
        txtTOTAL_DKEI.Visible = false;

        txtBUNRI_DKEI.Visible = false;
        txtBUNRI_H_DKEI.Visible = false;
        txtBUNRI_N_DKEI.Visible = false;
        txtBUNRI_TOTAL_DKEI.Visible = false;

        txtBUMON_DKEI.Visible = false;
        txtBUMON_H_DKEI.Visible = false;
        txtBUMON_N_DKEI.Visible = false;
        txtBUMON_TOTAL_DKEI.Visible = false;

        txtCLASS_DKEI.Visible = false;
        txtCLASS_H_DKEI.Visible = false;
        txtCLASS_N_DKEI.Visible = false;
        txtCLASS_TOTAL_DKEI.Visible = false;

        txtMAKER_DKEI.Visible = false;
        txtMAKER_H_DKEI.Visible = false;
        txtMAKER_N_DKEI.Visible = false;
        txtMAKER_TOTAL_DKEI.Visible = false;

        txtTENPO_DKEI.Visible = false;
        txtTENPO_H_DKEI.Visible = false;
        txtTENPO_N_DKEI.Visible = false;
        txtTENPO_TOTAL_DKEI.Visible = false;
      }

      // フィールドの登録
      this.Fields.Add("PGMID");
      // Together with PGMID above, these names cover every Fields[...] key used later in this
      // file. That includes all 17 names in mstr項目, which subﾃﾞｰﾀ設定 writes by name.
      this.Fields.Add("VER");
      this.Fields.Add("SEQ");
      this.Fields.Add("DATE");

      this.Fields.Add("TITLE");

      this.Fields.Add("H_TENPO_CD");
      this.Fields.Add("H_TENPO_NM");

      this.Fields.Add("BUMON_KEY");
      this.Fields.Add("BUNRI_KEY");
      this.Fields.Add("MAKER_KEY");
      this.Fields.Add("CLASS_KEY");

      this.Fields.Add("TENPO_KEY");
      this.Fields.Add("KOSU");
      this.Fields.Add("H_KOSU");
      this.Fields.Add("TOTAL_KOSU");
      this.Fields.Add("Z_TOTAL_KOSU");

      this.Fields.Add("ZENNEN_KOSU");
      this.Fields.Add("DKEI");
      this.Fields.Add("H_DKEI");
      this.Fields.Add("N_DKEI");
      this.Fields.Add("TOTAL_DKEI");
      this.Fields.Add("Z_TOTAL_DKEI");

      this.Fields.Add("ZENNEN_DKEI");
      this.Fields.Add("UKEI");
      this.Fields.Add("H_UKEI");
      this.Fields.Add("B_UKEI");
      this.Fields.Add("TOTAL_UKEI");
      this.Fields.Add("Z_TOTAL_UKEI");

      this.Fields.Add("ZENNEN_UKEI");

      this.Fields.Add("SYOHN_CD");
      this.Fields.Add("SYOHN_NM");

      this.Fields.Add("BUMON_CD");
      this.Fields.Add("BUMON_NM");
      this.Fields.Add("BUNRI_CD");
      this.Fields.Add("BUNRI_NM");
      this.Fields.Add("MAKER_CD");
      this.Fields.Add("MAKER_NM");
      this.Fields.Add("CLASS_CD");
      this.Fields.Add("CLASS_NM");
      this.Fields.Add("TENPO_CD");
      this.Fields.Add("TENPO_NM");

      this.Fields.Add("HINCOSI");

      //値を初期化

      mintDetailCnt = 0;
      // mintDetailCnt starts at 0, so the first detail row of the report gets the WhiteSmoke
      // shading.
      mintPage = 0;
      mintGyo = 0;
      mbln1LinePrint = true;

      // Program ID, version and sequence are set once here and are not changed by any fetch.
      Fields["PGMID"].Value = ModMT2322_Main.gstrPGMID;
      Fields["VER"].Value = ModMT2322_Main.gstrVER;
      // The print sequence number has no group separators and at least one digit: 1234 gives
      // "1234" and 0 gives "0".
      Fields["SEQ"].Value = Strings.Format(ModMT2322_Main.gobjCommDB.mintPrintSEQ_999, "#######0");
      // The current time is read once, here, so every page shows the same print timestamp.
      Fields["DATE"].Value = Strings.Format(DateAndTime.Now, "印字日時 : yyyy年MM月dd日 HH:mm:ss");

      // Slot 0 of the shared progress array gets the fetch limit mintDitailMax. FetchData writes
      // its current position into slot 1 after each record.
      ModMT2322_Main.gcntFP.mcntFPintPbar[0] = mintDitailMax;
    
    }

    /// <summary>
    /// Called once per record. mintI is the zero-based index into gdtbMain and goes up by one only
    /// after every field of the row is set. With mintDitailMax of 3, rows 0, 1 and 2 are fetched;
    /// on the fourth call mintI is 3, which is greater than 2, so the data ends.
    /// </summary>
    private void RptMT2322_Out_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
    {
      //最終行末尾に達した場合 
          if (mintI > mintDitailMax - 1)
          {
            eArgs.EOF = true; //データ終端        
            return;         //処理終了
          }

      //レコードのセット
      mRow_Main = ModMT2322_Main.gdtbMain.Rows[mintI];


				//印字

				switch (ModMT2322_Main.gintRbnFlag2)
				{
					// The title suffix depends only on the period radio gintRbnFlag2 but is set
					// again on every record. A value outside 1 to 6 leaves TITLE unchanged.
					case 1:
						Fields["TITLE"].Value = ModMT2322_Main.gHeaderTitle + "（日次）";
						break;
					case 2:
						Fields["TITLE"].Value = ModMT2322_Main.gHeaderTitle + "（週）";
						break;
					case 3:
						Fields["TITLE"].Value = ModMT2322_Main.gHeaderTitle + "（月次）";
						break;
					case 4:
						Fields["TITLE"].Value = ModMT2322_Main.gHeaderTitle + "（4半期）";
						break;
					case 5:
						Fields["TITLE"].Value = ModMT2322_Main.gHeaderTitle + "（年次）";
						break;
					case 6:
						Fields["TITLE"].Value = ModMT2322_Main.gHeaderTitle + "（期間）";
						break;
				}

				//横ｸﾞﾙｰSection名用
				switch (ModMT2322_Main.gintRbnFlag1)
				{
					case 1:
						// Only the key of the active level is set. The ###0 pattern gives plain
						// digits with no group separators, so 1234 stays "1234".
						Fields["BUNRI_KEY"].Value = Strings.Format(mRow_Main["BUNRI"], "###0");
						break;
					case 2:
						Fields["BUMON_KEY"].Value = Strings.Format(mRow_Main["BUMON"], "###0");
						break;
					case 3:
						Fields["MAKER_KEY"].Value = Strings.Format(mRow_Main["MAKER"], "########0");
						break;
					case 4:
						Fields["CLASS_KEY"].Value = Strings.Format(mRow_Main["CLASS"], "###0");
						break;
				}

				// TENPO_KEY is set on every record whatever the level. sub計ﾃﾞｰﾀ設定 reads the store
				// code back from txtTENPO_KEY and converts it to a number, so the code needs to
				// stay in this plain digit form.
				Fields["TENPO_KEY"].Value = Strings.Format(mRow_Main["TENPO"], "####0");

				// 店舗ｺｰﾄﾞ99999のとき
				if (Conversions.ToInteger(mRow_Main["TENPO"]) == 99999)
				{
					// Store code 99999 marks a row totalled across stores. It gets a blank code
					// and the fixed name 店舗合計 instead of a name lookup.
					Fields["H_TENPO_CD"].Value = "";
					Fields["H_TENPO_NM"].Value = "店舗合計";

					Fields["TENPO_CD"].Value = "";
					Fields["TENPO_NM"].Value = "店舗合計";
				}
				else
				{
					// Any other store code is printed as digits and its name is looked up. The
					// header (H_) and detail copies get the same values.
					Fields["H_TENPO_CD"].Value = Strings.Format(mRow_Main["TENPO"], "####0");
					Fields["H_TENPO_NM"].Value = ModMT2322_Main.gFnc店舗名称取得(Conversions.ToInteger(mRow_Main["TENPO"]));

					Fields["TENPO_CD"].Value = Strings.Format(mRow_Main["TENPO"], "####0");
					Fields["TENPO_NM"].Value = ModMT2322_Main.gFnc店舗名称取得(Conversions.ToInteger(mRow_Main["TENPO"]));
				}

				// Code and name are set only for the active level, which matches the footer made
				// visible in DataInitialize. MAKER_CD uses ###0 while MAKER_KEY above uses
				// ########0; both print a whole number with no separators.
				switch (ModMT2322_Main.gintRbnFlag1)
				{
					case 1:
						Fields["BUNRI_CD"].Value = Strings.Format(mRow_Main["BUNRI"], "###0");
						Fields["BUNRI_NM"].Value = ModMT2322_Main.gFnc分類名称取得(Conversions.ToInteger(mRow_Main["BUNRI"]));
						break;
					case 2:
						Fields["BUMON_CD"].Value = Strings.Format(mRow_Main["BUMON"], "###0");
						Fields["BUMON_NM"].Value = ModMT2322_Main.gFnc部門名称取得(Conversions.ToInteger(mRow_Main["BUMON"]));
						break;
					case 3:
						Fields["MAKER_CD"].Value = Strings.Format(mRow_Main["MAKER"], "###0");
						Fields["MAKER_NM"].Value = ModMT2322_Main.gFncﾒｰｶｰ名称取得(Conversions.ToInteger(mRow_Main["MAKER"]));
						break;
					case 4:
						Fields["CLASS_CD"].Value = Strings.Format(mRow_Main["CLASS"], "###0");
						Fields["CLASS_NM"].Value = ModMT2322_Main.gFncｸﾗｽ名称取得(Conversions.ToInteger(mRow_Main["CLASS"]));
						break;
				}

				// The product code is read as a long for the name and HINCOSI lookups, while the
				// store and level codes are read as int.
				Fields["SYOHN_CD"].Value = Strings.Format(mRow_Main["SYOHN"], "############0");
				Fields["SYOHN_NM"].Value = ModMT2322_Main.gFnc商品名称取得(Conversions.ToInteger(mRow_Main["TENPO"]), Conversions.ToLong(mRow_Main["SYOHN"]));

				if (ModMT2322_Main.gintSENMON == 1)				//「専門用語」チェックボックスがマークされている場合
				{
					Fields["HINCOSI"].Value = ModMT2322_Main.FncHINCOSI_GET(Conversions.ToInteger(mRow_Main["TENPO"]), Conversions.ToLong(mRow_Main["SYOHN"]));	//検品仕様書取得し設定
				}
				else
				{
					Fields["HINCOSI"].Value = "";													//検品仕様書Clear
				}

				// Fills the 17 figures from the columns whose prefix matches the period (D, W, M,
				// Q, Y, K for flags 1 to 6). A flag outside 1 to 6 leaves them as the previous
				// record set them.
				switch (ModMT2322_Main.gintRbnFlag2)
				{
					case 1:
						sub日次ﾃﾞｰﾀ設定();
						break;
					case 2:
						sub週ﾃﾞｰﾀ設定();
						break;
					case 3:
						sub月次ﾃﾞｰﾀ設定();
						break;
					case 4:
						sub4半期ﾃﾞｰﾀ設定();
						break;
					case 5:
						sub年次ﾃﾞｰﾀ設定();
						break;
					case 6:
						sub期間ﾃﾞｰﾀ設定();
						break;
				}

				mintI = mintI + 1;


			// Slot 1 gets the number of rows fetched so far, for example 1 after the first record,
			// and the progress display is then refreshed.
			ModMT2322_Main.gcntFP.mcntFPintPbar[1] = mintI; 
			ModMT2322_Main.gcntFP.cntsubFP_Disp(6); 

		

      //データ継続
      eArgs.EOF = false;
    
    }

    /// <summary>
    /// Adds a bookmark for each detail row, built from the store key, the header store-name label
    /// and the product code and name. A row for store 12 and product 345 gives (店舗：12)&lt;store
    /// name&gt;\(商品：345)&lt;product name&gt;, where the backslash nests the product entry under the
    /// store entry.
    /// </summary>
    private void Detail_Format(object sender, System.EventArgs e)
    {
      // ブックマークを登録する
      Detail.AddBookmark("(店舗：" + this.txtTENPO_KEY.Text + ")" + this.lblH_TENPO_NM.Text + @"\(商品：" + this.txtSYOHN_CD.Text + ")" + this.txtSYOHN_NM.Text);

      // Alternates detail row shading: even counts get WhiteSmoke, odd get White. Each group
      // footer's Format handler resets mintDetailCnt to 0, so the first detail row after any
      // footer is always WhiteSmoke.
      if (mintDetailCnt % 2 == 0)
      {
        Detail.BackColor = System.Drawing.Color.WhiteSmoke;
      }
      else
      {
        Detail.BackColor = System.Drawing.Color.White;
      }
      // The count goes up after the colour is chosen, so it equals the number of rows printed
      // since the last footer.
      mintDetailCnt = mintDetailCnt + 1;
    }

    /// <summary>
    /// Footer for the BUNRI level. It works out its totals at format time from gdtbMain for the
    /// current store and BUNRI key, then restarts the shading count.
    /// </summary>
    private void GrpFBUNRI_Format(object sender, System.EventArgs e)
    {
      switch (ModMT2322_Main.gintRbnFlag2)
      {
        case 1:
          sub分類計日次ﾃﾞｰﾀ設定();
          break;
        case 2:
          sub分類計週ﾃﾞｰﾀ設定();
          break;
        case 3:
          sub分類計月次ﾃﾞｰﾀ設定();
          break;
        case 4:
          sub分類計4半期ﾃﾞｰﾀ設定();
          break;
        case 5:
          sub分類計年次ﾃﾞｰﾀ設定();
          break;
        case 6:
          sub分類計期間ﾃﾞｰﾀ設定();
          break;
      }

      mintDetailCnt = 0;

    }

    /// <summary>
    /// Store footer. It uses the same period switch, but sub計ﾃﾞｰﾀ設定 gets no level key, so it sums
    /// every row of the store across all levels.
    /// </summary>
    private void GrpFTENPO_Format(object sender, System.EventArgs e)
    {
      switch (ModMT2322_Main.gintRbnFlag2)
      {
        case 1:
          sub店舗計日次ﾃﾞｰﾀ設定();
          break;
        case 2:
          sub店舗計週ﾃﾞｰﾀ設定();
          break;
        case 3:
          sub店舗計月次ﾃﾞｰﾀ設定();
          break;
        case 4:
          sub店舗計4半期ﾃﾞｰﾀ設定();
          break;
        case 5:
          sub店舗計年次ﾃﾞｰﾀ設定();
          break;
        case 6:
          sub店舗計期間ﾃﾞｰﾀ設定();
          break;
      }

      mintDetailCnt = 0;
    }

    /// <summary>
    /// Footer for the BUMON level, using the same pattern with the BUMON key text box.
    /// </summary>
    private void GrpFBUMON_Format(object sender, System.EventArgs e)
    {
      switch (ModMT2322_Main.gintRbnFlag2)
      {
        case 1:
          sub部門計日次ﾃﾞｰﾀ設定();
          break;
        case 2:
          sub部門計週ﾃﾞｰﾀ設定();
          break;
        case 3:
          sub部門計月次ﾃﾞｰﾀ設定();
          break;
        case 4:
          sub部門計4半期ﾃﾞｰﾀ設定();
          break;
        case 5:
          sub部門計年次ﾃﾞｰﾀ設定();
          break;
        case 6:
          sub部門計期間ﾃﾞｰﾀ設定();
          break;
      }

      mintDetailCnt = 0;
    }

    /// <summary>
    /// Footer for the CLASS level, using the same pattern with the CLASS key text box.
    /// </summary>
    private void GrpFCLASS_Format(object sender, System.EventArgs e)
    {
      switch (ModMT2322_Main.gintRbnFlag2)
      {
        case 1:
          subｸﾗｽ計日次ﾃﾞｰﾀ設定();
          break;
        case 2:
          subｸﾗｽ計週ﾃﾞｰﾀ設定();
          break;
        case 3:
          subｸﾗｽ計月次ﾃﾞｰﾀ設定();
          break;
        case 4:
          subｸﾗｽ計4半期ﾃﾞｰﾀ設定();
          break;
        case 5:
          subｸﾗｽ計年次ﾃﾞｰﾀ設定();
          break;
        case 6:
          subｸﾗｽ計期間ﾃﾞｰﾀ設定();
          break;
      }

      mintDetailCnt = 0;
    }

    /// <summary>
    /// Footer for the MAKER level, using the same pattern with the MAKER key text box.
    /// </summary>
    private void GrpFMAKER_Format(object sender, System.EventArgs e)
    {
      switch (ModMT2322_Main.gintRbnFlag2)
      {
        case 1:
          subﾒｰｶｰ計日次ﾃﾞｰﾀ設定();
          break;
        case 2:
          subﾒｰｶｰ計週ﾃﾞｰﾀ設定();
          break;
        case 3:
          subﾒｰｶｰ計月次ﾃﾞｰﾀ設定();
          break;
        case 4:
          subﾒｰｶｰ計4半期ﾃﾞｰﾀ設定();
          break;
        case 5:
          subﾒｰｶｰ計年次ﾃﾞｰﾀ設定();
          break;
        case 6:
          subﾒｰｶｰ計期間ﾃﾞｰﾀ設定();
          break;
      }

      mintDetailCnt = 0;
    }

    /// <summary>
    /// ヘッダー項目設定処理
    /// </summary>
    /// <remarks></remarks>
    private void subヘッダー項目設定処理()
    {
      // Copies the 30 column captions from entry 1 of the header data array into lblH1 to lblH30.
      // The index is fixed at 1, so only that one set of captions is used.
      int intCurr;

      intCurr = 1;
      lblH1.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm1;
      lblH2.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm2;
      lblH3.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm3;
      lblH4.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm4;
      lblH5.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm5;
      lblH6.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm6;
      lblH7.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm7;
      lblH8.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm8;
      lblH9.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm9;
      lblH10.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm10;
      lblH11.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm11;
      lblH12.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm12;
      lblH13.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm13;
      lblH14.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm14;
      lblH15.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm15;
      lblH16.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm16;
      lblH17.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm17;
      lblH18.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm18;
      lblH19.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm19;
      lblH20.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm20;
      lblH21.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm21;
      lblH22.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm22;
      lblH23.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm23;
      lblH24.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm24;
      lblH25.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm25;
      lblH26.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm26;
      lblH27.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm27;
      lblH28.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm28;
      lblH29.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm29;
      lblH30.Text = ModMT2322_Main.gudt帳票ヘッダー項目Data[intCurr].mstrHeaderNm30;

      //ラジオボックス
      int intCurrIdx;

      //ラジオボックス１
      intCurrIdx = 1;

      // Radio box 1 is shown only when its mintFlag is 1. With gintRbnFlag1 = 3, for example, the
      // text is mstrGbxNm, then two spaces, then mstrchkNm3. A flag outside 1 to 8 leaves the
      // label visible with its previous text.
      if (ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mintFlag == 1)
      {
        lbl11.Visible = true;
        switch (ModMT2322_Main.gintRbnFlag1)
        {
          case 1:
            lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm1;
            break;
          case 2:
            lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm2;
            break;
          case 3:
            lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm3;
            break;
          case 4:
            lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm4;
            break;
          case 5:
            lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm5;
            break;
          case 6:
            lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm6;
            break;
          case 7:
            lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm7;
            break;
          case 8:
            lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm8;
            break;

        }
      }

      //ラジオボックス２
      intCurrIdx = 2;

      // Radio box 2 does the same for the period choice gintRbnFlag2 and writes into lbl12.
      if (ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mintFlag == 1)
      {
        lbl12.Visible = true;
        switch (ModMT2322_Main.gintRbnFlag2)
        {
          case 1:
            lbl12.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm1;
            break;
          case 2:
            lbl12.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm2;
            break;
          case 3:
            lbl12.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm3;
            break;
          case 4:
            lbl12.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm4;
            break;
          case 5:
            lbl12.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm5;
            break;
          case 6:
            lbl12.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm6;
            break;
          case 7:
            lbl12.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm7;
            break;
          case 8:
            lbl12.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm + Microsoft.VisualBasic.Strings.Space(2) + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm8;
            break;

        }
      }

    }

    /// <summary>
    /// 検索条件格納処理
    /// </summary>
    /// <remarks></remarks>
    private void sub検索条件設定処理()
    {
      // Loads the search conditions into a local table, sorts them by POSY and shows up to ten in
      // the page header. intCurr starts at -1 and ends as the index of the last condition row: 3
      // conditions leave it at 2, and none leave it at -1.
      System.Collections.IEnumerator ide = default;
      DataTable dtblSortResult = null;
      DataTable dtbl = new DataTable();
      int intCurr;
      string sortQuery = " POSY ";

      subdtbTitle_New_Set(ref dtbl);
      intCurr = -1;
      Sub検索条件格納(ref dtbl, ref intCurr);

      DataView dataView = dtbl.DefaultView;
      // Clone copies the columns but no rows. ImportRow below then adds the rows in the view's
      // sorted order, so each row's index equals its display position.
      dtblSortResult = dtbl.Clone();
      // A sort on POSY alone is ascending, and POSY is an int column, so the order is numeric.
      dataView.Sort = sortQuery;
      try
      {
        ide = dataView.GetEnumerator();
        while (ide.MoveNext())
        {
          DataRowView dr = (DataRowView)ide.Current;
          dtblSortResult.ImportRow(dr.Row);
        }
      }
      finally
      {
        // The non-generic enumerator is disposed only if it implements IDisposable.
        if (ide is IDisposable)
          (ide as IDisposable).Dispose();
      }

      //  ローカルのデータテーブルをクリアする
      dtbl.Clear();
      //  並び替え結果を代入
      dtbl = dtblSortResult;

      // Sorting keeps the row count, so intCurr still indexes the last row of the sorted table.
      Sub検索条件設定(dtbl, intCurr);
      dtbl = null;

      //ラジオボックス
      int intCurrIdx;

      //ラジオボックス１

      intCurrIdx = 1;
      // Sets lbl11 with the same rule as subヘッダー項目設定処理, which runs after this method in
      // DataInitialize.
      if (ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mintFlag == 1)
      {
        this.lbl11.Visible = true;
        switch (ModMT2322_Main.gintRbnFlag1)
        {
          case 1:
            this.lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm
                            + Microsoft.VisualBasic.Strings.Space(2)
                            + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm1;
            break;
          case 2:
            this.lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm
                            + Microsoft.VisualBasic.Strings.Space(2)
                            + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm2;
            break;
          case 3:
            this.lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm
                            + Microsoft.VisualBasic.Strings.Space(2)
                            + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm3;
            break;
          case 4:
            this.lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm
                            + Microsoft.VisualBasic.Strings.Space(2)
                            + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm4;
            break;
          case 5:
            this.lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm
                            + Microsoft.VisualBasic.Strings.Space(2)
                            + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm5;
            break;
          case 6:
            this.lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm
                            + Microsoft.VisualBasic.Strings.Space(2)
                            + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm6;
            break;
          case 7:
            this.lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm
                            + Microsoft.VisualBasic.Strings.Space(2)
                            + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm7;
            break;
          case 8:
            this.lbl11.Text = ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrGbxNm
                            + Microsoft.VisualBasic.Strings.Space(2)
                            + ModMT2322_Main.gudtラジオボックス項目Data[intCurrIdx].mstrchkNm8;
            break;
        }
      }
    }

    // 明細・小計の 17 項目：基本 12 項目（列 <期間区分>_<項目>）と比率 5 項目
    private static readonly string[] mstr項目 = { "KOSU", "ZENNEN_KOSU", "TOTAL_KOSU", "Z_TOTAL_KOSU", "DKEI", "ZENNEN_DKEI", "TOTAL_DKEI", "Z_TOTAL_DKEI",
                                                 "UKEI", "ZENNEN_UKEI", "TOTAL_UKEI", "Z_TOTAL_UKEI", "H_KOSU", "H_DKEI", "H_UKEI", "N_DKEI", "B_UKEI" };

    /// <summary>
    /// Detail wrappers. Each passes the column prefix for its period, so "D" makes subﾃﾞｰﾀ設定 read
    /// D_KOSU, D_ZENNEN_KOSU and so on.
    /// </summary>
    private void sub日次ﾃﾞｰﾀ設定() { subﾃﾞｰﾀ設定("D"); }
    private void sub週ﾃﾞｰﾀ設定() { subﾃﾞｰﾀ設定("W"); }
    private void sub月次ﾃﾞｰﾀ設定() { subﾃﾞｰﾀ設定("M"); }
    private void sub4半期ﾃﾞｰﾀ設定() { subﾃﾞｰﾀ設定("Q"); }
    private void sub年次ﾃﾞｰﾀ設定() { subﾃﾞｰﾀ設定("Y"); }
    private void sub期間ﾃﾞｰﾀ設定() { subﾃﾞｰﾀ設定("K"); }

    /// <summary>
    /// Footer wrappers. Each passes the period prefix; the level name, which is both the gdtbMain
    /// column name and the stem of the section and control names; and the text box that holds the
    /// current group's level key.
    /// </summary>
    private void sub分類計日次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("D", "BUNRI", txtBUNRI_KEY); }
    private void sub分類計週ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("W", "BUNRI", txtBUNRI_KEY); }
    private void sub分類計月次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("M", "BUNRI", txtBUNRI_KEY); }
    private void sub分類計4半期ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Q", "BUNRI", txtBUNRI_KEY); }
    private void sub分類計年次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Y", "BUNRI", txtBUNRI_KEY); }
    private void sub分類計期間ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("K", "BUNRI", txtBUNRI_KEY); }

    private void sub部門計日次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("D", "BUMON", txtBUMON_KEY); }
    private void sub部門計週ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("W", "BUMON", txtBUMON_KEY); }
    private void sub部門計月次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("M", "BUMON", txtBUMON_KEY); }
    private void sub部門計4半期ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Q", "BUMON", txtBUMON_KEY); }
    private void sub部門計年次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Y", "BUMON", txtBUMON_KEY); }
    private void sub部門計期間ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("K", "BUMON", txtBUMON_KEY); }

    private void subﾒｰｶｰ計日次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("D", "MAKER", txtMAKER_KEY); }
    private void subﾒｰｶｰ計週ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("W", "MAKER", txtMAKER_KEY); }
    private void subﾒｰｶｰ計月次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("M", "MAKER", txtMAKER_KEY); }
    private void subﾒｰｶｰ計4半期ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Q", "MAKER", txtMAKER_KEY); }
    private void subﾒｰｶｰ計年次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Y", "MAKER", txtMAKER_KEY); }
    private void subﾒｰｶｰ計期間ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("K", "MAKER", txtMAKER_KEY); }

    private void subｸﾗｽ計日次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("D", "CLASS", txtCLASS_KEY); }
    private void subｸﾗｽ計週ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("W", "CLASS", txtCLASS_KEY); }
    private void subｸﾗｽ計月次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("M", "CLASS", txtCLASS_KEY); }
    private void subｸﾗｽ計4半期ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Q", "CLASS", txtCLASS_KEY); }
    private void subｸﾗｽ計年次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Y", "CLASS", txtCLASS_KEY); }
    private void subｸﾗｽ計期間ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("K", "CLASS", txtCLASS_KEY); }

    /// <summary>
    /// Store footers pass null as the key control, which makes sub計ﾃﾞｰﾀ設定 skip the level filter.
    /// </summary>
    private void sub店舗計日次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("D", "TENPO", null); }
    private void sub店舗計週ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("W", "TENPO", null); }
    private void sub店舗計月次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("M", "TENPO", null); }
    private void sub店舗計4半期ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Q", "TENPO", null); }
    private void sub店舗計年次ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("Y", "TENPO", null); }
    private void sub店舗計期間ﾃﾞｰﾀ設定() { sub計ﾃﾞｰﾀ設定("K", "TENPO", null); }

    /// <summary>
    /// 明細：現在行の 17 項目を設定
    /// </summary>
    private void subﾃﾞｰﾀ設定(string strKBN)
    {
      // The detail row is summed on its own, so its 12 base figures are just its formatted values.
      // The store code is passed so that B_UKEI is this row's UKEI share of its store.
      string[] strValue = Fnc集計値(strKBN, new DataRow[] { mRow_Main }, Conversions.ToDecimal(mRow_Main["TENPO"]));
      // Relies on mstr項目 being in the same order as the strings returned by Fnc集計値.
      for (int intItem = 0; intItem < mstr項目.Length; intItem++)
      {
        Fields[mstr項目[intItem]].Value = strValue[intItem];
      }
    }

    /// <summary>
    /// 小計：店舗（店舗計でなければ集計区分も）がヘッダーのキーに一致する行の 17 項目をフッターに設定
    /// </summary>
    private void sub計ﾃﾞｰﾀ設定(string strKBN, string strLevel, TextBox txtKEY)
    {
      // The store code of the group being closed comes from the text of the txtTENPO_KEY control.
      decimal decTENPO = Conversions.ToDecimal(this.txtTENPO_KEY.Text);
      List<DataRow> lstRow = new List<DataRow>();
      // Scans the whole table for every footer printed, so the work grows with rows times footers.
      // The matching rows do not need to be next to each other.
      foreach (DataRow row in ModMT2322_Main.gdtbMain.Rows)
      {
        // With txtKEY null (store footer), only the store is compared. Otherwise the row's level
        // column must also equal the numeric key text: BUNRI 12 matches a key text of "12".
        if (Conversions.ToDecimal(row["TENPO"]) == decTENPO && (txtKEY == null || Conversions.ToDecimal(row[strLevel]) == Conversions.ToDecimal(txtKEY.Text)))
        {
          lstRow.Add(row);
        }
      }
      string[] strValue = Fnc集計値(strKBN, lstRow, decTENPO);
      for (int intItem = 0; intItem < mstr項目.Length; intItem++)
      {
        // Writes into the footer by naming rule: level BUNRI and item KOSU go to control
        // txtBUNRI_KOSU in section GrpFBUNRI. Every level footer therefore needs all 17 controls
        // named this way.
        Sections["GrpF" + strLevel].Controls["txt" + strLevel + "_" + mstr項目[intItem]].Text = strValue[intItem];
      }
    }

    /// <summary>
    /// 行の基本 12 項目の合計と比率 5 項目（％、除数 0 は空白）。構成比は店舗の上代に対する比
    /// </summary>
    private string[] Fnc集計値(string strKBN, IEnumerable<DataRow> rows, decimal decTENPO)
    {
      // One running sum for each base item, at indexes 0 to 11 of mstr項目. The five ratio names at
      // 12 to 16 are not columns and are never summed.
      decimal[] dec = new decimal[12];
      foreach (DataRow row in rows)
      {
        for (int intItem = 0; intItem < dec.Length; intItem++)
        {
          // The column name is the prefix plus the item: prefix M and item TOTAL_DKEI read column
          // M_TOTAL_DKEI. An empty row set leaves every sum at 0.
          dec[intItem] += Conversions.ToDecimal(row[strKBN + "_" + mstr項目[intItem]]);
        }
      }
      // The store's UKEI is summed over every row of that store, whatever the level, and is the
      // base for the share ratio B_UKEI.
      decimal dec店舗UKEI = 0;
      foreach (DataRow row in ModMT2322_Main.gdtbMain.Rows)
      {
        if (Conversions.ToDecimal(row["TENPO"]) == decTENPO)
        {
          dec店舗UKEI += Conversions.ToDecimal(row[strKBN + "_UKEI"]);
        }
      }

      string[] strValue = new string[mstr項目.Length];
      for (int intItem = 0; intItem < dec.Length; intItem++)
      {
        // Sums are shown with group separators and no decimals: 12345 becomes "12,345".
        strValue[intItem] = Strings.Format(dec[intItem], "#,##0");
      }
      // The three year-on-year ratios compare this year with last year: KOSU 120 against
      // ZENNEN_KOSU 100 gives "120.0".
      strValue[12] = Fnc比率(dec[0], dec[1]);              // H_KOSU  前年比
      strValue[13] = Fnc比率(dec[4], dec[5]);              // H_DKEI
      strValue[14] = Fnc比率(dec[8], dec[9]);              // H_UKEI
      // The margin rate is UKEI minus DKEI, divided by UKEI: UKEI 1,000 and DKEI 700 give 300 /
      // 1000 × 100 = "30.0".
      strValue[15] = Fnc比率(dec[8] - dec[4], dec[8]);     // N_DKEI  値入率
      // Share of the store: a level footer with UKEI 250 in a store totalling 1,000 gives "25.0".
      // The store footer sums the same rows as its base, so it gives "100.0" whenever that base is
      // not 0.
      strValue[16] = Fnc比率(dec[8], dec店舗UKEI);         // B_UKEI  構成比
      return strValue;
    }

    private static string Fnc比率(decimal decValue, decimal decBase)
    {
      // A zero base returns an empty string instead of dividing. Otherwise the result has one
      // decimal place: 1 over 3 gives 33.33..., printed as "33.3".
      return decBase == 0 ? "" : Strings.Format(decValue / decBase * 100, "##0.0");
    }

    /// <summary>
    /// 検索条件テーブルの列設定
    /// </summary>
    private void subdtbTitle_New_Set(ref DataTable dtbl)
    {
      // The columns mirror NM, FROM, TO and POSY of the JOKEN table. POSY is an int so that 10
      // sorts after 9.
      dtbl.Columns.Add("NM", typeof(string));
      dtbl.Columns.Add("FROM", typeof(string));
      dtbl.Columns.Add("TO", typeof(string));
      dtbl.Columns.Add("POSY", typeof(int));
    }

    /// <summary>
    /// 検索条件（データフォルダの JOKEN）を 1 行ずつ格納し、intCurr を進める
    /// </summary>
    private void Sub検索条件格納(ref DataTable dtbl, ref int intCurr)
    {
      // Reads every row of the JOKEN table in the shared data set. Each row adds one condition and
      // adds one to intCurr.
      foreach (DataRow row in ModMT2322_Main.gobjCommDB.mdstData.Tables["JOKEN"].Rows)
      {
        // Values go in column order NM, FROM, TO, POSY, matching the columns added by
        // subdtbTitle_New_Set.
        dtbl.Rows.Add(Conversions.ToString(row["NM"]), Conversions.ToString(row["FROM"]), Conversions.ToString(row["TO"]), Conversions.ToInteger(row["POSY"]));
        intCurr = intCurr + 1;
      }
    }

    /// <summary>
    /// 検索条件 0..intCurr（最大 10 件）を lbl1～lbl10 の名称・From・～・To に表示
    /// </summary>
    private void Sub検索条件設定(DataTable dtbl, int intCurr)
    {
      // The suffixes pick the four labels for each condition row: lblN for the name, lblNFrom,
      // lblNKara for the fixed ～, and lblNTo.
      string[] strSuffix = { "", "From", "Kara", "To" };
      // Stops at intCurr or after ten rows, whichever comes first, so label numbers go up to lbl10
      // and any condition past the tenth is not shown. With intCurr at -1 the loop does not run.
      for (int intRow = 0; intRow <= intCurr && intRow < 10; intRow++)
      {
        DataRow row = dtbl.Rows[intRow];
        string[] strText = { Conversions.ToString(row["NM"]), Conversions.ToString(row["FROM"]), "～", Conversions.ToString(row["TO"]) };
        for (int intItem = 0; intItem < strSuffix.Length; intItem++)
        {
          // Each label is looked up by name in the page header; the third row with suffix From is
          // lbl3From. Every label written is also made visible.
          ARControl lbl = this.PageHeader.Controls["lbl" + (intRow + 1) + strSuffix[intItem]];
          lbl.Text = strText[intItem];
          lbl.Visible = true;
        }
      }
    }
  }
}
