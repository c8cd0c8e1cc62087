using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR268__sid1 : Page {
  public Page__BPR268__sid1() {
    // This constructor sets up no subnodes and no attribute range.
    System.Console.WriteLine("Loading Page__BPR268__sid1");
  }

  // Creating a new structure with new attributes and 
  // variables.

  public Page__BPR268__sid1(
    Form formRoot, Section parent,
    string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    // The name is set after the chained constructor runs with null names, so this overwrites
    // whatever that constructor left.
    this.name = new String[] { name };
    // These bounds match the attribute numbers used below: 41 is FirstAttrNo and 170 is F9.
    firstAttrNo = 41;
    lastAttrNo = 170;
  }     


  // Creating a new structure from a list of names.

  public Page__BPR268__sid1(
    Form formRoot, Section parent,
    string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // There are 41 slots, one for each entry 0 to 40 below. Adding a field requires raising this
    // size.
    subNode = new Section[41];

    // No 0, 'FirstAttrNo', 'integer'
    subNode[0] = new Attr( formRoot,
      this, "FirstAttrNo", 41, Type.typeInt, 1);

    // No 1, 'LastAttrNo', 'integer'
    subNode[1] = new Attr( formRoot,
      this, "LastAttrNo", 42, Type.typeInt, 2);

    // No 2, 'PageIsVisible', 'boolean'
    subNode[2] = new Attr( formRoot,
      this, "PageIsVisible", 43, Type.typeBool);

    // No 3, 'PageIsFocused', 'boolean'
    subNode[3] = new Attr( formRoot,
      this, "PageIsFocused", 44, Type.typeBool);

    // No 4, 'CurrField', 'integer'
    subNode[4] = new Attr( formRoot,
      this, "CurrField", 45, Type.typeInt);

    // No 5, 'nr', 'inttext'
    subNode[5] = new Attr( formRoot, this, "nr", 46,
      TypeUserDef.tPAGENO(), 1);

    // No 6, 'KontoFields', 'booleanArray'
    subNode[6] = new Attr( formRoot,
      this, "KontoFields", 47, Cache.c1.t190);

    // No 7, 'ExcludedTemplateFields', 'booleanArray'
    subNode[7] = new Attr( formRoot,
      this, "ExcludedTemplateFields", 48, Cache.c1.t190);

    // No 8, 'Afstemningsgruppe', 'compGroup'
    subNode[8] = new Group__BPR268__sid1__Afstemningsgruppe(
      formRoot, this, "Afstemningsgruppe", 49);

    // No 9, 'EndlessGruppe', 'compGroup'
    subNode[9] = new Group__BPR268__sid1__EndlessGruppe(
      formRoot, this, "EndlessGruppe", 65);

    // No 10, 'VelraRo', 'compGroup'
    subNode[10] = new Group__BPR268__sid1__VelraRo(
      formRoot, this, "VelraRo", 90);

    // No 11, 'udskrivBut', 'compGroup'
    subNode[11] = new Group__BPR268__sid1__udskrivBut(
      formRoot, this, "udskrivBut", 100);

    // No 12, 'F1 - Kommentar', 'memoWrapDyn'
    subNode[12] = new Field__StandardMemo( formRoot, this,
      Cache.c1.f145, 104);

    // No 13, 'F2 - Kun salg af aktier', 'boolean'
    subNode[13] = new Field__StandardBoolean( formRoot, this,
      Cache.c1.f237, 107);

    // No 14, 'F31 - Ordrenr til endelig bank', 'string'
    subNode[14] = new Field__StandardString( formRoot, this,
      Cache.c1.f238, 109);

    // No 15, 'F32 - Afregningsnr. fra endelig bank', 'string'
    subNode[15] = new Field__StandardString( formRoot, this,
      Cache.c1.f239, 111);

    // No 16, 'F3 - Eksraordre', 'string'
    subNode[16] = new Field__StandardString( formRoot, this,
      Cache.c1.f252, 113, 0);

    // No 17, 'F10 - F36 Samlet teoretisk beholdning', 'currency'
    subNode[17] = new Field__StandardCurrency( formRoot, this,
      Cache.c1.f253, 116);

    // No 18, 'F11 - F43 Endelig fortegnet beholdning', 'currency'
    subNode[18] = new Field__StandardCurrency( formRoot, this,
      Cache.c1.f254, 118);

    // No 19, 'F14 - F27 - F51 - F55 Art Enhed', 'string'
    subNode[19] = new Field__StandardString( formRoot, this,
      Cache.c1.f141, 120);

    // No 20, 'F15 - F35 - F50 - F56 Enhedens vaerdi', 'string'
    subNode[20] = new Field__StandardString( formRoot, this,
      Cache.c1.f142, 122);

    // No 21, 'F16 - F52 - F58 Saldo', 'string'
    subNode[21] = new Field__StandardString( formRoot, this,
      Cache.c1.f143, 124);

    // No 22, 'F21 - ordrenr fra beholdning', 'string'
    subNode[22] = new Field__StandardString( formRoot, this,
      Cache.c1.f127, 126);

    // No 23, 'F22 - genberegn afregningsnr', 'boolean'
    subNode[23] = new Field__StandardBoolean( formRoot, this,
      Cache.c1.f128, 128);

    // No 24, 'F24 - force salg og match altid', 'boolean'
    subNode[24] = new Field__StandardBoolean( formRoot, this,
      Cache.c1.f62, 130);

    // No 25, 'F25 - Force navne', 'string'
    subNode[25] = new Field__StandardString( formRoot, this,
      Cache.c1.f64, 132, 0);

    // No 26, 'F28 teoretisk beholdning', 'currency'
    subNode[26] = new Field__StandardCurrency( formRoot, this,
      Cache.c1.f55, 135);

    // No 27, 'F29 Transaktioner', 'currency'
    subNode[27] = new Field__StandardCurrency( formRoot, this,
      Cache.c1.f33, 137);

    // No 28, 'F3 Udførende dealers ref.', 'string'
    subNode[28] = new Field__StandardString( formRoot, this,
      Cache.c1.f151, 139, 0);

    // No 29, 'F30 - NOTE', 'amount'
    subNode[29] = new Field__StandardAmount( formRoot, this,
      Cache.c1.f152, 142);

    // No 30, 'F31 Difference', 'currency'
    subNode[30] = new Field__StandardCurrency( formRoot, this,
      Cache.c1.f23, 144);

    // No 31, 'F32 Genberegnet beholdning', 'currency'
    subNode[31] = new Field__StandardCurrency( formRoot, this,
      Cache.c1.f53, 146);

    // No 32, 'F33 - Notehenvisningstekst', 'string'
    subNode[32] = new Field__StandardString( formRoot, this,
      Cache.c1.f43, 148, 0);

    // No 33, 'F33', 'string'
    subNode[33] = new Field__StandardString(formRoot, this,
      new String[] { "F33", "Notehenvisningstekst", "" }, 151);

    // No 34, 'F34 Avancekoefficient', 'currency'
    subNode[34] = new Field__StandardCurrency( formRoot, this,
      Cache.c1.f154, 153);

    // No 35, 'F35- NOTE DIIVIDER', 'boolean'
    subNode[35] = new Field__StandardBoolean( formRoot, this,
      Cache.c1.f156, 155);

    // No 36, 'F6', 'string'
    subNode[36] = new Field__StandardString(formRoot, this,
      new String[] { "F6", "NoteCaption", "" }, 157, 0);

    // No 37, 'F7 Aktieinstruks', 'memoWrapDyn'
    subNode[37] = new Field__StandardMemo( formRoot, this,
      Cache.c1.f84, 160);

    // No 38, 'F8 Linieforklaring', 'label'
    subNode[38] = new Field__StandardMemo( formRoot, this,
      Cache.c1.f88, 163, 0);

    // No 39, 'F8 Husk at.. linie', 'boolean'
    subNode[39] = new Field__StandardBoolean( formRoot, this,
      Cache.c1.f162, 167);

    // No 40, 'F9', 'boolean'
    subNode[40] = new Field__StandardBoolean(formRoot, this,
      new String[] { "F9", "EnableEdit", "" }, 169);
  }

  



  // Building all reference to expressions. Important when cross
  // referencing is to be performed. This function calls the build 
  // functions of all subnodes and then sets the expressions and
  // observers of the page's attributes.

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The subnode hash is rebuilt on every call, before any subnode is built.
    initSubNodeHash();

    // The base references are built only once. Later calls still rebuild the subnodes and reset
    // every expression below.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    int i = 0;
    // Subnodes are built before this page's attributes get their expressions, so the attribute
    // slots they register exist first.
    for(; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // FirstAttrNo nr:41, 'FirstAttrNo', 'integer', 'invis'
    attr[41].setExpr(1);

    // LastAttrNo nr:42, 'LastAttrNo', 'integer', 'invis'
    attr[42].setExpr(2);

    // PageIsVisible nr:43, 'PageIsVisible', 'boolean', 'invis'
    attr[43].setExpr(ValueNothing.valueNothing);

    // PageIsFocused nr:44, 'PageIsFocused', 'boolean', 'invis'
    attr[44].setExpr(ValueNothing.valueNothing);

    // CurrField nr:45, 'CurrField', 'integer', 'invis'
    attr[45].setExpr(ValueNothing.valueNothing);

    // nr nr:46, 'nr', 'inttext', 'invis'
    attr[46].setExpr(1);

    // KontoFields nr:47, 'KontoFields', 'booleanArray', 'invis'
    attr[47].setExpr(new ExprList(Cache.c5.i2149, Cache.c5.i2453));

    // ExcludedTemplateFields nr:48, 'ExcludedTemplateFields', 
    // 'booleanArray', 'invis'
    attr[48].setExpr(new ExprIf(
      new ExprGtInt(new ExprLength(new VariableAttr(attr[86])),
        ValueInt.valueInt0),
      new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132),
      new ExprList(new Expr[] {})));

    // F1 - Kommentar nr:105, 'string'
    attr[105].setExpr(ValueNothing.valueNothing);
    // Changing the comment refreshes the divider flag in attr[156] and the length counter in
    // attr[106].
    attr[105].setObserver(attr[156], attr[106]);

    // F1 - Kommentar nr:106, 'int', 'invis', 'comp', 'unique'
    attr[106].setExpr(new ExprAddInt(
      new ExprStringLength(new VariableAttr(attr[105])),
      ValueInt.valueInt1));

    // F2 - Kun salg af aktier nr:108, 'int'
    attr[108].setExpr(0);
    // F2 gates both bank references (attr[110] and attr[112]), so they must be refreshed when F2
    // changes.
    attr[108].setObserver(attr[112], attr[110]);

    // F31 - Ordrenr til endelig bank nr:110, 'refOnly'
    attr[110].setExpr(new ExprIf(
      new VariableAttr(attr[108]),
      new VariableAttr(new AttrRefWithIndex(0, 387, 7,
        ValueInt.valueInt1)),
      ValueNothing.valueNothing));

    // F32 - Afregningsnr. fra endelig bank nr:112, 'refOnly', 'invis'
    attr[112].setExpr(new ExprIf(
      new ExprEqqInt(new VariableAttr(attr[108]),
        ValueInt.New(1)),
      new VariableAttr(new AttrRefWithIndex(0, 390, 7,
        ValueInt.valueInt1)),
      ValueNothing.valueNothing));

    // F3 - Eksraordre nr:114, 'refOnly'
    attr[114].setExpr(ValueString.valueString0);
    // Changing this value refreshes its companion flag in attr[115], which is true unless the
    // value is non-empty while F9 is off.
    attr[114].setObserver(attr[115]);

    // F3 - Eksraordre nr:115, 'boolean', 'invis', 'comp'
    attr[115].setExpr(new ExprNot(
      new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
        new ExprNotEmpty(new VariableAttr(attr[114])))));

    // F10 - F36 Samlet teoretisk beholdning nr:117, 'currency'
    attr[117].setExpr(new ExprSum(new VariableAttr(attr[76])));
    // Sums of currency values are shown as whole numbers; Decimals = 0 keeps this total in step
    // with the copy held in attr[136].
    attr[117].Decimals = 0;
    // Any change to the sum must refresh both attr[168] (whether any holding is filled in) and
    // attr[136] (the copy used for the difference), or those would show stale values.
    attr[117].setObserver(attr[168], attr[136]);

    // F11 - F43 Endelig fortegnet beholdning nr:119, 'currency'
    attr[119].setExpr(new ExprSum(new VariableAttr(attr[79])));
    attr[119].Decimals = 0;
    // Any change here must refresh attr[168] and the copy in attr[138], which feeds the
    // recalculated holding in attr[147].
    attr[119].setObserver(attr[168], attr[138]);

    // F14 - F27 - F51 - F55 Art Enhed nr:121, 'boolean'
    attr[121].setExpr(new ExprIf(
      new VariableAttr(attr[129]),
      new VariableAttr(new AttrRefWithIndex(0, 387, 7,
        ValueInt.valueInt1)),
      ValueNothing.valueNothing));

    // F15 - F35 - F50 - F56 Enhedens vaerdi nr:123, 'string', 'invis'
    attr[123].setExpr(new ExprIf(
      new ExprEqqInt(new VariableAttr(attr[129]),
        ValueInt.New(1)),
      new VariableAttr(new AttrRefWithIndex(0, 390, 7,
        ValueInt.valueInt1)),
      ValueNothing.valueNothing));

    // F16 - F52 - F58 Saldo nr:125, 'refOnly'
    attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0,
      387, 7, ValueInt.valueInt1)));

    // F21 - ordrenr fra beholdning nr:127, 'refOnly'
    attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0,
      390, 7, ValueInt.valueInt1)));

    // F22 - genberegn afregningsnr nr:129, 'int'
    attr[129].setExpr(0);
    // F22 gates attr[121] and attr[123] in the same way that F2 gates attr[110] and attr[112].
    attr[129].setObserver(attr[123], attr[121]);

    // F24 - force salg og match altid nr:131, 'ref'
    attr[131].setExpr(new ExprNeqString(
      new VariableAttr(attr[161]), ValueString.valueString0));

    // F25 - Force navne nr:133, 'string'
    attr[133].setExpr(new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0, Cache.c5.s2290));
    // The companion flag in attr[134] depends on this text being non-empty, so it must be
    // refreshed whenever the text changes.
    attr[133].setObserver(attr[134]);

    // F25 - Force navne nr:134, 'boolean', 'invis', 'comp'
    attr[134].setExpr(new ExprNot(
      new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
        new ExprNotEmpty(new VariableAttr(attr[133])))));

    // F28 teoretisk beholdning nr:136, 'currency'
    attr[136].setExpr(new VariableAttr(attr[117]));
    attr[136].Decimals = 0;
    // The difference in attr[145] subtracts this value, so it must be recomputed whenever this
    // copy changes.
    attr[136].setObserver(attr[145]);

    // F29 Transaktioner nr:138, 'currency'
    attr[138].setExpr(new VariableAttr(attr[119]));
    attr[138].Decimals = 0;
    // attr[147] subtracts this value, so it must be refreshed whenever this copy changes.
    attr[138].setObserver(attr[147]);

    // F3 Udførende dealers ref. nr:140, 'string'
    attr[140].setExpr(new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0, Cache.c5.s2291));
    // The companion flag in attr[141] depends on this text being non-empty, so it must be
    // refreshed whenever the text changes.
    attr[140].setObserver(attr[141]);

    // F3 Udførende dealers ref. nr:141, 'boolean', 'invis', 'comp'
    attr[141].setExpr(new ExprNot(
      new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
        new ExprNotEmpty(new VariableAttr(attr[140])))));

    // F30 - NOTE nr:143, 'string'
    attr[143].setExpr(new VariableAttr(attr[21]));

    // Difference nr:145, 'currency', 'comp'
    attr[145].setExpr(new ExprSubDouble(
      new VariableAttr(attr[60]),
      new VariableAttr(attr[136])));
    // The difference is shown with no decimals. For example, 1000 in attr[60] minus 400 in
    // attr[136] gives 600.
    attr[145].Decimals = 0;

    // Genberegnet beholdning nr:147, 'currency', 'comp'
    attr[147].setExpr(new ExprSubDouble(
      new VariableAttr(attr[51]),
      new VariableAttr(attr[138])));
    // The recalculated holding is also shown with no decimals. For example, 500 in attr[51] minus
    // 120 in attr[138] gives 380.
    attr[147].Decimals = 0;

    // F33 - Notehenvisningstekst nr:149, 'string'
    attr[149].setExpr(new VariableAttr(
      new AttrRefWithIndex(446, 85,7,
        ValueInt.valueInt1)));
    // The note reference text feeds F6 (attr[158]), its own visibility flag (attr[150]) and the
    // prefixed text in attr[152], so all three must be refreshed together.
    attr[149].setObserver(attr[158], attr[150], attr[152]);

    // F33 - Notehenvisningstekst nr:150, 'boolean', 'invis', 'comp'
    attr[150].setExpr(new ExprNot(
      new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
        new ExprNotEmpty(new VariableAttr(attr[149])))));

    // F33 nr:152, 'string', 'invis', 'comp'
    attr[152].setExpr(new ExprAddString(Cache.c10.s4772,
      new VariableAttr(attr[149])));
    // The prefixed note text is observed by attributes outside this page's range (attr[38],
    // attr[23]), so changes to it spread beyond this page.
    attr[152].setObserver(attr[38], attr[23]);

    // F34 Avancekoefficient nr:154, 'refOnly', 'comp'
    attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445,228, 7,
      ValueInt.valueInt1)));
    attr[154].Decimals = 0;
    // F6 branches on the value of this coefficient, so F6 must be recomputed when the coefficient
    // changes.
    attr[154].setObserver(attr[158]);

    // F35- NOTE DIIVIDER nr:156, 'boolean', 'invis', 'comp'
    attr[156].setExpr(new ExprNeqString(
      new VariableAttr(attr[105]), ValueString.valueString0));

    // F6 nr:158, 'string'
    attr[158].setExpr(new ExprIf(
      new VariableAttr(attr[34]),
      ValueString.valueString0,
      new ExprIf(new ExprEqqDouble(
        new VariableAttr(attr[154]),
        ValueInt.valueInt1),
      Cache.c10.s4773,
      new ExprIf(new ExprEqqDouble(
        new VariableAttr(attr[154]),
        ValueInt.valueInt2),
      new ExprAddString(Cache.c10.s4772,
      new VariableAttr(attr[149])),
      new ExprIf(new ExprEqqDouble(
        new VariableAttr(attr[154]),
        ValueInt.valueInt3),
      Cache.c10.s4773,
      new ExprIf(new ExprEqqDouble(
        new VariableAttr(attr[154]),
        ValueInt.valueInt4),
      Cache.c10.s4773,
      ValueString.valueString0))))));
    // The companion flag in attr[159] depends on F6 being non-empty, so it must be refreshed
    // whenever F6 changes.
    attr[158].setObserver(attr[159]);

    // F6 nr:159, 'boolean', 'invis', 'comp'
    attr[159].setExpr(new ExprNot(
      new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
        new ExprNotEmpty(new VariableAttr(attr[158])))));

    // F7 Aktieinstruks nr:161, 'string'
    attr[161].setExpr(ValueNothing.valueNothing);
    // Changing the instruction text refreshes its length counter in attr[162] and the non-empty
    // check in attr[131].
    attr[161].setObserver(attr[162], attr[131]);

    // F7 Aktieinstruks nr:162, 'int', 'invis'
    attr[162].setExpr(new ExprAddInt(
      new ExprStringLength(new VariableAttr(attr[161])),
      ValueInt.valueInt1));

    // F8 Linieforklaring nr:164, 'string'
    attr[164].setExpr(ValueString.valueString0);
    // Changing the explanation line refreshes its length counter in attr[166] and its visibility
    // flag in attr[165].
    attr[164].setObserver(attr[166], attr[165]);

    // F8 Linieforklaring nr:165, 'boolean', 'invis'
    attr[165].setExpr(new ExprNot(
      new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),
        new ExprNotEmpty(new VariableAttr(attr[164])))));

    // F8 Linieforklaring nr:166, 'int', 'invis', 'unique'
    attr[166].setExpr(new ExprAddInt(
      new ExprStringLength(new VariableAttr(attr[164])),
      ValueInt.valueInt1));

    // F8 Husk at.. linie nr:168, 'boolean'
    attr[168].setExpr(new ExprOrBool(
      new ExprAnythingIn(new VariableAttr(attr[117])),
      new ExprAnythingIn(new VariableAttr(attr[119]))));

    // F9 nr:170, 'boolean'
    attr[170].setExpr(new VariableAttr(attr[36]));
    // F9 decides whether every companion flag (the ExprNot over "not edit flag and non-empty") can
    // be true, so each of those flags must be refreshed whenever it changes. This includes
    // attr[64], which is outside this page's range.
    attr[170].setObserver(attr[165], attr[159],
      attr[150], attr[141], attr[134], attr[115], attr[64]);

    ((Attr)subNode[0]).setExpr(41);
    ((Attr)subNode[1]).setExpr(170);
  }
 
}
