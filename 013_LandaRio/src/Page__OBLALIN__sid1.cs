/*
 * Builds one page of a form as a tree of child nodes: the constructors fill a fixed array of 78
 * children, which are attributes, groups, an endless section and fields. Each child receives the
 * form root, this page as parent, a name and a number. The numbers rise through the array, from 88
 * for the first attribute to 407 for the last field. The single-name constructor passes through
 * the name-array constructor, so every child exists before the page's own name and number range
 * are set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__OBLALIN__sid1: Page {
  /// <summary>
  /// Only writes a load message to the console; no child nodes are created on this path, so subNode
  /// is not filled here.
  /// </summary>
  public Page__OBLALIN__sid1() {
    System.Console.WriteLine("Loading {0}", "Page__OBLALIN__sid1");
  }

  /// <summary>
  /// Chains with a null name array, so the base constructor and the whole child set-up run before
  /// any name exists. The single name is wrapped into a one-element array only after they finish.
  /// </summary>
  public Page__OBLALIN__sid1(Form formRoot, Section parent, String name, System.Int32 nodeNo) :
         this(formRoot, parent, (String[])null, nodeNo) {
    String[] b = new String[1];
    b[0] = name;
    this.name = b;
    // 88 matches the number given to the first child, FirstAttrNo. 410 lies three past 407, the
    // last child's number, which fits the three-number step seen after entries built with a
    // trailing extra argument. Only this constructor sets the range; calling the name-array
    // constructor directly does not set either field here.
    firstAttrNo = 88;
    lastAttrNo = 410;
  }
  public Page__OBLALIN__sid1(Form formRoot, Section parent, String[] names, System.Int32 nodeNo): base(formRoot, parent, names, nodeNo)  {
    // The length must equal the highest index plus one. An entry added at index 78 without growing
    // the array throws IndexOutOfRangeException, and growing it without filling the new slot
    // leaves a null child.
    subNode = new Section[78];
    // Attribute numbers are consecutive, one per entry, from 88 up to 113 for AntalAr2.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo",
              88, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",
              89, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible",
              90, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused",
              91, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField",
              92, Type.typeInt);
    // The type here comes from a call on TypeUserDef, while the other attributes use Type
    // constants or Cache members.
    subNode[5] = new Attr(formRoot, this, "nr",
              93, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes",
              94, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "FlyttaCursor",
              95, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "DatumresultatAr1",
              96, Cache.c5.t2172);
    subNode[9] = new Attr(formRoot, this, "AntaletresultatAr1",
              97, Cache.c2.t723);
    subNode[10] = new Attr(formRoot, this, "BeteckningresultatAr1",
              98, Cache.c1.t38);
    subNode[11] = new Attr(formRoot, this, "FsgIntaktresultatAr1",
              99, Cache.c1.t0);
    subNode[12] = new Attr(formRoot, this, "AnskaffningresultatAr1",
              100, Cache.c1.t0);
    subNode[13] = new Attr(formRoot, this, "UppskovresultatAr1",
              101, Cache.c1.t0);
    subNode[14] = new Attr(formRoot, this, "RearesultatAr1",
              102, Cache.c1.t0);
    subNode[15] = new Attr(formRoot, this, "DatumresultatAr2",
              103, Cache.c5.t2172);
    subNode[16] = new Attr(formRoot, this, "AntaletresultatAr2",
              104, Cache.c2.t723);
    subNode[17] = new Attr(formRoot, this, "BeteckningresultatAr2",
              105, Cache.c1.t38);
    subNode[18] = new Attr(formRoot, this, "FsgIntaktresultatAr2",
              106, Cache.c1.t0);
    subNode[19] = new Attr(formRoot, this, "AnskaffningresultatAr2",
              107, Cache.c1.t0);
    subNode[20] = new Attr(formRoot, this, "UppskovresultatAr2",
              108, Cache.c1.t0);
    subNode[21] = new Attr(formRoot, this, "RearesultatAr2",
              109, Cache.c1.t0);
    subNode[22] = new Attr(formRoot, this, "TotaltAntalAr1",
              110, Cache.c2.t723);
    subNode[23] = new Attr(formRoot, this, "TotaltAntalAr2",
              111, Cache.c2.t723);
    subNode[24] = new Attr(formRoot, this, "AntalAr1",
              112, Type.typeShare);
    subNode[25] = new Attr(formRoot, this, "AntalAr2",
              113, Type.typeShare);
    // Group numbers are spaced unevenly: 114 to 127 after CtrlI, but 134 to 139 later. A new group
    // needs a number that fits between its neighbours so the sequence keeps rising.
    subNode[26] = new Group__OBLALIN__sid1__CtrlI(formRoot, this, "CtrlI", 
                114);
    subNode[27] = new Group__OBLALIN__sid1__DagskursUppdatering(formRoot, this, "DagskursUppdatering", 
                127);
    subNode[28] = new Group__OBLALIN__sid1__G_aTillAHAF_oreg_aende(formRoot, this, "GåTillAHAFöregående", 
                134);
    subNode[29] = new Group__OBLALIN__sid1__G_aTillAHAF_orsta(formRoot, this, "GåTillAHAFörsta", 
                139);
    subNode[30] = new Group__OBLALIN__sid1__G_aTillAHAN_esta(formRoot, this, "GåTillAHANästa", 
                144);
    subNode[31] = new Group__OBLALIN__sid1__G_aTillAHASista(formRoot, this, "GåTillAHASista", 
                149);
    subNode[32] = new Group__OBLALIN__sid1__G_aTillSkapaAHA(formRoot, this, "GåTillSkapaAHA", 
                154);
    subNode[33] = new Group__OBLALIN__sid1__OrealiseratAntal(formRoot, this, "OrealiseratAntal", 
                158);
    subNode[34] = new Group__OBLALIN__sid1__TypGrupp(formRoot, this, "TypGrupp", 
                167);
    subNode[35] = new Group__OBLALIN__sid1__UppskovAvyttring(formRoot, this, "UppskovAvyttring", 
                179);
    subNode[36] = new Group__OBLALIN__sid1__UppskovMottagande(formRoot, this, "UppskovMottagande", 
                184);
    // At 195 this is the last child before the fields. The fields start at 318, well above it.
    subNode[37] = new Endless__OBLALIN__sid1__Endless1(formRoot, this, "Endless1", 
                195);
    // Field numbers step by 3 after an entry given a trailing argument (0 or 'a') and by 2 after
    // one without. For example, 318 with 0 is followed by 321, and 327 without is followed by 329.
    subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F101", 
                "utdelningR51", 
                ""}, 
                318, 0);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F102", 
                "utdelningR52", 
                ""}, 
                321, 0);
    // Here the name comes from Cache.c1 instead of a literal three-string array. With 'a' as its
    // trailing argument, this entry is followed by 327.
    subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f489, 
                324, 'a');
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 
                327);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 
                329);
    // No trailing argument, so the next field sits two numbers later, at 333.
    subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F15", 
                "oreavinstforlust", 
                ""}, 
                331);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 
                333);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F17", 
                "oreacourtage", 
                ""}, 
                335, 0);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 
                338);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F21", 
                "nuanskaffningsvarde", 
                ""}, 
                340);
    // A share field that follows the same spacing as the currency fields: 342 is followed by 344.
    subNode[48] = new Field__StandardShare(formRoot, this, new string[] {
                "F22", 
                "nutotaltantal", 
                ""}, 
                342);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F26", 
                "utdelning1", 
                ""}, 
                344, 0);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F27", 
                "rearesultat1", 
                ""}, 
                347);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F28", 
                "formogenhetsvarde1", 
                ""}, 
                349);
    subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F29", 
                "formogenhetsvarde2", 
                ""}, 
                351);
    subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F30", 
                "rearesultat2", 
                ""}, 
                353);
    subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F31", 
                "utdelning2", 
                ""}, 
                355, 0);
    // Button fields keep the same spacing. 358 and 360 step by 2, while 362 with 'a' is followed
    // by 365.
    subNode[55] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 
                358);
    subNode[56] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 
                360);
    subNode[57] = new Field__StandardButton(formRoot, this, Cache.c1.f99, 
                362, 'a');
    subNode[58] = new Field__StandardShare(formRoot, this, Cache.c1.f327, 
                365);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 
                367);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 
                369);
    subNode[61] = new Field__StandardButton(formRoot, this, Cache.c1.f352, 
                371);
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f353, 
                373);
    subNode[63] = new Field__StandardSSN(formRoot, this, Cache.c1.f125, 
                375);
    // Two entries in a row with a trailing 0: 377 steps to 380, and 380 steps to 383.
    subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F79", 
                "prelskatt1", 
                ""}, 
                377, 0);
    subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F80", 
                "prelskatt2", 
                ""}, 
                380, 0);
    // Button-type fields without a trailing argument, so 383 steps to 385 and then to 387.
    subNode[66] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f461, 
                383);
    subNode[67] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 
                385);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f463, 
                387);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f464, 
                389);
    subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {
                "F87", 
                "dagsvarde", 
                ""}, 
                391);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 
                393);
    // Radio currency fields without a trailing argument, stepping by 2 from 395 to 397 and then to
    // 399.
    subNode[72] = new Field__RadioCurrency(formRoot, this, new string[] {
                "F92", 
                "slutkurs1", 
                ""}, 
                395);
    subNode[73] = new Field__RadioCurrency(formRoot, this, new string[] {
                "F93", 
                "slutkurs2", 
                ""}, 
                397);
    // Carries 'a', so the next field is at 402, three numbers later.
    subNode[74] = new Field__StandardButton(formRoot, this, Cache.c1.f472, 
                399, 'a');
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f473, 
                402);
    subNode[76] = new Field__StandardMemo(formRoot, this, Cache.c1.f474, 
                404);
    // Last child, at index 77 and number 407. With its trailing 0 it sits three below 410, the
    // value lastAttrNo holds. A field added after it therefore needs lastAttrNo raised and the
    // array lengthened.
    subNode[77] = new Field__ConditionalBoolean(formRoot, this, new string[] {
                "F99", 
                "blankning", 
                ""}, 
                407, 0);
  }
}
