/*
 * Builds a fixed tree of 35 child nodes under a node derived from Endless. The children are four
 * row attributes followed by 31 typed fields, and each field gets a three-element names array and
 * a number. The string constructor forwards to the string[] constructor with null names. Only
 * after that constructor and the base constructor finish does it store the single name.
 */
using LandaRio.Delf.Base;

public partial class Endless__BAHAZ__sid1__Endless1 : Endless
{
   /// <summary>
   /// The cast to string[] is needed because a bare null would match both constructor overloads and
   /// be ambiguous. It also keeps this constructor from selecting itself.
   /// </summary>
   public Endless__BAHAZ__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      // The base constructor was given null names, so this one-element array is assigned only
      // after the base and array constructors have already run with null.
      this.name = new string[] { name };
   }

   public Endless__BAHAZ__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The array size has to equal the number of slots filled below, indices 0 through 34. A new
      // child needs a larger array and the next free index.
      this.subNode = new Section[35];
      // Only RowCount uses AttrRowCount; the other three attributes use Attr. RowCount and MinRows
      // are given 1 as their final argument and MaxRows is given int.MaxValue. CurrRow uses an
      // overload without that argument.
      this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 150, Type.typeInt, 1);
      this.subNode[1] = new Attr(formRoot, this, "MinRows", 151, Type.typeInt, 1);
      this.subNode[2] = new Attr(formRoot, this, "MaxRows", 152, Type.typeInt, int.MaxValue);
      this.subNode[3] = new Attr(formRoot, this, "CurrRow", 153, Type.typeInt);
      // Each field's names array has three entries, and the first is an F-prefixed code. These
      // codes do not follow the slot index; for example, slot 7 holds F34. The trailing numbers
      // step by 2 from 154.
      this.subNode[4] = new Field__StandardDate(formRoot, this, new string[3]
      {
         "F4",
         "datum",
         ""
      }, 154);
      this.subNode[5] = new Field__StandardString(formRoot, this, new string[3]
      {
         "F5",
         "handelse",
         ""
      }, 156);
      this.subNode[6] = new Field__StandardShare(formRoot, this, new string[3]
      {
         "F6",
         "antal",
         ""
      }, 158);
      this.subNode[7] = new Field__StandardShare(formRoot, this, new string[3]
      {
         "F34",
         "totaltantal",
         ""
      }, 160);
      // Currency fields start here. The field types in this file alternate between date, string,
      // share, currency and amount variants.
      this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F8",
         "pris",
         ""
      }, 162);
      this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F3",
         "courtage",
         ""
      }, 164);
      this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F9",
         "belopp",
         ""
      }, 166);
      this.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F37",
         "reavinstforlust",
         ""
      }, 168);
      this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F32",
         "anskaffningsvarde",
         ""
      }, 170);
      this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F10",
         "kvaranskaffningsvarde",
         ""
      }, 172);
      // This slot uses Field__StandardCurrencyKorsvisaReferenser2 instead of the plain currency
      // type. The next number jumps by 4, from 174 to 178, rather than by 2.
      this.subNode[14] = new Field__StandardCurrencyKorsvisaReferenser2(formRoot, this, new string[3]
      {
         "F33",
         "genomsnittsvarde",
         ""
      }, 174);
      this.subNode[15] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F45",
         "fsgintakt",
         ""
      }, 178);
      this.subNode[16] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F65",
         "kvarfsgintakt",
         ""
      }, 180);
      // This is the second KorsvisaReferenser2 field, and again the following number skips ahead
      // by 4, from 182 to 186.
      this.subNode[17] = new Field__StandardCurrencyKorsvisaReferenser2(formRoot, this, new string[3]
      {
         "F70",
         "genomsnittsintakt",
         ""
      }, 182);
      this.subNode[18] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F46",
         "anskaffningsvardet",
         ""
      }, 186);
      this.subNode[19] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F20",
         "kvaranskaffningsvardet",
         ""
      }, 188);
      // This is the only string field besides slot 5. From here the numbers return to steps of 2
      // up to 218.
      this.subNode[20] = new Field__StandardString(formRoot, this, new string[3]
      {
         "F44",
         "beteckningen",
         ""
      }, 190);
      this.subNode[21] = new Field__StandardShare(formRoot, this, new string[3]
      {
         "F47",
         "antalet",
         ""
      }, 192);
      this.subNode[22] = new Field__StandardShare(formRoot, this, new string[3]
      {
         "F62",
         "avyttradbytar",
         ""
      }, 194);
      this.subNode[23] = new Field__StandardShare(formRoot, this, new string[3]
      {
         "F69",
         "avyttradbytarfaktor",
         ""
      }, 196);
      this.subNode[24] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F57",
         "uppskovsbelopp",
         ""
      }, 198);
      this.subNode[25] = new Field__StandardShare(formRoot, this, new string[3]
      {
         "F58",
         "uppskovsantal",
         ""
      }, 200);
      this.subNode[26] = new Field__StandardShare(formRoot, this, new string[3]
      {
         "F60",
         "gammalantal",
         ""
      }, 202);
      this.subNode[27] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F59",
         "kvaruppskovsbelopp",
         ""
      }, 204);
      this.subNode[28] = new Field__StandardShare(formRoot, this, new string[3]
      {
         "F63",
         "antalviduppskov",
         ""
      }, 206);
      this.subNode[29] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F64",
         "anskaffningviduppskov",
         ""
      }, 208);
      this.subNode[30] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F68",
         "anskaffningviduppskovreal",
         ""
      }, 210);
      this.subNode[31] = new Field__StandardCurrency(formRoot, this, new string[3]
      {
         "F74",
         "uppskovviduppskov",
         ""
      }, 212);
      this.subNode[32] = new Field__StandardShare(formRoot, this, new string[3]
      {
         "F48",
         "uppskovsantalet",
         ""
      }, 214);
      // The last two slots use Field__StandardAmount, a type not used elsewhere in this file.
      this.subNode[33] = new Field__StandardAmount(formRoot, this, new string[3]
      {
         "F88",
         "radnr",
         ""
      }, 216);
      // Index 34 is the final slot, which fills the 35-element array allocated above.
      this.subNode[34] = new Field__StandardAmount(formRoot, this, new string[3]
      {
         "F49",
         "ahujmultipelmottagen",
         ""
      }, 218);
   }
}
