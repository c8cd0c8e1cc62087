/*
 * Builds one section of a form as a tree of children. Both constructors pass the form root, the
 * parent section, the names and a node number to the Endless base, then fill a fixed 44-slot
 * subNode array. Slots 0 to 3 hold integer attributes for rows (RowCount, MinRows, MaxRows,
 * CurrRow), and the other forty hold field objects of various Field__ types. Every child gets the
 * same formRoot and this section as its parent, so the tree is fully wired once construction ends.
 * The single-name constructor goes through the array constructor and then replaces name.
 */
using System;

public partial class Endless__BFA2__sid1__Endless1 : LandaRio.Delf.Base.Endless
{

   /// <summary>
   /// Chains to the array constructor with null names, so the base constructor sees no names and
   /// all 44 children are built before this body runs.
   /// </summary>
   public Endless__BFA2__sid1__Endless1(
                       LandaRio.Delf.Base.Form formRoot,
                       LandaRio.Delf.Base.Section parent,
                       string name,
                       int nodeNo) :
		       this(formRoot, parent, (string[]) null, nodeNo)
   {
                                       // Wraps the single name in a one-element array, so "X"
                                       // becomes {"X"}, and overwrites the inherited name field
                                       // after the base has already run with null.
                                       string[] names = { name}; this.name = names;
   }

/** Ultimate constructor for LandaRio.Delf.Base.Section delf-objects */
   public Endless__BFA2__sid1__Endless1(
                       LandaRio.Delf.Base.Form formRoot,
                       LandaRio.Delf.Base.Section parent,
                       string[] names,
                       int nodeNo)
   : base(  formRoot, parent, names, nodeNo)
   {
      // The length 44 is the highest index used (43) plus one. Adding a child means growing this
      // size and keeping the indices contiguous.
      subNode = new LandaRio.Delf.Base.Section[44];
      // The four attributes take consecutive node numbers 198 to 201. The last argument differs: 1
      // for RowCount and MinRows, Int32.MaxValue for MaxRows, and none at all for CurrRow.
      subNode[0] = new LandaRio.Delf.Base.AttrRowCount(  formRoot, this,
	 "RowCount", 198, LandaRio.Delf.Base.Type.typeInt,  1);
      subNode[1] = new LandaRio.Delf.Base.Attr(  formRoot, this,
	 "MinRows", 199, LandaRio.Delf.Base.Type.typeInt,  1);
      subNode[2] = new LandaRio.Delf.Base.Attr(  formRoot, this,
	 "MaxRows", 200, LandaRio.Delf.Base.Type.typeInt,  Int32.MaxValue);
      subNode[3] = new LandaRio.Delf.Base.Attr(  formRoot, this,
	 "CurrRow", 201, LandaRio.Delf.Base.Type.typeInt);
      // From here each field gets a three-element name array (a code, a name and an empty string)
      // plus a node number. The numbers rise strictly but with uneven gaps (202, 204, 206, 209,
      // 213), so each one is fixed per field rather than worked out from its slot.
      subNode[4] = new Field__Villkorad2StringMed1Meddelande(  formRoot, this,
	 new string[]{"F2","Handelse",""}, 202);
      subNode[5] = new Field__Villkorad5_ArsAmount(  formRoot, this,
	 new string[]{"F3","År",""}, 204);
      subNode[6] = new Field__VillkoradAmount(  formRoot, this,
	 new string[]{"F4","AntalAktier",""}, 206);
      subNode[7] = new Field__Villkorad2CurrencyKorsvisaReferenser2(  formRoot, this,
	 new string[]{"F5","Pris",""}, 209);
      subNode[8] = new Field__StandardShare(  formRoot, this,
	 new string[]{"F6","Index",""}, 213);
      subNode[9] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F7","IndexupprVärde",""}, 215);
      // Slot order does not follow the numbers in the F codes: F10 sits in slot 10, but F9 comes
      // after it in slot 11.
      subNode[10] = new Field__StandardAmount(  formRoot, this,
	 new string[]{"F10","PortföljIndex",""}, 217);
      subNode[11] = new Field__StandardAmount(  formRoot, this,
	 new string[]{"F9","ÅterstårAntal",""}, 219);
      subNode[12] = new Field__StandardAmount(  formRoot, this,
	 new string[]{"F83","ÅterstårAntalSpecÅr",""}, 221);
      subNode[13] = new Field__StandardAmount(  formRoot, this,
	 new string[]{"F22","ÅterstårAntalFore1992",""}, 223);
      subNode[14] = new Field__Villkorad2CurrencyKorsvisaReferenser2(  formRoot, this,
	 new string[]{"F20","Snittprislista",""}, 225);
      subNode[15] = new Field__StandardCurrencyKorsvisaReferenser2(  formRoot, this,
	 new string[]{"F15","Snittindex",""}, 229);
      subNode[16] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F18","TotIndexPris",""}, 233);
      subNode[17] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F27","TotPris",""}, 235);
      subNode[18] = new Field__StandardAmount(  formRoot, this,
	 new string[]{"F28","TotaltAntal",""}, 237);
      subNode[19] = new Field__StandardAmount(  formRoot, this,
	 new string[]{"F29","ÅterstårAntalFöreÅretsAvyttr",""}, 239);
      subNode[20] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F26","OmkbeloppFore1990",""}, 241);
      subNode[21] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F68","OmkbeloppFrom1990",""}, 243);
      subNode[22] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F69","OmkbeloppFrom1992",""}, 245);
      subNode[23] = new Field__RadioString(  formRoot, this,
	 new string[]{"F58","Gåva",""}, 247);
      subNode[24] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F31","IBSparUtd",""}, 249);
      subNode[25] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F32","IBSparLatt",""}, 251);
      subNode[26] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F35","UtnyttjSpUtd",""}, 253);
      subNode[27] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F46","UtnyttjSpLatt",""}, 255);
      subNode[28] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F47","UBSparUtd",""}, 257);
      subNode[29] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F48","UBSparLatt",""}, 259);
      subNode[30] = new Field__StandardAmount(  formRoot, this,
	 new string[]{"F23","TillkommandeAktierFore1992",""}, 261);
      subNode[31] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F24","TillkommandeKapUnderlag1992",""}, 263);
      subNode[32] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F70","TillkommandeOmkBeloppFore1992",""}, 265);
      subNode[33] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F71","TillkommandeOmkBeloppFrom1992",""}, 267);
      // This is the only child given an extra argument after its node number, here 0.
      subNode[34] = new Field__ConditionalBoolean(  formRoot, this,
	 new string[]{"F55","UtdFore",""}, 269, 0);
      subNode[35] = new Field__StandardDate(  formRoot, this,
	 new string[]{"F64","FsgDatum",""}, 273);
      subNode[36] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F65","Ersattning",""}, 275);
      subNode[37] = new Field__StandardBoolean(  formRoot, this,
	 new string[]{"F66","IB100",""}, 277);
      subNode[38] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F72","KapUnderlag",""}, 279);
      subNode[39] = new Field__StandardCurrency(  formRoot, this,
	 new string[]{"F67","BeskattTjänst",""}, 281);
      // The three Field__ConditionalCurrency children take node numbers three apart: 283, 286 and
      // 289.
      subNode[40] = new Field__ConditionalCurrency(  formRoot, this,
	 new string[]{"F89","IndexupprVärdeGåva",""}, 283);
      subNode[41] = new Field__ConditionalCurrency(  formRoot, this,
	 new string[]{"F80","UtnyttjSpUtdGåva",""}, 286);
      subNode[42] = new Field__ConditionalCurrency(  formRoot, this,
	 new string[]{"F87","UtnyttjSpLattGåva",""}, 289);
      // The final slot, 43, holds node number 292, the highest in this section.
      subNode[43] = new Field__StandardAmount(  formRoot, this,
	 new string[]{"F59","radnr",""}, 292);
   }
}
