/*
 * Defines one form page that builds its child nodes and then wires formulas, validation rules and
 * change notifications onto the form's shared attribute array. The constructors create 63 children
 * in a fixed order, and each child gets a node number between 19 and 142. These are eight plain
 * attributes, two groups and a run of SSN, currency, string, enclosure-number and date fields.
 * buildRef must run after construction, because it indexes formRoot.attr directly by number. It
 * gives each configured attribute an expression, a decimal count, observers and sometimes a
 * restriction. The currency totals form a chain: for example, attr[105] feeds attr[40], which
 * feeds attr[46], then attr[125], then attr[74].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1013__sid1 : Page {

/// <summary>
/// Only logs the load; unlike the other two constructors it sets no name, attribute range or
/// children.
/// </summary>
public Page__B1013__sid1() {
  Console.WriteLine("Loading Page__B1013__sid1");
}

/// <summary>
/// Chains to the array constructor with null names, so the base and all 63 children are built
/// first; the single name is then wrapped, so "P1" becomes {"P1"}.
/// </summary>
public Page__B1013__sid1(Form formRoot, Section parent, String name, int nodeNo):
  this(formRoot, parent, (String[])null, nodeNo) {
  String[] newName;
  { String[] arr_2 = new String[1];
    arr_2[0] = name;
    newName = arr_2;
  }
  this.name = newName;
  // Sets the page's attribute range to 19 through 143, which matches the lowest child number and
  // the highest attribute buildRef configures; children built through the array constructor alone
  // don't get this range set.
  this.firstAttrNo = 19;
  this.lastAttrNo = 143;
}

public Page__B1013__sid1(Form formRoot, Section parent, String[] names, int nodeNo):
  base(formRoot, parent, names, nodeNo) {
  // Holds exactly 63 slots, indices 0 to 62, and every slot is filled below, so adding or removing
  // a child means changing this size too.
  this.subNode = new Section[63];
  // The last argument to each Attr constructor is its node number; the eight Attrs take one number
  // each, 19 through 26.
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
  subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
  subNode[7] = new Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
  // Post3 starts at 27 and Slektsforhold at 32, five numbers apart; buildRef later reads attr[29],
  // attr[31], attr[34] and attr[36] from inside these ranges.
  subNode[8] = new Group__B1013__sid1__Post3(formRoot, this, "Post3", 27);
  subNode[9] = new Group__B1013__sid1__Slektsforhold(formRoot, this, "Slektsforhold", 32);
  // Most fields take a three-string name array in the same name, empty, number pattern, and their
  // node numbers step by two, as in 37 then 39; buildRef configures attr[n+1] for a field numbered
  // n, so F1 at 37 maps to attr[38].
  subNode[10] = new Field__StandardSSN(formRoot, this, new String[]{"F1", "", "26"}, 37);
  subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F10", "", "35590"}, 39);
  subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F11", "", "35592"}, 41);
  subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "", "35588"}, 43);
  subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F14", "", "35593"}, 45);
  subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F15", "", "13373"}, 47);
  subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "", "13374"}, 49);
  // Some fields take their name array from Cache.c1 instead of an inline literal.
  subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f22, 51);
  subNode[18] = new Field__StandardString(formRoot, this, new String[]{"F2", "", "3427"}, 53);
  subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f23, 55);
  subNode[20] = new Field__StandardString(formRoot, this, new String[]{"F3", "", "5584"}, 57);
  subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{"F30", "", "13388"}, 59);
  subNode[22] = new Field__StandardCurrency(formRoot, this, new String[]{"F31", "", "13389"}, 61);
  subNode[23] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "", "13390"}, 63);
  subNode[24] = new Field__StandardCurrency(formRoot, this, new String[]{"F33", "", "13391"}, 65);
  subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F34", "", "13392"}, 67);
  subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F35", "", "13393"}, 69);
  subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{"F36", "", "13394"}, 71);
  subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F37", "", "35605"}, 73);
  subNode[29] = new Field__StandardCurrency(formRoot, this, new String[]{"F38", "", "13395"}, 75);
  subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{"F39", "", "13396"}, 77);
  subNode[31] = new Field__StandardString(formRoot, this, new String[]{"F4", "", "13366"}, 79);
  subNode[32] = new Field__StandardCurrency(formRoot, this, new String[]{"F40", "", "13397"}, 81);
  subNode[33] = new Field__StandardCurrency(formRoot, this, new String[]{"F41", "", "13398"}, 83);
  subNode[34] = new Field__StandardCurrency(formRoot, this, new String[]{"F42", "", "13399"}, 85);
  subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{"F43", "", "13400"}, 87);
  subNode[36] = new Field__StandardCurrency(formRoot, this, new String[]{"F44", "", "35606"}, 89);
  subNode[37] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f24, 91);
  subNode[38] = new Field__StandardString(formRoot, this, new String[]{"F46", "", "13362"}, 93);
  subNode[39] = new Field__StandardString(formRoot, this, new String[]{"F47", "", "13363"}, 95);
  subNode[40] = new Field__StandardCurrency(formRoot, this, new String[]{"F49", "", "24444"}, 97);
  // F5 is the one child built with an extra trailing argument, and the next number jumps from 99
  // to 102; buildRef sets both attr[100] and attr[101] inside that gap.
  subNode[41] = new Field__StandardString(formRoot, this, new String[]{"F5", "", "13367"}, 99, 0);
  subNode[42] = new Field__StandardCurrency(formRoot, this, new String[]{"F55", "", "35586"}, 102);
  subNode[43] = new Field__StandardCurrency(formRoot, this, new String[]{"F56", "", "35589"}, 104);
  subNode[44] = new Field__StandardCurrency(formRoot, this, new String[]{"F57", "", "35591"}, 106);
  subNode[45] = new Field__StandardCurrency(formRoot, this, new String[]{"F58", "", "35596"}, 108);
  subNode[46] = new Field__StandardCurrency(formRoot, this, new String[]{"F59", "", "35599"}, 110);
  subNode[47] = new Field__StandardString(formRoot, this, new String[]{"F6", "", "20"}, 112);
  subNode[48] = new Field__StandardCurrency(formRoot, this, new String[]{"F60", "", "35595"}, 114);
  subNode[49] = new Field__StandardCurrency(formRoot, this, new String[]{"F61", "", "35598"}, 116);
  subNode[50] = new Field__StandardCurrency(formRoot, this, new String[]{"F62", "", "35594"}, 118);
  subNode[51] = new Field__StandardCurrency(formRoot, this, new String[]{"F63", "", "35597"}, 120);
  subNode[52] = new Field__StandardCurrency(formRoot, this, new String[]{"F64", "", "35600"}, 122);
  subNode[53] = new Field__StandardCurrency(formRoot, this, new String[]{"F65", "", "35601"}, 124);
  subNode[54] = new Field__StandardCurrency(formRoot, this, new String[]{"F66", "", "35604"}, 126);
  subNode[55] = new Field__StandardCurrency(formRoot, this, new String[]{"F67", "", "35603"}, 128);
  subNode[56] = new Field__StandardCurrency(formRoot, this, new String[]{"F69", "", "35602"}, 130);
  subNode[57] = new Field__StandardString(formRoot, this, new String[]{"F7", "", "14886"}, 132);
  subNode[58] = new Field__StandardString(formRoot, this, new String[]{"F72", "", "35584"}, 134);
  subNode[59] = new Field__StandardCurrency(formRoot, this, new String[]{"F73", "", "35585"}, 136);
  subNode[60] = new Field__StandardSSN(formRoot, this, new String[]{"F75", "", "18"}, 138);
  subNode[61] = new Field__StandardString(formRoot, this, new String[]{"F8", "", "14887"}, 140);
  subNode[62] = new Field__StandardDate(formRoot, this, new String[]{"F9", "", "13365"}, 142);
}

/// <summary>
/// Resolves this page's references after the whole form tree exists, so it must not run before
/// formRoot.attr holds the attributes at 19 to 143.
/// </summary>
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag lets base.buildRef run only once, even if this method is called again.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Each child's buildRef runs before the settings below, so anything set here on a child's
  // attributes is applied after what the children set.
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // These two lines and attr[24] set the constants 1 and 2; the last two lines of the method then
  // give the first two subnodes the page range 19 and 143.
  attr[19].setExpr(1);
  attr[20].setExpr(2);
  attr[21].setExpr(ValueNothing.valueNothing);
  attr[22].setExpr(ValueNothing.valueNothing);
  attr[23].setExpr(ValueNothing.valueNothing);
  attr[24].setExpr(1);
  attr[25].setExpr(new ExprList(new Expr[0]));
  // The Transfers default is a list holding one tuple of two cached strings, while FieldNotes
  // above starts as an empty list.
  attr[26].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c1.s25, Cache.c1.s26})}));
  // The SSN in attr[38] is taken from node 135 through an indexed reference; the same restriction
  // pattern is repeated on attr[139].
  attr[38].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
  // The restriction fires when the attribute is locked and the external PnrOk check returns false;
  // its action is an ExprIf with the constant 1 as condition, choosing between a Msg call and the
  // cached action list ea12.
  attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[38])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[38])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
  // In every pair here where the observer's expression is shown, that observer reads the attribute
  // it is registered on, as attr[52] reads attr[38], so edits on one spread to the other.
  attr[38].setObserver(new AttrRef[]{attr[52]});
  // attr[105] scaled by the cached factor f13, kept with zero decimals; attr[42] follows the same
  // pattern from attr[107].
  attr[40].setExpr(new ExprMulDouble(new VariableAttr(attr[105]), Cache.c1.f13));
  attr[40].Decimals = 0;
  attr[40].setObserver(attr[46]);
  attr[42].setExpr(new ExprMulDouble(new VariableAttr(attr[107]), Cache.c1.f13));
  attr[42].Decimals = 0;
  attr[42].setObserver(attr[46]);
  attr[44].setExpr(ValueNothing.valueNothing);
  attr[44].Decimals = 0;
  attr[44].setObserver(attr[46]);
  // Computes (attr[29] + attr[44]) - attr[40] - attr[42]; for example 1000 + 200 - 300 - 100 gives
  // 800, which then feeds the total in attr[125].
  attr[46].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[29]), new VariableAttr(attr[44])), new VariableAttr(attr[40])), new VariableAttr(attr[42])));
  attr[46].Decimals = 0;
  attr[46].setObserver(attr[125]);
  attr[48].setExpr(ValueNothing.valueNothing);
  attr[48].Decimals = 0;
  attr[50].setExpr(ValueNothing.valueNothing);
  attr[50].Decimals = 0;
  attr[50].setObserver(attr[62]);
  // Chooses between two formatters of the SSN in attr[38], GDPRAnonymous_4 or SSNToString_133,
  // based on the indexed reference (0, 11, 7).
  attr[52].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[]{new VariableAttr(attr[38])}), new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[38])})));
  // Node 136 takes precedence: if its reference at 8 is non-empty its value at 203 is used;
  // otherwise, if node 135's is non-empty, the values at 182 and 176 are joined with cached string
  // s31; otherwise nothing. attr[58], attr[94] and attr[96] follow the same two-level fallback.
  attr[54].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)));
  attr[56].setExpr(ValueString.valueString0);
  attr[58].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
  attr[60].setExpr(ValueNothing.valueNothing);
  attr[60].Decimals = 0;
  attr[60].setObserver(new AttrRef[]{attr[90], attr[62]});
  // attr[50] minus attr[60]; attr[60] also observes attr[90], so one change to attr[60] updates
  // both totals.
  attr[62].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[60])));
  attr[62].Decimals = 0;
  attr[62].setObserver(attr[66]);
  attr[64].setExpr(ValueNothing.valueNothing);
  attr[64].Decimals = 0;
  attr[64].setObserver(attr[66]);
  // Computes (attr[62] + attr[64]) - attr[31] - attr[98]; for example 500 + 50 - 100 - 20 gives
  // 430, which goes on to attr[74].
  attr[66].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[62]), new VariableAttr(attr[64])), new VariableAttr(attr[31])), new VariableAttr(attr[98])));
  attr[66].Decimals = 0;
  attr[66].setObserver(attr[74]);
  attr[68].setExpr(ValueNothing.valueNothing);
  attr[68].Decimals = 0;
  attr[70].setExpr(ValueNothing.valueNothing);
  attr[70].Decimals = 0;
  attr[72].setExpr(ValueNothing.valueNothing);
  attr[72].Decimals = 0;
  // attr[74] is the sum of the two subtotals attr[125] and attr[66], and it sits at the end of
  // both observer chains.
  attr[74].setExpr(new ExprAddDouble(new VariableAttr(attr[125]), new VariableAttr(attr[66])));
  attr[74].Decimals = 0;
  attr[76].setExpr(ValueNothing.valueNothing);
  attr[76].Decimals = 0;
  attr[78].setExpr(ValueNothing.valueNothing);
  attr[78].Decimals = 0;
  attr[80].setExpr(ValueNothing.valueNothing);
  attr[82].setExpr(ValueNothing.valueNothing);
  attr[82].Decimals = 0;
  attr[84].setExpr(ValueNothing.valueNothing);
  attr[84].Decimals = 0;
  attr[86].setExpr(ValueNothing.valueNothing);
  attr[86].Decimals = 0;
  attr[88].setExpr(ValueNothing.valueNothing);
  attr[88].Decimals = 0;
  // attr[90] = attr[60] + attr[127], where attr[127] is in turn attr[131] + attr[129].
  attr[90].setExpr(new ExprAddDouble(new VariableAttr(attr[60]), new VariableAttr(attr[127])));
  attr[90].Decimals = 0;
  attr[92].setExpr(ValueNothing.valueNothing);
  attr[92].setObserver(attr[16]);
  attr[94].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
  attr[96].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
  attr[98].setExpr(ValueNothing.valueNothing);
  attr[98].Decimals = 0;
  attr[98].setObserver(attr[66]);
  attr[100].setExpr(ValueNothing.valueNothing);
  // Mirrors attr[36] from the Slektsforhold group range, which attr[135] also tests.
  attr[101].setExpr(new VariableAttr(attr[36]));
  attr[103].setExpr(ValueNothing.valueNothing);
  attr[103].Decimals = 0;
  attr[103].setObserver(attr[29]);
  attr[105].setExpr(ValueNothing.valueNothing);
  attr[105].Decimals = 0;
  attr[105].setObserver(attr[40]);
  attr[107].setExpr(ValueNothing.valueNothing);
  attr[107].Decimals = 0;
  attr[107].setObserver(attr[42]);
  // attr[109] and attr[111] are pair sums of the input attributes 115 to 121; each input lists its
  // sum as observer, and each sum lists attr[125].
  attr[109].setExpr(new ExprAddDouble(new VariableAttr(attr[119]), new VariableAttr(attr[115])));
  attr[109].Decimals = 0;
  attr[109].setObserver(attr[125]);
  attr[111].setExpr(new ExprAddDouble(new VariableAttr(attr[121]), new VariableAttr(attr[117])));
  attr[111].Decimals = 0;
  attr[111].setObserver(attr[125]);
  attr[113].setExpr(ValueNothing.valueNothing);
  attr[115].setExpr(ValueNothing.valueNothing);
  attr[115].Decimals = 0;
  attr[115].setObserver(attr[109]);
  attr[117].setExpr(ValueNothing.valueNothing);
  attr[117].Decimals = 0;
  attr[117].setObserver(attr[111]);
  attr[119].setExpr(ValueNothing.valueNothing);
  attr[119].Decimals = 0;
  attr[119].setObserver(attr[109]);
  attr[121].setExpr(ValueNothing.valueNothing);
  attr[121].Decimals = 0;
  attr[121].setObserver(attr[111]);
  attr[123].setExpr(ValueNothing.valueNothing);
  attr[123].Decimals = 0;
  attr[123].setObserver(attr[125]);
  // Adds attr[46], attr[109], attr[111] and attr[123]; for example 800 + 150 + 50 + 0 gives 1000.
  attr[125].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[46]), new VariableAttr(attr[109])), new VariableAttr(attr[111])), new VariableAttr(attr[123])));
  attr[125].Decimals = 0;
  attr[125].setObserver(attr[74]);
  attr[127].setExpr(new ExprAddDouble(new VariableAttr(attr[131]), new VariableAttr(attr[129])));
  attr[127].Decimals = 0;
  attr[127].setObserver(attr[90]);
  attr[129].setExpr(ValueNothing.valueNothing);
  attr[129].Decimals = 0;
  attr[129].setObserver(attr[127]);
  attr[131].setExpr(ValueNothing.valueNothing);
  attr[131].Decimals = 0;
  attr[131].setObserver(attr[127]);
  attr[133].setExpr(ValueNothing.valueNothing);
  // Yields cached string s32 when attr[34] holds, else s33 when attr[36] holds, else nothing;
  // attr[34] is tested first.
  attr[135].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c1.s32, new ExprIf(new VariableAttr(attr[36]), Cache.c1.s33, ValueNothing.valueNothing)));
  attr[137].setExpr(ValueNothing.valueNothing);
  attr[137].Decimals = 0;
  // Only node 136 is consulted here, at index 74; there is no fallback to 135 as in the other
  // lookups.
  attr[139].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
  attr[139].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[139])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[139])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
  attr[141].setExpr(ValueNothing.valueNothing);
  attr[143].setExpr(ValueNothing.valueNothing);
  // Fires when DateOk rejects the value and ExprAnythingIn holds for attr[143]; it shows a Msg
  // with cached strings s35 and s36 and then assigns nothing back to attr[143].
  attr[143].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[143])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[143]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[143], ValueNothing.valueNothing, false)}));
  ((Attr)subNode[0]).setExpr(19);
  ((Attr)subNode[1]).setExpr(143);
}
}
