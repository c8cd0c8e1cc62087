/*
 * Defines one form page: the constructors build a fixed tree of 43 child nodes (seven page-level
 * attributes, then 36 typed fields), each tied to a number in the form's shared attribute table.
 * After construction, buildRef wires the page into that table. It prepares the subnode hash, runs
 * the base setup once and lets every child build its own references. It then gives attributes 25
 * to 31, and the odd ones from 33 to 103, their default expression, decimal count, observer or
 * restriction. Fields get the even numbers 32 to 102, and buildRef configures the odd number one
 * above each of them.
 */
using System;

public class Page__BK2K5K6BU__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// The parameterless constructor only logs and creates no subnodes, so a page built this way
  /// keeps whatever subNode the base leaves, and buildRef's loop runs over that.
  /// </summary>
  public Page__BK2K5K6BU__sid1(): base() {
    Console.WriteLine("Loading Page__BK2K5K6BU__sid1");
  } // Construct

  /// <summary>
  /// Chains to the array constructor with a null name array, so all 43 children already exist
  /// before the single name is wrapped into an array and the attribute range 25..103 is stored;
  /// these bounds are the same values buildRef finally gives subNode[0] and subNode[1].
  /// </summary>
  public Page__BK2K5K6BU__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 25;
    lastAttrNo = 103;
  } // (Form, Section, name, NodeNo)

  //==

  public Page__BK2K5K6BU__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The size must equal the slots filled below (0 to 42); a slot left null would make buildRef's
    // loop throw a NullReferenceException when it reaches it.
    subNode = new LandaRio.Delf.Base.Section[43];
    // Slots 0 to 6 are plain attributes numbered 25 through 31 in order, the same indices buildRef
    // sets first through attr_.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 1); // FirstAttrNo
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 2); // LastAttrNo
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 27, LandaRio.Delf.Base.Type.typeBool); // PageIsVisible
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 28, LandaRio.Delf.Base.Type.typeBool); // PageIsFocused
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 29, LandaRio.Delf.Base.Type.typeInt); // CurrField
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1); // nr
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13); // FieldNotes
    // Each field takes a descriptor cached in Cache.c1 and a number rising by 2: slot k gets 32 +
    // 2*(k-7), so slot 7 gets 32 and slot 42 gets 102. buildRef configures the odd number above
    // it; for example, the date field in slot 12 (42) pairs with attr_[43], which receives a date
    // restriction.
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 32);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 34);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 36);
    subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 38);
    subNode[11] = new Field__StandardBoolean(formRoot, this, Cache.c1.f15, 40);
    subNode[12] = new Field__StandardDate(formRoot, this, Cache.c1.f308, 42);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f309, 44);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 46);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 48);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 50);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 52);
    subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f18, 54);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 56);
    subNode[20] = new Field__StandardDate(formRoot, this, Cache.c1.f102, 58);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f312, 60);
    // The percent fields numbered 62, 64 and 88 pair with attr_[63], attr_[65] and attr_[89].
    // These are the only attributes that buildRef gives four decimals and a cap at f51.
    subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 62);
    subNode[23] = new Field__StandardPercent(formRoot, this, Cache.c1.f45, 64);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 66);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f47, 68);
    subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 70);
    subNode[27] = new Field__StandardDate(formRoot, this, Cache.c1.f118, 72);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f313, 74);
    subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 76);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 78);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 80);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 82);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 84);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 86);
    subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f119, 88);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 90);
    subNode[37] = new Field__StandardDate(formRoot, this, Cache.c1.f20, 92);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f21, 94);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 96);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 98);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 100);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 102);
  } // (Form, Section, NameArr, NodeNo)

  public override void buildRef() {
    // Local aliases to formRoot's shared tables; every attr_ index below addresses that table, so
    // each index must agree with the numbers handed to the constructors.
    LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
    LandaRio.Delf.Base.Section[] node_ = formRoot.node;
    // The hash is rebuilt on every call, outside the guard below.
    base.initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false; the child loop and every
    // setExpr below still run on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    } // if

    // Children resolve their references before the page sets its own expressions, which also point
    // at entries created by those children.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    } // for

    // Indices 25 to 31 match subNode slots 0 to 6; FirstAttrNo and LastAttrNo get 1 and 2 here,
    // while the last lines of the method give subNode[0] and subNode[1] the values 25 and 103.
    attr_[25].setExpr(1); // FirstAttrNo = 1
    attr_[26].setExpr(2); // LastAttrNo = 2
    attr_[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // PageIsVisible = -
    attr_[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // PageIsFocused = -
    attr_[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // CurrField = -
    attr_[30].setExpr(1); // nr = 1
    attr_[31].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])); // FieldNotes = []
    attr_[33].setExpr(0); // Ekonomi = 0
    // Attributes paired with boolean fields (33, 39, 41, 55, 69, 71) default to 0 and get an
    // AttrRefWithSelection observer instead of a decimal count; its arguments are passed as given.
    attr_[33].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(183/*Ekonomi*/, 31, 2, 1));
    attr_[35].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // PersNr = -
    // Currency-backed attributes get zero decimals; attributes paired with string fields (45, 61,
    // 75, 95) get only the default nothing.
    attr_[35].Decimals = 0;
    attr_[37].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // ManPersEl = -
    attr_[37].Decimals = 0;
    // ManPersEl is observed by attr_[77] (Person), whose own expression below reads ManPersEl, so
    // the two attributes are linked in both directions.
    attr_[37].setObserver(attr_[77]/*Person*/); // ManPersEl
    attr_[39].setExpr(0); // ManPersKod = 0
    attr_[39].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(183/*Ekonomi*/, 32, 2, 1));
    attr_[41].setExpr(0); // Personalavd = 0
    attr_[41].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(132/*Anstallda*/, 25/*Avdelning*/, 2, 1));
    attr_[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Kontrakt = -
    // Date rule: the condition is true only when the attribute holds something and DateOk rejects
    // it. It is paired with actions that call Msg with the cached message strings and then assign
    // nothing back. An empty Kontrakt fails ExprAnythingIn, so it never meets the condition.
    attr_[43].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr_[43]) }, Cache.c1.ta25)/*DateOk(Kontrakt)*/),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr_[43])/*Kontrakt*/)), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
          Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), // "Ogiltigt datum"
        new LandaRio.Delf.Base.ActionAssign(attr_[43], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })); // Kontrakt = -
    attr_[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // TotersKorning = -
    attr_[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Lon = -
    attr_[47].Decimals = 0;
    attr_[49].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // ArbTidImanad = -
    attr_[49].Decimals = 0;
    attr_[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Arbdagar = -
    attr_[51].Decimals = 0;
    attr_[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // ArbTid = -
    attr_[53].Decimals = 0;
    attr_[55].setExpr(0); // Tjanstetitel = 0
    attr_[55].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(132/*Anstallda*/, 24/*Tjanstetitel*/, 2, 1));
    attr_[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // OB = -
    attr_[57].Decimals = 0;
    attr_[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Fodelsedatum = -
    // Same date rule as Kontrakt, applied to attr_[59] with the same message strings and reset to
    // nothing.
    attr_[59].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr_[59]) }, Cache.c1.ta25)/*DateOk(Fodelsedatum)*/),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr_[59])/*Fodelsedatum*/)), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
          Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), // "Ogiltigt datum"
        new LandaRio.Delf.Base.ActionAssign(attr_[59], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })); // Fodelsedatum = -
    attr_[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // FackNr = -
    attr_[63].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // FackAndel = -
    attr_[63].Decimals = 4;
    // Cap rule: the condition needs a value present and greater than f51 (noted as #100). With
    // FackAndel = 150 both parts hold, and the paired actions call Msg and assign f51 back; a
    // value equal to f51 is not greater and is kept. An empty value fails ExprAnythingIn first.
    attr_[63].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr_[63])/*FackAndel*/),
        new LandaRio.Delf.Base.ExprGtDouble(
          new LandaRio.Delf.Base.VariableAttr(attr_[63])/*FackAndel*/,
          Cache.c1.f51/*#100*/)), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
          Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), // "Får ej överstiga 100"
        new LandaRio.Delf.Base.ActionAssign(attr_[63], Cache.c1.f51, false) })); // FackAndel = #100
    attr_[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // PEAndel = -
    attr_[65].Decimals = 4;
    // Same cap rule and reset to f51 as FackAndel, for attr_[65].
    attr_[65].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr_[65])/*PEAndel*/),
        new LandaRio.Delf.Base.ExprGtDouble(
          new LandaRio.Delf.Base.VariableAttr(attr_[65])/*PEAndel*/,
          Cache.c1.f51/*#100*/)), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
          Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), // "Får ej överstiga 100"
        new LandaRio.Delf.Base.ActionAssign(attr_[65], Cache.c1.f51, false) })); // PEAndel = #100
    attr_[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Nattillagg = -
    attr_[67].Decimals = 0;
    attr_[69].setExpr(0); // NattTabell = 0
    attr_[69].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(183/*Ekonomi*/, 33, 2, 1));
    attr_[71].setExpr(0); // Omfattning = 0
    attr_[71].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(132/*Anstallda*/, 26/*Omfattning*/, 2, 1));
    // AnstDatum uses the date rule: a value present that DateOk rejects is paired with Msg and a
    // reset to nothing.
    attr_[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // AnstDatum = -
    attr_[73].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr_[73]) }, Cache.c1.ta25)/*DateOk(AnstDatum)*/),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr_[73])/*AnstDatum*/)), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
          Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), // "Ogiltigt datum"
        new LandaRio.Delf.Base.ActionAssign(attr_[73], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })); // AnstDatum = -
    attr_[75].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Manads = -
    // Person holds the result of anythingIn(ManPersEl) instead of a constant default, and also
    // gets its own AttrRefWithSelection observer.
    attr_[77].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr_[37])/*ManPersEl*/)); // Person = anythingIn(ManPersEl)
    attr_[77].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(132/*Anstallda*/, 27/*Manad*/, 2, 1));
    attr_[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Vuxenskatt = -
    attr_[79].Decimals = 0;
    attr_[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Bilersattning = -
    attr_[81].Decimals = 0;
    attr_[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Cyklersattning = -
    attr_[83].Decimals = 0;
    attr_[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Karens = -
    attr_[85].Decimals = 0;
    attr_[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Sjuklon = -
    attr_[87].Decimals = 0;
    attr_[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Foralder = -
    attr_[89].Decimals = 4;
    // Foralder is the third percent attribute with four decimals and the same cap and reset to
    // f51.
    attr_[89].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr_[89])/*Foralder*/),
        new LandaRio.Delf.Base.ExprGtDouble(
          new LandaRio.Delf.Base.VariableAttr(attr_[89])/*Foralder*/,
          Cache.c1.f51/*#100*/)), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
          Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), // "Får ej överstiga 100"
        new LandaRio.Delf.Base.ActionAssign(attr_[89], Cache.c1.f51, false) })); // Foralder = #100
    attr_[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // BarnPaGW = -
    attr_[91].Decimals = 0;
    attr_[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // LastDay = -
    // LastDay is the last date attribute with the DateOk rule; it matches the date field numbered
    // 92.
    attr_[93].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr_[93]) }, Cache.c1.ta25)/*DateOk(LastDay)*/),
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr_[93])/*LastDay*/)), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
          Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), // "Ogiltigt datum"
        new LandaRio.Delf.Base.ActionAssign(attr_[93], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })); // LastDay = -
    attr_[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Uppsagd = -
    // The closing OBC attributes are all currency-backed with zero decimals; attr_[103] is the
    // last index configured, equal to lastAttrNo.
    attr_[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // OBCSemester = -
    attr_[97].Decimals = 0;
    attr_[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // OBCForaldraledighet = -
    attr_[99].Decimals = 0;
    attr_[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // OBCSjukdom = -
    attr_[101].Decimals = 0;
    attr_[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // OBCUnderhallning = -
    attr_[103].Decimals = 0;

//==
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(25); // FirstAttrNo = 25
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(103); // LastAttrNo = 103
//==
  } // buildRef
} // Page__BK2K5K6BU__sid1
