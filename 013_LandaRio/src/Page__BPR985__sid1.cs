/*
 * Builds one page of a form as a tree of child sections and later wires its attributes into the
 * form-wide attribute table. The constructors create the page's own attributes, groups and fields,
 * each given an ascending number. buildRef must run after construction, since it indexes
 * formRoot.attr by those numbers and first calls buildRef on every child. It then gives each page
 * attribute a fixed value or an expression over other attributes. It also registers observer
 * lists, which mostly name the attributes whose expressions read the observed one, such as the two
 * sums feeding the differences and the flags driven by attribute 172.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR985__sid1 : Page {
  /// <summary>
  /// Only writes a load message; it creates no child sections and sets no attribute range.
  /// </summary>
  public Page__BPR985__sid1() {
    Console.WriteLine("Loading Page__BPR985__sid1");
  }
  /// <summary>
  /// Passes a null name array down so the child sections are built first, then stores the single
  /// name and the page's attribute range 40 to 172.
  /// </summary>
  public Page__BPR985__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 40;
    lastAttrNo = 172;
  }
  public Page__BPR985__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Holds 41 children: eight Attr entries, six groups and 27 fields, in this order.
    subNode = new Section[41];
    // The Attr entries take numbers 40 to 47, matching the attr indexes that buildRef sets below.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
    subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    // Each group receives the first number of its block, so the group at 48 covers the numbers up
    // to 64, before the next group at 65.
    subNode[8] = new Group__BPR985__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    subNode[9] = new Group__BPR985__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
    subNode[10] = new Group__BPR985__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
    subNode[11] = new Group__BPR985__sid1__Group2(formRoot, this, "Group2", 71);
    subNode[12] = new Group__BPR985__sid1__VelraRo(formRoot, this, "VelraRo", 98);
    subNode[13] = new Group__BPR985__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
    // Most fields take a cached name set, while a few are given an explicit three-part name array.
    subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
    subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "Sum_DAA", "" }, 123);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "Sum_SAA", "" }, 125);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
    subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F469", "Person", "" }, 159);
    subNode[37] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 161, 0);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
    subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
    subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 171);
  }
  /// <summary>
  /// Resolves references for the page and its children, then assigns expressions and observers by
  /// attribute number within 40 to 172, though some expressions read attributes outside that range,
  /// such as 21, 34, 50, 60, 84, 87 and 94.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the guard, so the sub-node hash is rebuilt even when the base
    // work is skipped.
    initSubNodeHash();
    // The base buildRef runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are resolved before any expression here refers to attributes inside their numbered
    // blocks.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(new ExprList(Cache.c5.i2148, Cache.c5.i2453));
    // Yields the three-item list when the length of attr[94] is above zero and an empty list
    // otherwise; attr[160] lists attr[94] as an observer.
    attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ExprList(ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132), new ExprList()));
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[113].setObserver(new AttrRef[] { attr[158], attr[114] });
    // This is the string length plus one, so "solmeren" gives 4. Attr 166 and attr 170 follow the same
    // rule.
    attr[114].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[113])), ValueInt.valueInt1));
    attr[116].setExpr(0);
    attr[116].setObserver(new AttrRef[] { attr[154], attr[152] });
    attr[118].setExpr(0);
    attr[118].setObserver(new AttrRef[] { attr[122], attr[120] });
    attr[120].setExpr(new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // Unlike attr[120], which tests attr[118] for truth, this branch requires attr[118] to equal
    // exactly 1.
    attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[118]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // Sums attr[84] with no decimals; attr[139] copies it and attr[148] subtracts it from
    // attr[60], so 1000 against a sum of 750 gives 250.
    attr[124].setExpr(new ExprSum(new VariableAttr(attr[84])));
    attr[124].Decimals = 0;
    attr[124].setObserver(new AttrRef[] { attr[156], attr[139] });
    attr[126].setExpr(new ExprSum(new VariableAttr(attr[87])));
    attr[126].Decimals = 0;
    attr[126].setObserver(new AttrRef[] { attr[156], attr[141] });
    attr[128].setExpr(ValueString.valueString0);
    attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)));
    attr[132].setExpr(new ExprNeqString(new VariableAttr(attr[165]), ValueString.valueString0));
    attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)));
    // Chooses valueString0 when attr[34] holds and the cached string otherwise; attr[137] reads
    // the result.
    attr[136].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
    attr[136].setObserver(attr[137]);
    // Simplifies to attr[172] OR attr[136] is empty: with attr[172] false and attr[136] non-empty
    // it is false, and true in any other case. Attributes 144, 163 and 169 apply the same pattern.
    attr[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[136])))));
    attr[139].setExpr(new VariableAttr(attr[124]));
    attr[139].Decimals = 0;
    attr[139].setObserver(attr[148]);
    attr[141].setExpr(new VariableAttr(attr[126]));
    attr[141].Decimals = 0;
    attr[141].setObserver(attr[150]);
    attr[143].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
    attr[143].setObserver(attr[144]);
    attr[144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[143])))));
    attr[146].setExpr(new VariableAttr(attr[21]));
    attr[148].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[139])));
    attr[148].Decimals = 0;
    // Mirrors attr[148] for the second sum: attr[50] minus attr[141], which copies the sum of
    // attr[87].
    attr[150].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[141])));
    attr[150].Decimals = 0;
    // Reads the same indexed reference as attr[130], but only while attr[116] holds; attr[154]
    // pairs with attr[134] the same way.
    attr[152].setExpr(new ExprIf(new VariableAttr(attr[116]), new VariableAttr(new AttrRefWithIndex(445, 94, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[154].setExpr(new ExprIf(new VariableAttr(attr[116]), new VariableAttr(new AttrRefWithIndex(445, 99, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // True when either sum, attr[124] or attr[126], contains anything; both sums list attr[156] as
    // an observer.
    attr[156].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[124])), new ExprAnythingIn(new VariableAttr(attr[126]))));
    attr[158].setExpr(new ExprNeqString(new VariableAttr(attr[113]), ValueString.valueString0));
    attr[160].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
    attr[160].Decimals = 0;
    attr[160].setObserver(new AttrRef[] { attr[55], attr[94] });
    attr[162].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5045, Cache.c11.s5046));
    attr[162].setObserver(new AttrRef[] { attr[163], attr[23] });
    attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[162])))));
    attr[165].setExpr(ValueNothing.valueNothing);
    attr[165].setObserver(new AttrRef[] { attr[166], attr[132] });
    attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[165])), ValueInt.valueInt1));
    attr[168].setExpr(ValueString.valueString0);
    attr[168].setObserver(new AttrRef[] { attr[170], attr[169] });
    attr[169].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[172])), new ExprNotEmpty(new VariableAttr(attr[168])))));
    attr[170].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[168])), ValueInt.valueInt1));
    attr[172].setExpr(ValueNothing.valueNothing);
    // Attribute 172 feeds the four flag expressions above, and it also lists attr[64].
    attr[172].setObserver(new AttrRef[] { attr[169], attr[163], attr[144], attr[137], attr[64] });
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(172);
  }
}
