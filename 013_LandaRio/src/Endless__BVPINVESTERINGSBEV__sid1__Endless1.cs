/*
 * Builds a fixed tree of 52 child nodes for one repeating section. The first four children are
 * integer attributes about rows, and the other 48 are typed fields. Both constructors end in the
 * array constructor. It hands the names and node number to the base Endless, then fills subNode in
 * index order, giving each child the same formRoot and this as its parent.
 */
using System;
using LandaRio.Delf.Base;

public partial class Endless__BVPINVESTERINGSBEV__sid1__Endless1 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Wraps the single name in a one-element array, so both constructors share one initialisation
  /// path and one base call.
  /// </summary>
  public Endless__BVPINVESTERINGSBEV__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}
  public Endless__BVPINVESTERINGSBEV__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length of 52 must match the highest index, 51, plus one. A new child needs a larger
    // array, or the assignment throws IndexOutOfRangeException at construction.
    subNode = new Section[52];
    // The four attributes at indices 0 to 3 take node numbers 167 to 170 in sequence. MinRows and
    // RowCount pass 1 as their last argument, MaxRows passes int.MaxValue, and CurrRow passes
    // none.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 167, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 168, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 169, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 170, LandaRio.Delf.Base.Type.typeInt);
    // Each field gets a three-element names array: a code, a name, then an empty string. Node
    // numbers rise with the index but are not contiguous; for example, 171 is followed by 178 and
    // then 184.
    subNode[4] = new Field__R75ColorConditionalDate(formRoot, this, new string[] { "F24", "Dato", "" }, 171);
    subNode[5] = new Field__R75TimeString(formRoot, this, new string[] { "F260", "Tid", "" }, 178);
    subNode[6] = new Field__R75StandardString(formRoot, this, new string[] { "F47", "Depot", "" }, 184);
    // The extra trailing argument 0 selects a different constructor overload than the two-argument
    // form used on the line above, even though the field class is the same.
    subNode[7] = new Field__R75StandardString(formRoot, this, new string[] { "F25", "Haendelse", "" }, 189, 0);
    subNode[8] = new Field__R75ConditionalCurrency(formRoot, this, new string[] { "F26", "Beholdning", "" }, 195, 0);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "Kurs", "" }, 202);
    // This is the only StandardCurrency field here that passes true. Its neighbours at indices 9
    // and 11 pass no trailing argument.
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "ValutaKurs", "" }, 204, true);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "HandelsOmk", "" }, 208);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "Afregningsbeloeb", "" }, 210);
    // The char argument 'a' appears on indices 13 to 15 and 26 to 34 only. Later fields of the
    // same classes omit it.
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[] { "F290", "DepotMult", "" }, 212, 'a');
    subNode[14] = new Field__StandardPercent(formRoot, this, new string[] { "F30", "Ejerandel_1", "" }, 215, 'a');
    subNode[15] = new Field__StandardPercent(formRoot, this, new string[] { "F31", "Ejerandel_2", "" }, 218, 'a');
    subNode[16] = new Field__R75StandardString(formRoot, this, new string[] { "F49", "Bilagsnr", "" }, 221);
    // Indices 17 to 25 repeat one pattern three times: a ColorConditionalCurrency passed 0,
    // followed by _1 and _2 StandardCurrency fields. Within each group, the node numbers after the
    // first step by 2.
    subNode[17] = new Field__ColorConditionalCurrency(formRoot, this, new string[] { "F140", "ReaSkpAvanceAI", "" }, 226, 0);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F425", "ReaSkpAvanceAI_1", "" }, 231);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F426", "ReaSkpAvanceAI_2", "" }, 233);
    subNode[20] = new Field__ColorConditionalCurrency(formRoot, this, new string[] { "F211", "ReaSkpAvanceKI", "" }, 235, 0);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F427", "ReaSkpAvanceKI_1", "" }, 240);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F428", "ReaSkpAvanceKI_2", "" }, 242);
    subNode[23] = new Field__ColorConditionalCurrency(formRoot, this, new string[] { "F145", "SkattefriAvance", "" }, 244, 0);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F429", "SkattefriAvance_1", "" }, 249);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F430", "SkattefriAvance_2", "" }, 251);
    // Unlike the fields around it, this one ends its names in the plain form, and it passes 'a'
    // like indices 33 and 34.
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "TilbagevBeholdnKursv", "" }, 253, 'a');
    subNode[27] = new Field__StandardAmount(formRoot, this, new string[] { "F86", "Haendelsesnr", "" }, 256, 'a');
    subNode[28] = new Field__StandardBoolean(formRoot, this, new string[] { "F139", "FraPRClassic", "" }, 259, 'a');
    subNode[29] = new Field__R75Tag(formRoot, this, new string[] { "F262", "R75Import", "" }, 262, 'a');
    subNode[30] = new Field__StandardBoolean(formRoot, this, new string[] { "F285", "R75", "" }, 267, 'a');
    subNode[31] = new Field__R75StandardCurrency(formRoot, this, new string[] { "F297", "R75AfregningsbeloebBrutto", "" }, 270, 'a');
    subNode[32] = new Field__R75StandardCurrency(formRoot, this, new string[] { "F298", "R75AfregningsbeloebNetto", "" }, 276, 'a');
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F300", "AkkNomDepot_1", "" }, 282, 'a');
    subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F301", "AkkNomDepot_2", "" }, 285, 'a');
    // From index 35 onward, each child passes no trailing argument, and node numbers step by
    // exactly 2 from 288 to 320. Most of these children come in _1 and _2 pairs.
    subNode[35] = new Field__StandardBoolean(formRoot, this, new string[] { "F431", "LagerBoers_1", "" }, 288);
    subNode[36] = new Field__StandardBoolean(formRoot, this, new string[] { "F432", "LagerBoers_2", "" }, 290);
    subNode[37] = new Field__StandardBoolean(formRoot, this, new string[] { "F433", "LagerValuta_1", "" }, 292);
    subNode[38] = new Field__StandardBoolean(formRoot, this, new string[] { "F434", "LagerValuta_2", "" }, 294);
    subNode[39] = new Field__StandardBoolean(formRoot, this, new string[] { "F435", "Skattefri_1", "" }, 296);
    subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] { "F436", "Skattefri_2", "" }, 298);
    subNode[41] = new Field__StandardBoolean(formRoot, this, new string[] { "F437", "Gns_1", "" }, 300);
    subNode[42] = new Field__StandardBoolean(formRoot, this, new string[] { "F438", "Gns_2", "" }, 302);
    subNode[43] = new Field__StandardBoolean(formRoot, this, new string[] { "F439", "AktieForAktie_1", "" }, 304);
    subNode[44] = new Field__StandardBoolean(formRoot, this, new string[] { "F440", "AktieForAktie_2", "" }, 306);
    subNode[45] = new Field__StandardAmount(formRoot, this, new string[] { "F441", "FirstIncomeStockYear_1", "" }, 308);
    subNode[46] = new Field__StandardAmount(formRoot, this, new string[] { "F442", "FirstIncomeStockYear_2", "" }, 310);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F443", "AnvendtGns_1", "" }, 312);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F444", "AnvendtGns_2", "" }, 314);
    subNode[49] = new Field__StandardAmount(formRoot, this, new string[] { "F445", "HaendelsesnrKilde", "" }, 316);
    subNode[50] = new Field__StandardAmount(formRoot, this, new string[] { "F446", "OldLinjeAvance", "" }, 318);
    // The last slot is index 51 with node number 320. Nothing is assigned after it, so every slot
    // of subNode is non-null once the constructor returns.
    subNode[51] = new Field__StandardBoolean(formRoot, this, new string[] { "F510", "AktieIndkomst", "" }, 320);
  }
}
