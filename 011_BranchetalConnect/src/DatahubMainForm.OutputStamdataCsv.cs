/*
 * Builds a plain-text .sta report from the figures held in DatahubSummaryDto and
 * DatahubSummaryDtoSum and writes it to one file, returning whether that worked. The text starts
 * with a header of #-prefixed directives (program, language, industry code, year, employee
 * selection, number of companies). After the header comes one #SCBNYCK line per key figure, each
 * carrying a minimum, a typical and a maximum value, a quoted unit and a quoted Danish label.
 * Every figure goes through the same steps: a null property becomes the literal 0.0; otherwise the
 * value is scaled by 100 or not, rounded to two decimals and formatted with en-GB culture so the
 * decimal mark is a dot. The whole text is held in one string and written in a single call only
 * after every row is built, so a failure part-way through leaves no partial file from this run.
 * The method reads DatahubSummaryDto, DatahubSummaryDtoSum, Company, Vars, _localDate and
 * cvrTextBox, so these must be populated before it is called.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Branchetalt.Model;
using BranchetalConnect.Properties;
using System.Globalization;
using BranchetalConnect.Model;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Text;

namespace BranchetalConnect
{
    public partial class DatahubMainForm : Form
    {
        /// <summary>
        /// Returns true only when the file was written. It returns false in two cases, each after
        /// showing its own message box: something threw while the text was built (outer catch), or
        /// File.WriteAllText failed (inner catch). So whenever false comes back, the user has
        /// already seen a message.
        /// </summary>
        private bool OutputStamdataCsv()
        {
            // The two dividend rows (G1.6 and G1.7) are the only ones that use this value. Every
            // other percentage row multiplies by the literal 100, so changing this value changes
            // only those six figures.
            int scalingvalue = 100;
            // Any exception thrown while the text is assembled lands in the outer catch, which
            // shows the "no data for the selected parameters" message and returns false. Nothing
            // is written to disk in that case.
            try
            {
                // This first line is a fixed string written verbatim. It does not change with the
                // current company, year or user, unlike the #FNAMN line below, which is built from
                // live values.
                var s = "Reg_Exempel Foretag_000000-0000_2012_02101_1_Totalt_reg.sta" + Environment.NewLine;
                // These directive lines carry constant values and are emitted in this order before
                // any data lines. Each line is terminated with Environment.NewLine, so the line
                // endings follow the platform the program runs on.
                s = s + "#FLAGGA 0" + Environment.NewLine;
                s = s + "#FORMAT ANSI" + Environment.NewLine;
                // _localDate is inserted through its default string form. No explicit format is
                // applied here, so whatever text that field produces appears after #GEN unchanged.
                s = s + "#GEN " + _localDate + Environment.NewLine;
                // #FNAMN repeats exactly the path the file is written to at the end of the method,
                // so the two expressions must be kept identical. The parts are joined as
                // OutputDirectory + UserName + "_" + Year + "_" + Pn + ".sta", with no separator
                // after OutputDirectory. If OutputDirectory does not already end with a path
                // separator, the user name is glued onto the last folder name.
                s = s + "#FNAMN " + Vars.OutputDirectory + Vars.UserName + "_" + Company.Year + "_" + Vars.Pn + ".sta" + Environment.NewLine;
                s = s + "#PROGRAM \"Rallara:Årsafslutning\"" + Environment.NewLine;
                s = s + "#SPRÅK 45" + Environment.NewLine;
                // The industry code is concatenated as-is. A null IndustryCode becomes an empty
                // string, leaving just "#BKOD " on the line.
                s = s + "#BKOD " + DatahubSummaryDto.IndustryCode + Environment.NewLine;
                // #SAR carries the same Company.Year that also appears in the file name above.
                s = s + "#SAR " + Company.Year + Environment.NewLine;

                // This placeholder text is used only in the CVR branch below, for the case where
                // the employee count has no value.
                string sMissingEmployeeCount;
                // A non-empty CVR text box selects the #SURVAL form that ends with "CVR-" plus the
                // box text. An empty box selects the form that ends with "Region".
                if (cvrTextBox.Text != "")
                {
                    string value;
                    sMissingEmployeeCount = " Mangler";
                    // NumberOfEmployees is a long?, and the same property is later used again for
                    // row G5.1.
                    long? nemployee = (DatahubSummaryDto.NumberOfEmployees);
                    // Nullable<long>.ToString() returns an empty string when there is no value, so
                    // this comparison acts as the null check. A count of 12 gives value " 12"; a
                    // null count gives value " Mangler".
                    if (nemployee.ToString() != "")
                    {
                        nemployee = ((DatahubSummaryDto.NumberOfEmployees));
                        value = " " + nemployee.ToString();
                    }
                    else
                    {
                        value = sMissingEmployeeCount;
                    }
                    // The leading space is part of value, so with 12 employees the line reads
                    // #SURVAL 1 1 12 " " CVR-<box text>. The CVR text is inserted exactly as
                    // typed.
                    s = s + "#SURVAL 1 1" + value + " \" \" CVR-" + cvrTextBox.Text + Environment.NewLine;
                }
                else
                {
                    // In this branch the count is concatenated directly. A null count therefore
                    // becomes an empty string, leaving two spaces before the quoted blank. The
                    // line also has two spaces before Region and a trailing space after it.
                    s = s + "#SURVAL 1 1 " + DatahubSummaryDto.NumberOfEmployees + " \" \"  Region " + Environment.NewLine;
                }
                // The company count comes from DatahubSummaryDtoSum, a different object from the
                // one that supplies every other figure. It is inserted without formatting,
                // followed by the word virksomheder.
                s = s + "#ANTFTG " + DatahubSummaryDtoSum.NumberOfCompagniesInScopeCount + " virksomheder" + Environment.NewLine;

                // rowValues is reused for every key-figure row and reset before each one.
                // Forgetting a reset would carry the previous row's numbers into the next line.
                var rowValues = "";

                // Every row takes three nullable properties in the order Min, typical, Max. Min
                // contributes "x ", typical contributes "y" and Max contributes " z ", so the
                // assembled part always reads "x y z " with a trailing space before the unit. The
                // row keeps this shape whichever of the three are null.
                if ((DatahubSummaryDto.EbitdaMarginMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.EbitdaMarginMin);
                    // The fraction is turned into a percentage and rounded to two decimals with
                    // the default MidpointRounding.ToEven. For example, 0.12345 becomes 12.34500
                    // and then 12.34, while 0.12355 becomes 12.355 and then 12.36. The cast is
                    // only reached after the null check, so it cannot meet a null.
                    decimal value = Math.Round((decimal)d * 100, 2);
                    // en-GB formatting gives a dot as the decimal mark and, for the default
                    // decimal format, no thousands grouping. Decimal keeps trailing zeros from the
                    // multiplication, so 0.25 is printed as 25.00, not 25.
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    // A missing minimum is written as the literal 0.0, so in the file a missing
                    // value cannot be told apart from a zero.
                    rowValues = "0.0 ";
                }
                // The typical value is appended with no trailing space. The single space between
                // it and the maximum is supplied by the leading space that both Max branches add.
                if ((DatahubSummaryDto.EbitdaMargin) != null)
                {
                    var d = (DatahubSummaryDto.EbitdaMargin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    // Nothing separates this value from the previous one except the trailing space
                    // left by the Min step, so the Min step must keep that trailing space.
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.EbitdaMarginMax) != null)
                {
                    // The max value is appended after min and typical with a separating space.
                    var d = (DatahubSummaryDto.EbitdaMarginMax);
                    // The maximum follows the same percentage scaling and two-decimal rounding as
                    // the minimum and the typical value.
                    decimal value = Math.Round((decimal)d * 100, 2);
                    // The trailing space here separates the maximum from the quoted unit that the
                    // #SCBNYCK line appends.
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    // A missing maximum keeps the same leading and trailing spaces, so the token
                    // count of the line does not change.
                    rowValues = rowValues + " 0.0 ";
                }
                // With Min 0.0525, typical 0.1234 and Max 0.301, the line reads #SCBNYCK G1.1 5.25
                // 12.34 30.10 "%" "Indtjeningsgrad (EBITDA-margin)". The key G1.1, the quoted unit
                // and the quoted label are all fixed text.
                s = s + "#SCBNYCK G1.1 " + rowValues + "\"%\" \"Indtjeningsgrad (EBITDA-margin)\"" + Environment.NewLine;

                rowValues = "";

                // Row G1.2 repeats the pattern with the OperatingMarginOperatingAkt triplet,
                // scaled by 100.
                if ((DatahubSummaryDto.OperatingMarginOperatingAktMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.OperatingMarginOperatingAktMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.OperatingMarginOperatingAkt) != null)
                {
                    decimal? d = (DatahubSummaryDto.OperatingMarginOperatingAkt);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.OperatingMarginOperatingAktMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.OperatingMarginOperatingAktMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                // The unit "%" and the label follow the three values, separated by a single space.
                s = s + "#SCBNYCK G1.2 " + rowValues + "\"%\" \"Overskudsgrad\"" + Environment.NewLine;

                rowValues = "";

                // Row G1.3 uses the ReturnOnEquityProfitLoss triplet. Here d is inferred through
                // var, but it is the same nullable the explicit declarations elsewhere use, so the
                // cast and the null check behave identically.
                if ((DatahubSummaryDto.ReturnOnEquityProfitLossMin) != null)
                {
                    var d = (DatahubSummaryDto.ReturnOnEquityProfitLossMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.ReturnOnEquityProfitLoss) != null)
                {
                    var d = (DatahubSummaryDto.ReturnOnEquityProfitLoss);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.ReturnOnEquityProfitLossMax) != null)
                {
                    var d = (DatahubSummaryDto.ReturnOnEquityProfitLossMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                // ROE values are multiplied by 100, so a fraction of -0.08 is written as -8.00.
                s = s + "#SCBNYCK G1.3 " + rowValues + "\"%\" \"Egenkapitalens forrentning (ROE)\"" + Environment.NewLine;

                rowValues = "";

                // Row G1.4 uses the ReturnOnOperatingActAssets triplet, scaled by 100.
                if ((DatahubSummaryDto.ReturnOnOperatingActAssetsMin) != null)
                {
                    var d = (DatahubSummaryDto.ReturnOnOperatingActAssetsMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.ReturnOnOperatingActAssets) != null)
                {
                    var d = (DatahubSummaryDto.ReturnOnOperatingActAssets);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.ReturnOnOperatingActAssetsMax) != null)
                {
                    var d = (DatahubSummaryDto.ReturnOnOperatingActAssetsMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G1.4 " + rowValues + "\"%\" \"Afkastningsgrad\"" + Environment.NewLine;

                rowValues = "";

                // Row G1.5 is not multiplied by 100; the ratio is only rounded. For example,
                // 1.23456 is written as 1.23 and 2.005 as 2.00 under to-even rounding.
                if ((DatahubSummaryDto.AssetTurnoverAarsRatioMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.AssetTurnoverAarsRatioMin);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.AssetTurnoverAarsRatio) != null)
                {
                    decimal? d = (DatahubSummaryDto.AssetTurnoverAarsRatio);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.AssetTurnoverAarsRatioMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.AssetTurnoverAarsRatioMax);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                // Because the value is unscaled, the unit slot holds an empty quoted string ""
                // instead of "%".
                s = s + "#SCBNYCK G1.5 " + rowValues + "\"\" \"Aktivernes omsætningshastighed\"" + Environment.NewLine;

                rowValues = "";

                // The dividend rows scale by scalingvalue and then invert the sign. A yield of
                // 0.035 becomes 3.500, then -3.500, then -3.50 after rounding; a source value of
                // -0.02 comes out as 2.00. A null still becomes the unsigned 0.0 placeholder.
                if ((DatahubSummaryDto.DividendYieldMin) != null)
                {
                    var d = (DatahubSummaryDto.DividendYieldMin);
                    // d * scalingvalue is computed on a nullable decimal, so the result is cast
                    // back to decimal before the negation and the rounding.
                    decimal value = Math.Round((decimal)(d * scalingvalue) * -1, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.DividendYield) != null)
                {
                    var d = (DatahubSummaryDto.DividendYield);
                    decimal value = Math.Round((decimal)(d * scalingvalue) * -1, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.DividendYieldMax) != null)
                {
                    var d = (DatahubSummaryDto.DividendYieldMax);
                    decimal value = Math.Round((decimal)(d * scalingvalue) * -1, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                // Each of the three values in row G1.6 has gone through the same
                // multiply-and-negate step before being joined here.
                s = s + "#SCBNYCK G1.6 " + rowValues + "\"%\" \"Udbytteprocent\"" + Environment.NewLine;

                rowValues = "";

                // Row G1.7 treats the RealDividendYield triplet exactly as G1.6 treats
                // DividendYield: multiply by scalingvalue, flip the sign and round to two
                // decimals.
                if ((DatahubSummaryDto.RealDividendYieldMin) != null)
                {
                    var d = (DatahubSummaryDto.RealDividendYieldMin);
                    decimal value = Math.Round((decimal)(d * scalingvalue) * -1, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.RealDividendYield) != null)
                {
                    var d = (DatahubSummaryDto.RealDividendYield);
                    decimal value = Math.Round((decimal)(d * scalingvalue) * -1, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.RealDividendYieldMax) != null)
                {
                    var d = (DatahubSummaryDto.RealDividendYieldMax);
                    decimal value = Math.Round((decimal)(d * scalingvalue) * -1, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                // Change the scaling or the sign handling of G1.6 and G1.7 together; this keeps
                // the two dividend lines comparable.
                s = s + "#SCBNYCK G1.7 " + rowValues + "\"%\" \"Reel udbytteprocent\"" + Environment.NewLine;

                rowValues = "";

                // Row G1.8 uses the GrossProfitMargin triplet, scaled by 100.
                if ((DatahubSummaryDto.GrossProfitMarginMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.GrossProfitMarginMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.GrossProfitMargin) != null)
                {
                    decimal? d = (DatahubSummaryDto.GrossProfitMargin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.GrossProfitMarginMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.GrossProfitMarginMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G1.8 " + rowValues + "\"%\" \"Bruttoavance\"" + Environment.NewLine;

                // Row G1.9 has no source property. Its three values are always the placeholder
                // zeros, assembled in the same "0.0 0.0 0.0 " shape a fully null row would
                // produce.
                rowValues = "0.0 ";

                rowValues = rowValues + "0.0";

                rowValues = rowValues + " 0.0 ";
                s = s + "#SCBNYCK G1.9 " + rowValues + "\"%\" \"Dækningsgrad I\"" + Environment.NewLine;

                // Row G1.10 likewise always writes placeholder zeros, so the line is present in
                // the file with no figures behind it.
                rowValues = "0.0 ";

                rowValues = rowValues + "0.0";

                rowValues = rowValues + " 0.0 ";
                s = s + "#SCBNYCK G1.10 " + rowValues + "\"%\" \"Dækningsgrad II\"" + Environment.NewLine;

                rowValues = "";

                // Row G1.11 uses the ReturnOnInvestment2 triplet, scaled by 100.
                if ((DatahubSummaryDto.ReturnOnInvestment2Min) != null)
                {
                    var d = (DatahubSummaryDto.ReturnOnInvestment2Min);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.ReturnOnInvestment2) != null)
                {
                    var d = (DatahubSummaryDto.ReturnOnInvestment2);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.ReturnOnInvestment2Max) != null)
                {
                    var d = (DatahubSummaryDto.ReturnOnInvestment2Max);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G1.11 " + rowValues + "\"%\" \"Afkastningsgrad II\"" + Environment.NewLine;

                rowValues = "";

                // Row G2.1 takes its figures from the CurrentAssetsOfAssets triplet, scaled by
                // 100. The label written after them is fixed text.
                if ((DatahubSummaryDto.CurrentAssetsOfAssetsMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.CurrentAssetsOfAssetsMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.CurrentAssetsOfAssets) != null)
                {
                    var d = (DatahubSummaryDto.CurrentAssetsOfAssets);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.CurrentAssetsOfAssetsMax) != null)
                {
                    var d = (DatahubSummaryDto.CurrentAssetsOfAssetsMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G2.1 " + rowValues + "\"%\" \"Varelager i % af aktiver i alt\"" + Environment.NewLine;

                rowValues = "";

                // Row G2.2 uses the LongtermAssetFinancing triplet, scaled by 100.
                if ((DatahubSummaryDto.LongtermAssetFinancingMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.LongtermAssetFinancingMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.LongtermAssetFinancing) != null)
                {
                    var d = (DatahubSummaryDto.LongtermAssetFinancing);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.LongtermAssetFinancingMax) != null)
                {
                    var d = (DatahubSummaryDto.LongtermAssetFinancingMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G2.2 " + rowValues + "\"%\" \"Langfristet lagerfinansiering\"" + Environment.NewLine;

                rowValues = "";

                // Row G2.3 uses the ShorttermLiabilities triplet, scaled by 100.
                if ((DatahubSummaryDto.ShorttermLiabilitiesMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.ShorttermLiabilitiesMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.ShorttermLiabilities) != null)
                {
                    var d = (DatahubSummaryDto.ShorttermLiabilities);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.ShorttermLiabilitiesMax) != null)
                {
                    var d = (DatahubSummaryDto.ShorttermLiabilitiesMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G2.3 " + rowValues + "\"%\" \"Kortfristede forpligtelser i % af forpligtelser i alt\"" + Environment.NewLine;

                rowValues = "";

                // Row G2.4 is written unscaled, so a source value of 1.5 appears as 1.5 even
                // though the unit slot says "%". Any change to its scaling alters the magnitude of
                // every value on this line.
                if ((DatahubSummaryDto.FinancingRate1Min) != null)
                {
                    decimal? d = (DatahubSummaryDto.FinancingRate1Min);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.FinancingRate1) != null)
                {
                    decimal? d = (DatahubSummaryDto.FinancingRate1);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.FinancingRate1Max) != null)
                {
                    decimal? d = (DatahubSummaryDto.FinancingRate1Max);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G2.4 " + rowValues + "\"%\" \"Finansieringsgrad I\"" + Environment.NewLine;

                rowValues = "";

                // Row G2.5 returns to the scaled pattern with the FinancingRate2 triplet: 0.42 is
                // written as 42.00.
                if ((DatahubSummaryDto.FinancingRate2Min) != null)
                {
                    decimal? d = (DatahubSummaryDto.FinancingRate2Min);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.FinancingRate2) != null)
                {
                    var d = (DatahubSummaryDto.FinancingRate2);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.FinancingRate2Max) != null)
                {
                    decimal? d = (DatahubSummaryDto.FinancingRate2Max);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G2.5 " + rowValues + "\"%\" \"Finansieringsgrad II\"" + Environment.NewLine;

                rowValues = "";

                // Row G3.1 scales the LiquidityRatio1Aars triplet by 100, so a ratio of 1.25
                // appears as 125.00.
                if ((DatahubSummaryDto.LiquidityRatio1AarsMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.LiquidityRatio1AarsMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.LiquidityRatio1Aars) != null)
                {
                    var d = (DatahubSummaryDto.LiquidityRatio1Aars);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.LiquidityRatio1AarsMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.LiquidityRatio1AarsMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G3.1 " + rowValues + "\"%\" \"Likviditetsgrad I\"" + Environment.NewLine;

                rowValues = "";

                // Row G3.2 scales the LiquidityRatio2Aars triplet by 100 in the same way.
                if ((DatahubSummaryDto.LiquidityRatio2AarsMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.LiquidityRatio2AarsMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.LiquidityRatio2Aars) != null)
                {
                    var d = (DatahubSummaryDto.LiquidityRatio2Aars);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.LiquidityRatio2AarsMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.LiquidityRatio2AarsMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G3.2 " + rowValues + "\"%\" \"Likviditetsgrad II\"" + Environment.NewLine;

                rowValues = "";

                // Row G3.3 scales the LiquidityRatio3 triplet by 100 in the same way.
                if ((DatahubSummaryDto.LiquidityRatio3Min) != null)
                {
                    decimal? d = (DatahubSummaryDto.LiquidityRatio3Min);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.LiquidityRatio3) != null)
                {
                    var d = (DatahubSummaryDto.LiquidityRatio3);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.LiquidityRatio3Max) != null)
                {
                    decimal? d = (DatahubSummaryDto.LiquidityRatio3Max);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G3.3 " + rowValues + "\"%\" \"Likviditetsgrad III\"" + Environment.NewLine;

                rowValues = "";

                // Row G3.4 multiplies the DaysCreditDebtorsAars triplet by 100 like the percentage
                // rows, though its unit slot holds "dg". A source value of 0.45 is therefore
                // written as 45.00.
                if ((DatahubSummaryDto.DaysCreditDebtorsAarsMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.DaysCreditDebtorsAarsMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.DaysCreditDebtorsAars) != null)
                {
                    var d = (DatahubSummaryDto.DaysCreditDebtorsAars);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.DaysCreditDebtorsAarsMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.DaysCreditDebtorsAarsMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G3.4 " + rowValues + "\"dg\" \"Debitorernes omsætningshastighed\"" + Environment.NewLine;

                // Row G3.5 has no source property and always writes the placeholder zeros with
                // unit "dg".
                rowValues = "0.0 ";

                rowValues = rowValues + "0.0";

                rowValues = rowValues + " 0.0 ";
                s = s + "#SCBNYCK G3.5 " + rowValues + "\"dg\" \"Varelagerets omsætningshastighed\"" + Environment.NewLine;

                rowValues = "";

                // Row G3.6 uses the CashRevenue triplet, scaled by 100.
                if ((DatahubSummaryDto.CashRevenueMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.CashRevenueMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.CashRevenue) != null)
                {
                    var d = (DatahubSummaryDto.CashRevenue);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.CashRevenueMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.CashRevenueMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G3.6 " + rowValues + "\"%\" \"Likvider i % af nettoomsætningen\"" + Environment.NewLine;

                rowValues = "";

                // Row G3.7 is an amount in kr and is only rounded. Large values print without
                // grouping, so 1234567.891 becomes 1234567.89.
                if ((DatahubSummaryDto.NetWorkindCapitalMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.NetWorkindCapitalMin);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.NetWorkindCapital) != null)
                {
                    decimal? d = (DatahubSummaryDto.NetWorkindCapital);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.NetWorkindCapitalMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.NetWorkindCapitalMax);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                // Because G3.7 is not scaled, its unit slot names the currency instead of "%".
                s = s + "#SCBNYCK G3.7 " + rowValues + "\"kr\" \"Nettoarbejdskapital\"" + Environment.NewLine;

                rowValues = "";

                // Row G4.1 uses the InterestCoverageRatio triplet, scaled by 100.
                if ((DatahubSummaryDto.InterestCoverageRatioMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.InterestCoverageRatioMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.InterestCoverageRatio) != null)
                {
                    var d = (DatahubSummaryDto.InterestCoverageRatio);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.InterestCoverageRatioMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.InterestCoverageRatioMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G4.1 " + rowValues + "\"%\" \"Rentedækningsgrad\"" + Environment.NewLine;

                rowValues = "";

                // Row G4.2 uses the SolidityRatio triplet, scaled by 100.
                if ((DatahubSummaryDto.SolidityRatioMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.SolidityRatioMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.SolidityRatio) != null)
                {
                    var d = (DatahubSummaryDto.SolidityRatio);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.SolidityRatioMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.SolidityRatioMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G4.2 " + rowValues + "\"%\" \"Soliditetsgrad\"" + Environment.NewLine;

                rowValues = "";

                // Row G4.3 uses the FinancialGearing triplet, scaled by 100.
                if ((DatahubSummaryDto.FinancialGearingMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.FinancialGearingMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.FinancialGearing) != null)
                {
                    var d = (DatahubSummaryDto.FinancialGearing);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.FinancialGearingMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.FinancialGearingMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G4.3 " + rowValues + "\"%\" \"Finansiel gearing\"" + Environment.NewLine;

                rowValues = "";

                // Row G4.4 uses the InnerValue triplet, scaled by 100.
                if ((DatahubSummaryDto.InnerValueMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.InnerValueMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.InnerValue) != null)
                {
                    var d = (DatahubSummaryDto.InnerValue);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.InnerValueMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.InnerValueMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G4.4 " + rowValues + "\"%\" \"Indre værdi\"" + Environment.NewLine;

                rowValues = "";

                // Row G4.5 uses the CompagnyGearing triplet, scaled by 100.
                if ((DatahubSummaryDto.CompagnyGearingMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.CompagnyGearingMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.CompagnyGearing) != null)
                {
                    var d = (DatahubSummaryDto.CompagnyGearing);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.CompagnyGearingMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.CompagnyGearingMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G4.5 " + rowValues + "\"%\" \"Selskabets gearing\"" + Environment.NewLine;

                rowValues = "";

                // Row G4.6 is unscaled and carries an empty unit, so 3.456 is written as 3.46.
                if ((DatahubSummaryDto.DebtFactorMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.DebtFactorMin);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.DebtFactor) != null)
                {
                    decimal? d = (DatahubSummaryDto.DebtFactor);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.DebtFactorMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.DebtFactorMax);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G4.6 " + rowValues + "\"\" \"Gældsfaktor\"" + Environment.NewLine;

                rowValues = "";

                // Row G4.7 is an unscaled kr amount, and its sign is kept as it is, unlike the
                // dividend rows. For example, -250000.5 is written as -250000.5.
                if ((DatahubSummaryDto.NetInterestBearingDebtMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.NetInterestBearingDebtMin);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.NetInterestBearingDebt) != null)
                {
                    decimal? d = (DatahubSummaryDto.NetInterestBearingDebt);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.NetInterestBearingDebtMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.NetInterestBearingDebtMax);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G4.7 " + rowValues + "\"kr\" \"Nettorentebærende gæld\"" + Environment.NewLine;

                rowValues = "";

                // Row G5.1 reads long? properties. After the cast to decimal, Math.Round has
                // nothing to round, so 12 is written as 12, with no decimals.
                if ((DatahubSummaryDto.NumberOfEmployeesMin) != null)
                {
                    long? d = (DatahubSummaryDto.NumberOfEmployeesMin);
                    // Converting a long? to decimal is exact for any long, so no precision is lost
                    // here.
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.NumberOfEmployees) != null)
                {
                    // This is the same NumberOfEmployees value that fed the #SURVAL line. There a
                    // null showed as Mangler or as an empty string; here it shows as 0.0.
                    long? d = (DatahubSummaryDto.NumberOfEmployees);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.NumberOfEmployeesMax) != null)
                {
                    long? d = (DatahubSummaryDto.NumberOfEmployeesMax);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G5.1 " + rowValues + "\"\" \"Gns. antal fuldtidsmedarbejdere\"" + Environment.NewLine;

                rowValues = "";

                // Row G5.2 uses the EmployeeBenefitsExOfRevenue triplet, scaled by 100.
                if ((DatahubSummaryDto.EmployeeBenefitsExOfRevenueMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.EmployeeBenefitsExOfRevenueMin);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.EmployeeBenefitsExOfRevenue) != null)
                {
                    var d = (DatahubSummaryDto.EmployeeBenefitsExOfRevenue);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.EmployeeBenefitsExOfRevenueMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.EmployeeBenefitsExOfRevenueMax);
                    decimal value = Math.Round((decimal)d * 100, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                s = s + "#SCBNYCK G5.2 " + rowValues + "\"%\" \"Personaleomkostninger i % af nettomomsætningen\"" + Environment.NewLine;

                rowValues = "";

                // Row G5.3 is an unscaled kr amount per employee, only rounded to two decimals.
                if ((DatahubSummaryDto.RevenuePerEmployeeMin) != null)
                {
                    decimal? d = (DatahubSummaryDto.RevenuePerEmployeeMin);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = "0.0 ";
                }
                if ((DatahubSummaryDto.RevenuePerEmployee) != null)
                {
                    decimal? d = (DatahubSummaryDto.RevenuePerEmployee);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + value.ToString(CultureInfo.CreateSpecificCulture("en-GB"));
                }
                else
                {
                    rowValues = rowValues + "0.0";
                }
                if ((DatahubSummaryDto.RevenuePerEmployeeMax) != null)
                {
                    decimal? d = (DatahubSummaryDto.RevenuePerEmployeeMax);
                    decimal value = Math.Round((decimal)d, 2);
                    rowValues = rowValues + " " + value.ToString(CultureInfo.CreateSpecificCulture("en-GB")) + " ";
                }
                else
                {
                    rowValues = rowValues + " 0.0 ";
                }
                // This is the last data line. The text ends with a newline after it, and nothing
                // is appended afterwards.
                s = s + "#SCBNYCK G5.3 " + rowValues + "\"kr\" \"Omsætning pr. fuldtidsmedarbejder\"" + Environment.NewLine;

                // The finished text is handed to the write step unchanged; no further processing
                // happens between building and writing.
                string sOutputData = s;
                // The inner try separates write failures from build failures, so the user sees a
                // different message depending on which stage failed.
                try
                {
                    // The path expression must match the one in the #FNAMN line. File.WriteAllText
                    // creates the file or replaces an existing one in full. It throws if the
                    // directory is missing or access is denied, and that lands in the catch below.
                    // Encoding.Default is used, so the bytes written depend on the runtime and the
                    // machine's settings.
                    File.WriteAllText(Vars.OutputDirectory + Vars.UserName + "_" + Company.Year + "_" + Vars.Pn + ".sta", sOutputData, Encoding.Default);
                    // true is returned only after the write call completed without throwing.
                    return true;
                }
                catch (Exception)
                {
                    // This message is shown when the text was built but the write threw. The
                    // method then returns false without retrying.
                    MessageBox.Show("Ingen data blev hentet eller gemt.");
                    return false;
                }

            }
            catch (Exception)
            {
                // This message is shown for any exception raised while reading the summary objects
                // or formatting the rows. In that case no file is written by this call.
                MessageBox.Show("Der er ingen data for de valgte parametre.");
                return false;
            }
        }
    }
}
