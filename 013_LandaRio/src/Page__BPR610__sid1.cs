/*
 * Builds one form page as a tree of child sections and then wires the calculations among its
 * attribute slots. The constructors create 39 children (attributes, groups and fields), each tied
 * to a number in the range 40 to 163. buildRef then works through formRoot.attr, the form-wide
 * slot array, by those numbers. It gives each slot an expression, such as a constant, a sum, a
 * string length or a condition, and an observer list that names the slots reading it. The children
 * are wired first, and the page's own slots after them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR610__sid1 : Page {

  /// <summary>
  /// Creates no children and only writes a load message to the console.
  /// </summary>
  public Page__BPR610__sid1 () {
    Console.WriteLine("Loading Page__BPR610__sid1");
  }


  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element name array
  /// and records 40 to 164 as the page's slot range.
  /// </summary>
  public Page__BPR610__sid1 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{name};
    firstAttrNo = 40;
    lastAttrNo = 164;
  }

  /// <summary>
  /// Each integer argument is the child's slot number, and buildRef addresses slots by those same
  /// numbers. Renumbering a child here therefore means changing the matching attr indices in
  /// buildRef.
  /// </summary>
  public Page__BPR610__sid1 (Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[39];
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr (formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr (formRoot, this, "KontoFields", 46, Cache.c1.t190);
    subNode[7] = new Attr (formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    subNode[8] = new Group__BPR610__sid1__Afstemningsgruppe (formRoot, this, "Afstemningsgruppe", 48);
    subNode[9] = new Group__BPR610__sid1__EndlessGruppe (formRoot, this, "EndlessGruppe", 64);
    subNode[10] = new Group__BPR610__sid1__VelraRo (formRoot, this, "VelraRo", 89);
    subNode[11] = new Group__BPR610__sid1__udskrivBut (formRoot, this, "udskrivBut", 99);
    subNode[12] = new Field__StandardMemo (formRoot, this, Cache.c1.f145, 103);
    subNode[13] = new Field__StandardBoolean (formRoot, this, Cache.c1.f237, 106);
    subNode[14] = new Field__StandardString (formRoot, this, Cache.c1.f238, 108);
    subNode[15] = new Field__StandardString (formRoot, this, Cache.c1.f239, 110);
    subNode[16] = new Field__StandardString (formRoot, this, Cache.c1.f252, 112, 0);
    subNode[17] = new Field__StandardCurrency (formRoot, this, Cache.c1.f253, 115);
    subNode[18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f254, 117);
    subNode[19] = new Field__StandardString (formRoot, this, Cache.c1.f141, 119);
    subNode[20] = new Field__StandardString (formRoot, this, Cache.c1.f142, 121);
    subNode[21] = new Field__StandardString (formRoot, this, Cache.c1.f143, 123);
    subNode[22] = new Field__StandardString (formRoot, this, Cache.c1.f127, 125);
    subNode[23] = new Field__StandardBoolean (formRoot, this, Cache.c1.f128, 127);
    subNode[24] = new Field__StandardBoolean (formRoot, this, Cache.c1.f62, 129);
    subNode[25] = new Field__StandardString (formRoot, this, Cache.c1.f64, 131, 0);
    subNode[26] = new Field__StandardCurrency (formRoot, this, Cache.c1.f55, 134);
    subNode[27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f33, 136);
    subNode[28] = new Field__StandardString (formRoot, this, Cache.c1.f151, 138, 0);
    subNode[29] = new Field__StandardAmount (formRoot, this, Cache.c1.f152, 141);
    subNode[30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 143);
    subNode[31] = new Field__StandardCurrency (formRoot, this, Cache.c1.f53, 145);
    subNode[32] = new Field__StandardCurrency (formRoot, this, Cache.c1.f43, 147);
    subNode[33] = new Field__StandardBoolean (formRoot, this, Cache.c1.f156, 149);
    // These two fields take an inline name array, unlike the cached name sets used by the other
    // fields.
    subNode[34] = new Field__StandardString (formRoot, this, new String[]{"F6", "NoteCaption", ""}, 151, 0);
    subNode[35] = new Field__StandardMemo (formRoot, this, Cache.c1.f84, 154);
    subNode[36] = new Field__StandardMemo (formRoot, this, Cache.c1.f88, 157, 0);
    subNode[37] = new Field__StandardBoolean (formRoot, this, Cache.c1.f162, 161);
    subNode[38] = new Field__StandardBoolean (formRoot, this, new String[]{"F9", "EnableEdit", ""}, 163);
  }

  // ***************
  // * Refs
  // ***************

  public override void buildRef() {
    Attr[]    attr = formRoot.attr; /* Da alle globale felter er lavet ved load-time */ 
    Section[] node = formRoot.node; /* kan vi bruge disse arrays til alles felter.  */ 

    // The child hash is rebuilt on every call, while base.buildRef runs only until
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children wire their own references before this page assigns the expressions below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The FirstAttrNo and LastAttrNo slots start as the constants 1 and 2, and the nr slot 45 is
    // set to 1 further down.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(new ExprList(new Expr[]{Cache.c5.i2149, Cache.c5.i2453}));
    // When attr[85] has a length above 0, the slot holds a three-item list; otherwise it holds an
    // empty list.
    attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[]{})));
    attr[104].setExpr(ValueNothing.valueNothing);
    // Observer lists name the slots whose expressions read this one. Here slots 150 and 105 both
    // depend on 104.
    attr[104].setObserver(new AttrRef[] {attr[150], attr[105]});
    // Length plus one, so "solmeren" gives 4 and an empty string gives 1.
    attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])), ValueInt.valueInt1));
    attr[107].setExpr(0);
    attr[107].setObserver(new AttrRef[] {attr[111], attr[109]});
    // Slots 109 and 111 both read attr[107], which starts at 0. Slot 111 takes the indexed value
    // only when 107 equals 1 and yields nothing otherwise.
    attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[113].setExpr(ValueString.valueString0);
    attr[113].setObserver(attr[114]);
    // This works out to attr[164] or attr[113] being empty. With 164 false, a value of "abc" gives
    // false and an empty value gives true. Slots 133, 140, 153 and 159 use the same pattern.
    attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[113])))));
    // Sums attr[75] with zero decimals. Slot 135 copies this sum, and slot 144 subtracts it from
    // attr[59]: 1000 minus 750 gives 250.
    attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
    attr[116].Decimals = 0;
    attr[116].setObserver(new AttrRef[] {attr[162], attr[135]});
    attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
    attr[118].Decimals = 0;
    attr[118].setObserver(new AttrRef[] {attr[162], attr[137]});
    // Slots 120 and 122 repeat the 109 and 111 pair, but they are driven by attr[128] instead of
    // attr[107].
    attr[120].setExpr(new ExprIf(new VariableAttr(attr[128]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[128]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[128].setExpr(0);
    attr[128].setObserver(new AttrRef[] {attr[122], attr[120]});
    // True whenever attr[155] differs from valueString0. Slot 150 applies the same test to
    // attr[104].
    attr[130].setExpr(new ExprNeqString(new VariableAttr(attr[155]), ValueString.valueString0));
    // Yields valueString0 when attr[34] holds, and a cached string otherwise. Slots 139 and 152
    // follow the same rule with their own strings.
    attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
    attr[132].setObserver(attr[133]);
    attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[132])))));
    attr[135].setExpr(new VariableAttr(attr[116]));
    attr[135].Decimals = 0;
    attr[135].setObserver(attr[144]);
    attr[137].setExpr(new VariableAttr(attr[118]));
    attr[137].Decimals = 0;
    attr[137].setObserver(attr[146]);
    attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
    attr[139].setObserver(attr[140]);
    attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[139])))));
    attr[142].setExpr(new VariableAttr(attr[21]));
    attr[144].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[135])));
    attr[144].Decimals = 0;
    // Slot 146 mirrors 144 for the second sum: attr[50] minus the copy of the attr[78] sum held in
    // 137.
    attr[146].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[137])));
    attr[146].Decimals = 0;
    attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
    attr[148].Decimals = 0;
    // Slot 85 reads nothing shown here, so it is listed as an observer of 148 without appearing in
    // any expression below.
    attr[148].setObserver(new AttrRef[] {attr[85]});
    attr[150].setExpr(new ExprNeqString(new VariableAttr(attr[104]), ValueString.valueString0));
    attr[152].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4875));
    attr[152].setObserver(new AttrRef[] {attr[153], attr[23]});
    attr[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[152])))));
    attr[155].setExpr(ValueNothing.valueNothing);
    attr[155].setObserver(new AttrRef[] {attr[156], attr[130]});
    // Uses the same length-plus-one rule as slot 105, applied to attr[155]; slot 160 applies it to
    // attr[158].
    attr[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[155])), ValueInt.valueInt1));
    attr[158].setExpr(ValueString.valueString0);
    attr[158].setObserver(new AttrRef[] {attr[160], attr[159]});
    attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[158])))));
    attr[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[158])), ValueInt.valueInt1));
    // True when either of the two sums, slot 116 or slot 118, has anything in it.
    attr[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])), new ExprAnythingIn(new VariableAttr(attr[118]))));
    // Slot 164 copies attr[36] and is the gate for the five flags 114, 133, 140, 153 and 159. Its
    // observer list therefore names those five flags plus slot 63.
    attr[164].setExpr(new VariableAttr(attr[36]));
    attr[164].setObserver(new AttrRef[] {attr[159], attr[153], attr[140], attr[133], attr[114], attr[63]});

    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(164);
  }
}
