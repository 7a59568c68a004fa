/*
 * Integration tests that copy the data folder into a fresh temporary folder and run MT2322.exe
 * there under mono. They check the exit code and standard error, and read standard output line by
 * line. Each output line is one printed section (name, colour and texts joined by two spaces),
 * followed by a しおり line and the bookmarks. Each test works on its own copy, so edited files and
 * print numbers do not carry over between tests. Runs on the same copy within one test share its
 * PRINTSEQ.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace MT2322.Tests
{
    /// <summary>
    /// 起動から印字まで：data/ の写しに対して MT2322.exe を実行し、出力を確かめる
    /// </summary>
    public class MT2322Tests
    {
        private static string Fncデータ複写()
        {
            // Climbs four folders from the test binary's folder, so it depends on the build output
            // layout.
            string strFrom = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "data");
            string strTo = Path.Combine(Path.GetTempPath(), "MT2322_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strTo);
            // PRINTSEQ is left out so that the first run in each copy prints sequence number 1.
            foreach (string strFile in Directory.GetFiles(strFrom).Where(strFile => Path.GetFileName(strFile) != "PRINTSEQ"))
                File.Copy(strFile, Path.Combine(strTo, Path.GetFileName(strFile)));
            return strTo;
        }

        private static string Fnc実行(string strArgs, out int intExit, out string strErr)
        {
            // The executable path is quoted so a path with spaces stays one argument; strArgs is
            // appended as is.
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MT2322.exe") + "\" " + strArgs)
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, StandardOutputEncoding = Encoding.UTF8,
            };
            using (Process proc = Process.Start(psi))
            {
                // Both streams are read to the end before the exit code is taken.
                string strOut = proc.StandardOutput.ReadToEnd();
                strErr = proc.StandardError.ReadToEnd();
                proc.WaitForExit();
                intExit = proc.ExitCode;
                return strOut;
            }
        }

        private static string[] Fnc印字(string strFolder, string strArgs)
        {
            string strOut = Fnc実行("\"" + strFolder + "\" " + strArgs, out int intExit, out string strErr);
            // A non-zero exit fails the test with standard error as its message.
            Assert.True(intExit == 0, strErr);
            // Carriage returns are removed so the split works for either line ending.
            return strOut.Replace("\r", "").Split('\n');
        }

        [Fact]
        public void 起動_印字連番が進み引数不足は使い方()
        {
            string strFolder = Fncデータ複写();
            string strHead = Fnc印字(strFolder, "1 1 0")[1];
            Assert.StartsWith("PageHeader  商品別売上実績表（日次）", strHead);
            Assert.Contains("  1.0.0  1  ", strHead);
            // The same copy gives 2 on the second run; after PRINTSEQ is set to 999 the next run
            // wraps to 999 % 999 + 1 = 1.
            Assert.Contains("  1.0.0  2  ", Fnc印字(strFolder, "1 1 0")[1]);
            File.WriteAllText(Path.Combine(strFolder, "PRINTSEQ"), "999");
            Assert.Contains("  1.0.0  1  ", Fnc印字(strFolder, "1 1 0")[1]);

            // One argument is fewer than the three required, so a usage message is expected
            // instead of output.
            string strOut = Fnc実行("\"" + strFolder + "\" 1", out int intExit, out string strErr);
            Assert.Equal(1, intExit);
            Assert.Equal("", strOut);
            Assert.StartsWith("使い方: MT2322 <データフォルダ>", strErr);
        }

        [Fact]
        public void ヘッダー_項目名と選択肢とタイトル()
        {
            string strHead = Fnc印字(Fncデータ複写(), "2 3 0")[1];
            Assert.StartsWith("PageHeader  商品別売上実績表（月次）  印字日時 : " + DateTime.Now.ToString("yyyy年MM月dd日"), strHead);
            Assert.Contains("  MT2322  1.0.0  ", strHead);
            // Arguments "2 3" are expected to show 部門 and 月次 in the header.
            Assert.Contains("  集計区分  部門  期間区分  月次  ", strHead);
            Assert.EndsWith("  商品ｺｰﾄﾞ  商品名  数量  下代  上代  前年数量  前年比  累計数量  前年累計  前年上代  値入率  前年下代  前年比  構成比  累計上代  前年累計  前年比  前年比  累計下代  前年累計  店舗  期間  数量  金額  金額  当年  前年  累計  前年累計  検品仕様", strHead);
        }

        [Fact]
        public void しおりと網掛け_店舗ごと_小計のあとは最初から()
        {
            string[] strLine = Fnc印字(Fncデータ複写(), "1 1 0");
            // Detail lines are cut to name and colour and group footer lines to the name only. The
            // shading is expected to alternate and start again at WhiteSmoke after each subtotal,
            // with a store 99999 total group after the two stores.
            Assert.Equal(new[] { "GrpHTENPO  101  本店", "Detail  WhiteSmoke", "Detail  White", "GrpFBUNRI", "Detail  WhiteSmoke", "GrpFBUNRI", "GrpFTENPO",
                                 "GrpHTENPO  102  駅前店", "Detail  WhiteSmoke", "GrpFBUNRI", "Detail  WhiteSmoke", "Detail  White", "GrpFBUNRI", "GrpFTENPO",
                                 "GrpHTENPO  店舗合計" },
                strLine.Where(s => s.StartsWith("GrpHTENPO") || s.StartsWith("Detail") || s.StartsWith("GrpF")).Take(15)
                       .Select(s => s.StartsWith("GrpHTENPO") ? s : string.Join("  ", s.Split(new[] { "  " }, StringSplitOptions.None).Take(s.StartsWith("Detail") ? 2 : 1))));
            // The bookmarks are the lines after しおり; the empty string from the final newline is
            // dropped.
            string[] strBookmark = strLine.SkipWhile(s => s != "しおり").Skip(1).Where(s => s != "").ToArray();
            Assert.Equal(10, strBookmark.Length);
            Assert.Equal(@"(店舗：101)本店\(商品：4901001)牛乳1L", strBookmark[0]);
            Assert.Equal(@"(店舗：102)駅前店\(商品：4901002)食パン6枚切", strBookmark[3]);
            Assert.Equal(@"(店舗：99999)店舗合計\(商品：4901004)ティッシュ5箱", strBookmark[9]);
        }

        [Fact]
        public void 集計区分_小計は明細の合計_見出しは区分どおり()
        {
            string strFolder = Fncデータ複写();
            string[] strCaption = { "分類計", "部門計", "ﾒｰｶｰ計", "ｸﾗｽ計" };
            // Flag 0 selects no grouping column, so no group footers other than the store footers
            // are expected.
            for (int intFlag = 0; intFlag <= 4; intFlag++)
            {
                string[] strLine = Fnc印字(strFolder, intFlag + " 6 0");
                decimal decKOSU = 0;
                int intFooter = 0;
                foreach (string[] strItem in strLine.Select(s => s.Split(new[] { "  " }, StringSplitOptions.None)))
                {
                    // Field 4 is the quantity in both Detail and footer lines (after name, colour
                    // or caption, code, name); thousands separators are removed before parsing.
                    if (strItem[0] == "Detail") decKOSU += decimal.Parse(strItem[4].Replace(",", ""));
                    // A store footer resets the running sum, so each subtotal is checked only
                    // against the details since the last footer.
                    if (strItem[0] == "GrpFTENPO") decKOSU = 0;
                    if (strItem[0].StartsWith("GrpF") && strItem[0] != "GrpFTENPO")
                    {
                        // Only reached for flags 1..4, since flag 0 yields no such footers.
                        Assert.Equal(strCaption[intFlag - 1], strItem[1]);
                        Assert.Equal(decKOSU, decimal.Parse(strItem[4].Replace(",", "")));
                        decKOSU = 0;
                        intFooter++;
                    }
                }
                // This data gives six group footers for each flag 1..4 and three store footers.
                Assert.Equal(intFlag == 0 ? 0 : 6, intFooter);
                Assert.Equal(3, strLine.Count(s => s.StartsWith("GrpFTENPO  店舗計")));
            }
            Assert.Contains("GrpFMAKER  ﾒｰｶｰ計  1002  北海乳業  76  56  135.7  916  616  15,920  11,800  134.9  35.4  191,930  129,800  24,648  18,288  134.8  80.4  297,168  201,168",
                            Fnc印字(strFolder, "3 6 0"));
        }

        [Fact]
        public void 期間区分_その期間の数値と表題_除数0の比率は空白()
        {
            string[] strLine = Fnc印字(Fncデータ複写(), "1 4 0");
            Assert.StartsWith("PageHeader  商品別売上実績表（4半期）", strLine[1]);
            // The stub records no empty text, so a blank ratio leaves no item at all in the line
            // rather than an empty slot.
            Assert.Contains("Detail  White  4901004  ティッシュ5箱  72  0  870  0  12,960  0  39.6  156,600  0  21,456  0  39.5  259,260  0", strLine);
            Assert.Contains("GrpFTENPO  店舗計  102  駅前店  186  88  211.4  2,247  968  33,660  16,000  210.4  38.1  406,650  176,000  54,348  25,424  213.8  100.0  656,586  279,664", strLine);
        }

        [Fact]
        public void 専門用語_検品仕様は1のときだけ()
        {
            string strFolder = Fncデータ複写();
            // With 専門用語 1 the Detail line ends with the inspection spec; with 0 that text is not
            // expected anywhere.
            Assert.Contains(Fnc印字(strFolder, "1 1 1"), s => s.StartsWith("Detail  White  4901004  ティッシュ5箱  ") && s.EndsWith("  破れなし"));
            Assert.DoesNotContain(Fnc印字(strFolder, "1 1 0"), s => s.Contains("破れなし"));
        }

        [Fact]
        public void 下代表示0_下代の列は明細にも小計にも出ない()
        {
            string strFolder = Fncデータ複写();
            // Replaces the whole ini, so TITLE and VER change too; "\n" endings still split into
            // lines when the program reads the file.
            File.WriteAllText(Path.Combine(strFolder, "MT2322.ini"), "TITLE=売上\nVER=2\n下代表示=0\n", Encoding.UTF8);
            string[] strLine = Fnc印字(strFolder, "2 1 0");
            // The expected detail and footer lines have no cost columns.
            Assert.Contains("Detail  WhiteSmoke  4901001  牛乳1L  13  10  130.0  157  110  1,400  15,400  2,574  1,980  130.0  13.3  31,086  21,780", strLine);
            Assert.Contains("GrpFBUMON  部門計  20  第二部門  13  10  130.0  157  110  1,400  15,400  2,574  1,980  130.0  13.3  31,086  21,780", strLine);
            Assert.DoesNotContain("  下代  ", strLine[1]);
        }

        [Fact]
        public void 検索条件_表示順で最大10件()
        {
            string strFolder = Fncデータ複写();
            // Eleven conditions are written in reverse order with POSY equal to n. The header is
            // expected to list 1..10 in POSY order and to drop the eleventh.
            File.WriteAllLines(Path.Combine(strFolder, "JOKEN.csv"),
                new[] { "NM,FROM,TO,POSY" }.Concat(Enumerable.Range(1, 11).Reverse().Select(n => "条件" + n + ",A" + n + ",B" + n + "," + n)), Encoding.UTF8);
            string strHead = Fnc印字(strFolder, "1 1 0")[1];
            // E.g. "条件1  A1  ～  B1  条件2  A2  ～  B2 …".
            string strExpected = string.Join("  ", Enumerable.Range(1, 10).Select(n => "条件" + n + "  A" + n + "  ～  B" + n));
            Assert.Contains("  " + strExpected + "  ", strHead);
            Assert.DoesNotContain("条件11", strHead);
        }
    }
}
