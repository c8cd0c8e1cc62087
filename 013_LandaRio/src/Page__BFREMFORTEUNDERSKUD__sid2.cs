/*
 * Defines a form page whose attributes take numbers 65 to 125 in the form's shared attr table. The
 * constructors create its child nodes, and buildRef later fills that table with formulas. The
 * array constructor puts seven page-level Attr entries into subNode and then the fields, each
 * given a number two above the one before; the single-name constructor also records the page's
 * range. buildRef must run after construction, because it reads formRoot.attr and calls buildRef
 * on every child before it sets any expression. The currency formulas copy, add or clamp amounts,
 * several read from numbers below 65, and each registers observers that include the attributes
 * reading it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFREMFORTEUNDERSKUD__sid2: Page {
    /// <summary>
    /// Only logs a message; it allocates no subNode array and sets no attribute range, so nothing
    /// on the page is built by this constructor.
    /// </summary>
    public Page__BFREMFORTEUNDERSKUD__sid2(){
        Console.WriteLine("Loading Page__BFREMFORTEUNDERSKUD__sid2");
    }
/// <summary>
/// Chains to the array constructor with null names and then replaces name with a one-element array,
/// so the base constructor never receives the given name.
/// </summary>
public Page__BFREMFORTEUNDERSKUD__sid2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names = {name};
  this.name = names;
  // Only this constructor records the range; the array constructor leaves firstAttrNo and
  // lastAttrNo as they were.
  firstAttrNo = 65;
  lastAttrNo = 125;
}

public Page__BFREMFORTEUNDERSKUD__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
  // The length must match the entries filled below, because buildRef calls buildRef on every slot
  // and an empty slot would fail there.
  subNode = new Section[34];
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 65, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 66, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 67, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 68, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 69, Type.typeInt);
  // The nr attribute gets the page-number type; buildRef later gives attr[70] the constant 2.
  subNode[5] = new Attr(formRoot, this, "nr", 70, TypeUserDef.tPAGENO(), 2);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 71, Cache.c1.t126);
  // Each field gets a short code, a long name and an empty third name. The entries are in string
  // order of the code (F1, F10 to F19, F2, and so on), and the numbers rise by two from 72 in that
  // order.
  subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "UudnyttetAktieskatFraTidligereAar_1", ""}, 72);
  subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "UnderskudSkattepligtigIndkomstFraTidligereAarTilRest_2", ""}, 74);
  subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "ReduktionAfUnderskudSkattepligtigIndkomstFraTidligereAarMedGaeldsSaneringsBelob_1", ""}, 76);
  subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "ReduktionAfUnderskudSkattepligtigIndkomstFraTidligereAarMedGaeldsSaneringsBelob_2", ""}, 78);
  subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "UnderskudPersonligIndkomstFraTidligereAarTilRest_1", ""}, 80);
  subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "UnderskudPersonligIndkomstFraTidligereAarTilRest_2", ""}, 82);
  subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "UnderskudSkattepligtigIndkomstFraTidligereAar_1", ""}, 84);
  subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "UnderskudSkattepligtigIndkomstFraTidligereAar_2", ""}, 86);
  subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "ReduktionAfUnderskudPersonligIndkomstFraTidligereAarMedGaeldsSaneringsBelob_1", ""}, 88);
  subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "ReduktionAfUnderskudPersonligIndkomstFraTidligereAarMedGaeldsSaneringsBelob_2", ""}, 90);
  subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "UnderskudPersonligIndkomstFraTidligereAarTilAMGrundlag_1", ""}, 92);
  subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "UudnyttetAktieskatFraTidligereAar_2", ""}, 94);
  subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "UnderskudPersonligIndkomstFraTidligereAarTilAMGrundlag_2", ""}, 96);
  subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "UnderskudPersonligIndkomstFraTidligereAarTilAMGrundlagTilRest_1", ""}, 98);
  subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "UnderskudPersonligIndkomstFraTidligereAarTilAMGrundlagTilRest_2", ""}, 100);
  subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "ReduktionAfUnderskudPersonligIndkomstFraTidligereAarTilAMGrundlagMedGaeldsSaneringsBelob_1", ""}, 102);
  subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "ReduktionAfUnderskudPersonligIndkomstFraTidligereAarTilAMGrundlagMedGaeldsSaneringsBelob_2", ""}, 104);
  subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "UudnyttetAktieskatFraTidligereAarTilRest_1", ""}, 106);
  // F33, F34 and F57000 are string fields; every other field on the page is a currency field.
  subNode[25] = new Field__StandardString(formRoot, this, new string[] {"F33", "ForNavn_1", ""}, 108);
  subNode[26] = new Field__StandardString(formRoot, this, new string[] {"F34", "ForNavn_2", ""}, 110);
  subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "UudnyttetAktieskatFraTidligereAarTilRest_2", ""}, 112);
  subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "ReduktionAfUudnyttetAktieskatFraTidligereAarMedGaeldsSaneringsBelob_1", ""}, 114);
  subNode[29] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_2", ""}, 116);
  subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "ReduktionAfUudnyttetAktieskatFraTidligereAarMedGaeldsSaneringsBelob_2", ""}, 118);
  subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "UnderskudPersonligIndkomstFraTidligereAar_1", ""}, 120);
  subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "UnderskudPersonligIndkomstFraTidligereAar_2", ""}, 122);
  subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "UnderskudSkattepligtigIndkomstFraTidligereAarTilRest_1", ""}, 124);
}

/// <summary>
/// Runs after every node has been constructed, since the expressions below index formRoot.attr
/// directly, including numbers outside this page's range.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  // The sub-node hash is rebuilt on every call, while base.buildRef runs only until the
  // buildRef_hasBeenCalled flag is set.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();

  // Children resolve their own references before this page assigns any expression.
  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();

  attr[65].setExpr(1);
  attr[66].setExpr(2);
  attr[67].setExpr(ValueNothing.valueNothing);
  attr[68].setExpr(ValueNothing.valueNothing);
  attr[69].setExpr(ValueNothing.valueNothing);
  // The expressions from here on go only to the odd numbers 73 to 125, one number after each
  // field's number.
  attr[70].setExpr(2);
  attr[71].setExpr(new ExprList(new Expr[0]));
  attr[73].setExpr(new VariableAttr(attr[57]));
  attr[73].Decimals = 0;
  // Its observers include the attributes that read it, here attr[125]; attr[107] likewise reads
  // attr[73].
  attr[73].setObserver(attr[13], attr[107]);
  attr[75].setExpr(new ExprAddDouble(new VariableAttr(attr[87]), new VariableAttr(attr[79])));
  attr[75].Decimals = 0;
  attr[75].setObserver(new AttrRefWithSelection(14, 3780, 2, 7));
  // Negated smaller of attr[53] and attr[43], clamped at zero, so the result is never positive.
  // With 5000 and 3000 it gives -3000; if either input is 0 or negative, max picks 0 and the
  // result is 0.
  attr[77].setExpr(new ExprUminusDouble(new ExprMaxDouble((ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[53]), new VariableAttr(attr[43])))));
  attr[77].Decimals = 0;
  attr[77].setObserver(attr[125], new AttrRefWithSelection(20, 70, 2, 7), attr[115], attr[153]);
  attr[79].setExpr(new ExprUminusDouble(new ExprMaxDouble((ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[55]), new VariableAttr(attr[45])))));
  attr[79].Decimals = 0;
  attr[79].setObserver(attr[75], new AttrRefWithSelection(20, 74, 2, 7), attr[119], attr[159]);
  // Sum of a copy of attr[55] and the clamped reduction in attr[79]. With attr[55]=5000 and
  // attr[45]=3000 it gives 5000-3000=2000.
  attr[81].setExpr(new ExprAddDouble(new VariableAttr(attr[121]), new VariableAttr(attr[89])));
  attr[81].Decimals = 0;
  attr[81].setObserver(new AttrRefWithSelection(14, 3789, 2, 7));
  attr[83].setExpr(new ExprAddDouble(new VariableAttr(attr[123]), new VariableAttr(attr[91])));
  attr[83].Decimals = 0;
  attr[83].setObserver(new AttrRefWithSelection(14, 3787, 2, 7));
  attr[85].setExpr(new VariableAttr(attr[53]));
  attr[85].Decimals = 0;
  attr[85].setObserver(attr[14], attr[125], new AttrRefWithSelection(20, 66, 2, 7));
  attr[87].setExpr(new VariableAttr(attr[55]));
  attr[87].Decimals = 0;
  attr[87].setObserver(attr[75], new AttrRefWithSelection(20, 68, 2, 7));
  // Same clamp as attr[77], applied to attr[33] and attr[39]; attr[103] later negates this value
  // back to a non-negative limit.
  attr[89].setExpr(new ExprUminusDouble(new ExprMaxDouble((ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[33]), new VariableAttr(attr[39])))));
  attr[89].Decimals = 0;
  attr[89].setObserver(attr[103], attr[81], new AttrRefWithSelection(15, 67, 2, 7), attr[139]);
  attr[91].setExpr(new ExprUminusDouble(new ExprMaxDouble((ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[51]), new VariableAttr(attr[41])))));
  // attr[91] feeds attr[105] and attr[83] in the same way that attr[89] feeds attr[103] and
  // attr[81].
  attr[91].Decimals = 0;
  attr[91].setObserver(attr[105], attr[83], attr[141], new AttrRefWithSelection(15, 63, 2, 7));
  attr[93].setExpr(new VariableAttr(attr[47]));
  attr[93].Decimals = 0;
  // Total of the copy in attr[93] and the reduction in attr[103]. With attr[47]=2000 and
  // attr[89]=-1500, attr[103] is -min(2000,1500)=-1500, so the result is 500.
  attr[93].setObserver(attr[99]);
  attr[95].setExpr(new VariableAttr(attr[59]));
  attr[95].Decimals = 0;
  attr[95].setObserver(attr[113]);
  attr[97].setExpr(new VariableAttr(attr[49]));
  attr[97].Decimals = 0;
  attr[97].setObserver(attr[101]);
  attr[99].setExpr(new ExprAddDouble(new VariableAttr(attr[93]), new VariableAttr(attr[103])));
  // Sum of the copy of attr[57] in attr[73] and the reduction in attr[115]; its observers are
  // references into other nodes only.
  attr[99].Decimals = 0;
  attr[99].setObserver(new AttrRefWithSelection(14, 3796, 2, 7));
  attr[101].setExpr(new ExprAddDouble(new VariableAttr(attr[97]), new VariableAttr(attr[105])));
  attr[101].Decimals = 0;
  attr[101].setObserver(new AttrRefWithSelection(14, 3794, 2, 7));
  // -attr[89] is zero or positive, so attr[47] is reduced by at most that limit and never below
  // zero.
  attr[103].setExpr(new ExprUminusDouble(new ExprMaxDouble((ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[47]), new ExprUminusDouble(new VariableAttr(attr[89]))))));
  attr[103].Decimals = 0;
  attr[103].setObserver(attr[99]);
  attr[105].setExpr(new ExprUminusDouble(new ExprMaxDouble((ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[49]), new ExprUminusDouble(new VariableAttr(attr[91]))))));
  attr[105].Decimals = 0;
  attr[105].setObserver(attr[101]);
  attr[107].setExpr(new ExprAddDouble(new VariableAttr(attr[73]), new VariableAttr(attr[115])));
  attr[107].Decimals = 0;
  attr[107].setObserver(new AttrRefWithSelection(99, 1293, 2, 7), new AttrRefWithSelection(31, 48, 2, 7));
  // These two take the right-trimmed text of an indexed reference and, unlike the currency
  // formulas, get no Decimals setting or observers.
  attr[109].setExpr(new ExprFun((FunUserDef.TrimRight_206), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
  attr[111].setExpr(new ExprFun((FunUserDef.TrimRight_206), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
  // Same pattern as attr[107]: the copy of attr[59] plus the reduction in attr[119].
  attr[113].setExpr(new ExprAddDouble(new VariableAttr(attr[95]), new VariableAttr(attr[119])));
  attr[113].Decimals = 0;
  attr[113].setObserver(new AttrRefWithSelection(99, 1293, 2, 7), new AttrRefWithSelection(31, 54, 2, 7));
  // The limit is the amount left after the first reduction, scaled by attr[35]. With
  // attr[43]=3000, attr[77]=-1000, attr[35]=0.5 and attr[57]=800, it gives (2000*0.5)=1000, then
  // min 800, so the result is -800.
  attr[115].setExpr(new ExprUminusDouble(new ExprMaxDouble((ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[57]), new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[43]), new VariableAttr(attr[77])), new VariableAttr(attr[35]))))));
  attr[115].Decimals = 0;
  attr[115].setObserver(attr[107], attr[161]);
  // Gives attr[117] no value, and it takes no Decimals or observers.
  attr[117].setExpr(ValueNothing.valueNothing);
  attr[119].setExpr(new ExprUminusDouble(new ExprMaxDouble((ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[59]), new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[45]), new VariableAttr(attr[79])), new VariableAttr(attr[37]))))));
  attr[119].Decimals = 0;
  attr[119].setObserver(attr[113], attr[165]);
  attr[121].setExpr(new VariableAttr(attr[33]));
  attr[121].Decimals = 0;
  attr[121].setObserver(attr[81], attr[12], new AttrRefWithSelection(15, 53, 2, 7));
  attr[123].setExpr(new VariableAttr(attr[51]));
  attr[123].Decimals = 0;
  attr[123].setObserver(attr[83], new AttrRefWithSelection(15, 57, 2, 7));
  // attr[53] less the part of it used by the reduction in attr[77]. With 5000 and attr[43]=3000 it
  // gives 2000; if attr[43] is 0 or less, the full 5000 remains.
  attr[125].setExpr(new ExprAddDouble(new VariableAttr(attr[85]), new VariableAttr(attr[77])));
  attr[125].Decimals = 0;
  attr[125].setObserver(new AttrRefWithSelection(14, 3782, 2, 7));

  ((Attr)subNode[0]).setExpr(65);
  ((Attr)subNode[1]).setExpr(125);
}

}
