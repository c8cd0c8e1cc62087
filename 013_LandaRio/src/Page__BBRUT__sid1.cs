/*
 * Builds one form page that owns attributes 26 through 84 of its form. The constructor creates 22
 * child nodes: seven plain attributes, then currency, percent, string and radio-boolean fields.
 * buildRef later wires formulas, observers and restrictions onto the form-wide attribute array by
 * index, so it must run after construction. Values flow from a[34] through a[77] and a[79], and
 * with a[82] into the total a[84]. That total feeds a[36], then a[38], a[49] and a[60]. Three
 * radio groups built on one pattern read each other's state and select the factor a[77] applies.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBRUT__sid1: Page {

/// <summary>
/// The parameterless constructor only writes a console line; it sets no name or range and builds no
/// sub-nodes.
/// </summary>
public Page__BBRUT__sid1() {
  Console.WriteLine("Loading Page__BBRUT__sid1");
  }

/// <summary>
/// Delegates to the array constructor with null names so the sub-nodes get built, then stores the
/// single name as a one-element array and records the attribute range 26–84.
/// </summary>
public Page__BBRUT__sid1(Form formRoot, Section parent, string name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[]{name};
  firstAttrNo = 26;
  lastAttrNo = 84;
  }

public Page__BBRUT__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo) {
  // The array holds exactly 22 entries, one per assignment below. The gaps between the numbers
  // passed match the attribute blocks wired in buildRef: the radio field at 39 is followed by 48,
  // and buildRef uses 40–47 for that group.
  subNode = new Section[22];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 33);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 35);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 37);
    subNode[10] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f43, 39);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 48);
    subNode[12] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f308, 50);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 59);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f16, 61);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 63);
    subNode[16] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 65);
    subNode[17] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f20, 67);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 76);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 78, 0);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 81);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 83);
  }

/// <summary>
/// initSubNodeHash runs on every call, but the base wiring runs only while buildRef_hasBeenCalled
/// is false; the child loop and every setExpr below run again on each call.
/// </summary>
override public void buildRef() {
  Attr[] a = formRoot.attr;
  Section[] r = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Each child's buildRef runs before the formulas below refer to attributes by index.
  for(int i=0; i<subNode.Length; i++) {
    subNode[i].buildRef();
  }
    a[26].setExpr(1);
    a[27].setExpr(2);
    a[28].setExpr(ValueNothing.valueNothing);
    a[29].setExpr(ValueNothing.valueNothing);
    a[30].setExpr(ValueNothing.valueNothing);
    a[31].setExpr(1);
    a[32].setExpr(new ExprList());
    // a[34] starts empty and notifies only a[77], which scales it by the option chosen in the
    // radio groups.
    a[34].setExpr(ValueNothing.valueNothing);
    a[34].Decimals = 0;
    a[34].setObserver(new AttrRef[]{a[77]});
    // a[36] is a[84] divided by one plus Cache.c5.f2027, the same constant a[82] multiplies a[64]
    // by. Because a[84] notifies a[36], a change to a[34] or a[64] reaches this value through
    // a[84].
    a[36].setExpr(new ExprDivDouble(new VariableAttr(a[84]), new ExprAddDouble(ValueInt.valueInt1, Cache.c5.f2027)));
    a[36].Decimals = 0;
    a[36].setObserver(new AttrRef[]{a[49], a[38]});
    // a[38] and a[49] split a[36] by a[66]: a[49] is a[36]·a[66] and a[38] is a[36]·(Cache.c1.f403
    // − a[66]), so their sum a[60] equals a[36]·Cache.c1.f403 before each is rounded to zero
    // decimals.
    a[38].setExpr(new ExprMulDouble(new VariableAttr(a[36]), new ExprSubDouble(Cache.c1.f403, new VariableAttr(a[66]))));
    a[38].Decimals = 0;
    a[38].setObserver(a[60]);
    // First radio group, attributes 40–47, with a[40] holding the choice and starting at 0; the
    // same layout repeats at 51–58 and 68–75 with indices shifted.
    a[40].setExpr(0);
    a[40].setObserver(new AttrRef[]{a[47], a[46], a[43], a[41]});
    a[41].setExpr(new VariableAttr(a[40]));
    // When a[41] is locked, a[40] becomes true if a[40] is unlocked or a[41] or a[42] holds, and
    // a[41] is then reset to 0.
    a[41].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[41])),
      new ActionAssign(a[40], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[40]))), new ExprOrBool(new VariableAttr(a[41]), new ExprOrBool(new VariableAttr(a[42]), ValueInt.New(0)))), false),
      new ActionAssign(a[41], ValueInt.New(0), true)));
    a[41].setObserver(new AttrRef[]{a[80], a[46], a[79], a[77]});
    // a[42] and a[43] read the tuples published by the other two groups, a[74] and a[57], taking
    // the first and second component respectively.
    a[42].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(a[74]), new VariableAttr(a[57])), false))));
    a[42].setObserver(new AttrRef[]{a[47], a[44]});
    a[43].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(a[74]), new VariableAttr(a[57])), false))));
    // If a[43] holds while a[40] is unlocked, a[40] is cleared to 0.
    a[43].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[43]), new ExprNot(new ExprIsLocked(new VariableAttr(a[40])))),
      new ActionAssign(a[40], ValueInt.New(0), false)));
    a[44].setExpr(new VariableAttr(a[42]));
    a[44].setObserver(a[45]);
    a[45].setExpr(new VariableAttr(a[44]));
    // When a[45] holds, a locked a[40] is cleared to 0; otherwise the shared action list
    // Cache.c1.ea33 runs.
    a[45].setRestriction(new Restriction(new VariableAttr(a[45]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(a[40])), new ActionList(new ActionAssign(a[40], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    // a[46] publishes this group's state as the pair (a[41], whether a[40] is locked) to a[53],
    // a[54], a[70] and a[71] of the other groups.
    a[46].setExpr(new ExprTuple(new VariableAttr(a[41]), new ExprIsLocked(new VariableAttr(a[40]))));
    a[46].setObserver(new AttrRef[]{a[71], a[70], a[54], a[53]});
    a[47].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[40])), new ExprIsLocked(new VariableAttr(a[42]))));
    a[49].setExpr(new ExprMulDouble(new VariableAttr(a[36]), new VariableAttr(a[66])));
    a[49].Decimals = 0;
    a[49].setObserver(a[60]);
    a[51].setExpr(0);
    // Second group at 51–58, the same in shape; its cross-group inputs are a[74] and a[46].
    a[51].setObserver(new AttrRef[]{a[58], a[54], a[57], a[52]});
    a[52].setExpr(new VariableAttr(a[51]));
    a[52].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[52])),
      new ActionAssign(a[51], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[51]))), new ExprOrBool(new VariableAttr(a[52]), new ExprOrBool(new VariableAttr(a[53]), ValueInt.New(0)))), false),
      new ActionAssign(a[52], ValueInt.New(0), true)));
    a[52].setObserver(new AttrRef[]{a[80], a[57], a[79], a[77]});
    a[53].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(a[74]), new VariableAttr(a[46])), false))));
    a[53].setObserver(new AttrRef[]{a[58], a[55]});
    a[54].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(a[74]), new VariableAttr(a[46])), false))));
    a[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[54]), new ExprNot(new ExprIsLocked(new VariableAttr(a[51])))),
      new ActionAssign(a[51], ValueInt.New(0), false)));
    a[55].setExpr(new VariableAttr(a[53]));
    a[55].setObserver(a[56]);
    a[56].setExpr(new VariableAttr(a[55]));
    a[56].setRestriction(new Restriction(new VariableAttr(a[56]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(a[51])), new ActionList(new ActionAssign(a[51], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    a[57].setExpr(new ExprTuple(new VariableAttr(a[52]), new ExprIsLocked(new VariableAttr(a[51]))));
    a[57].setObserver(new AttrRef[]{a[71], a[70], a[43], a[42]});
    a[58].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[51])), new ExprIsLocked(new VariableAttr(a[53]))));
    a[60].setExpr(new ExprAddDouble(new VariableAttr(a[38]), new VariableAttr(a[49])));
    a[60].Decimals = 0;
    a[62].setExpr(ValueNothing.valueNothing);
    // a[62] notifies a[23], which lies outside this page's 26–84 range.
    a[62].setObserver(a[23]);
    a[64].setExpr(ValueNothing.valueNothing);
    a[64].Decimals = 0;
    a[64].setObserver(a[82]);
    a[66].setExpr(Cache.c11.f5134);
    a[66].Decimals = 4;
    // Keeps a[66] to four decimals and caps it. When it holds a value above Cache.c1.f51, the
    // external Msg function is called with two cached strings and an empty-string constant. a[66]
    // is then set back to Cache.c1.f51.
    a[66].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(a[66]))), new ExprGtDouble(new VariableAttr(a[66]), Cache.c1.f51)),
      new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29),
      new ActionAssign(a[66], Cache.c1.f51, false)));
    a[66].setObserver(new AttrRef[]{a[49], a[38]});
    a[68].setExpr(0);
    // Third group at 68–75; its inputs are a[46] and a[57], so each group reads exactly the other
    // two.
    a[68].setObserver(new AttrRef[]{a[75], a[71], a[74], a[69]});
    a[69].setExpr(new VariableAttr(a[68]));
    a[69].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[69])),
      new ActionAssign(a[68], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[68]))), new ExprOrBool(new VariableAttr(a[69]), new ExprOrBool(new VariableAttr(a[70]), ValueInt.New(0)))), false),
      new ActionAssign(a[69], ValueInt.New(0), true)));
    a[69].setObserver(new AttrRef[]{a[80], a[74], a[79], a[77]});
    a[70].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(a[46]), new VariableAttr(a[57])), false))));
    a[70].setObserver(new AttrRef[]{a[75], a[72]});
    a[71].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(a[46]), new VariableAttr(a[57])), false))));
    a[71].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[71]), new ExprNot(new ExprIsLocked(new VariableAttr(a[68])))),
      new ActionAssign(a[68], ValueInt.New(0), false)));
    a[72].setExpr(new VariableAttr(a[70]));
    a[72].setObserver(a[73]);
    a[73].setExpr(new VariableAttr(a[72]));
    a[73].setRestriction(new Restriction(new VariableAttr(a[73]), 
      new ExprIf(new ExprIsLocked(new VariableAttr(a[68])), new ActionList(new ActionAssign(a[68], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
    a[74].setExpr(new ExprTuple(new VariableAttr(a[69]), new ExprIsLocked(new VariableAttr(a[68]))));
    a[74].setObserver(new AttrRef[]{a[54], a[53], a[43], a[42]});
    a[75].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[68])), new ExprIsLocked(new VariableAttr(a[70]))));
    // Tests a[69], then a[41], then a[52], and applies the first true one's factor to a[34]; with
    // none true a[77] is a[34] unchanged. With a[41] and a[52] both true, only Cache.c11.f5434 is
    // used.
    a[77].setExpr(new ExprIf(new VariableAttr(a[69]), new ExprMulDouble(new VariableAttr(a[34]), Cache.c5.f2134), new ExprIf(new VariableAttr(a[41]), new ExprMulDouble(new VariableAttr(a[34]), Cache.c11.f5434), new ExprIf(new VariableAttr(a[52]), new ExprMulDouble(new VariableAttr(a[34]), Cache.c11.f5435), new VariableAttr(a[34])))));
    a[77].Decimals = 0;
    a[77].setObserver(new AttrRef[]{a[79], a[84]});
    // a[79] follows the same priority but multiplies a[77], and is empty when no option is set.
    a[79].setExpr(new ExprIf(new VariableAttr(a[69]), new ExprMulDouble(new VariableAttr(a[77]), Cache.c3.f1470), new ExprIf(new VariableAttr(a[41]), new ExprMulDouble(new VariableAttr(a[77]), Cache.c11.f5436), new ExprIf(new VariableAttr(a[52]), new ExprMulDouble(new VariableAttr(a[77]), Cache.c11.f5437), ValueNothing.valueNothing))));
    a[79].Decimals = 0;
    a[79].setObserver(a[84]);
    // a[80] is true when any of the three selections holds.
    a[80].setExpr(new ExprOrBool(new VariableAttr(a[69]), new ExprOrBool(new VariableAttr(a[41]), new VariableAttr(a[52]))));
    a[82].setExpr(new ExprMulDouble(new VariableAttr(a[64]), Cache.c5.f2027));
    a[82].Decimals = 0;
    a[82].setObserver(a[84]);
    // a[77] + a[79] + a[82] is passed through PosValue_463 and kept to zero decimals; notifying
    // a[36] carries the total into the split above.
    a[84].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[77]), new VariableAttr(a[79])), new VariableAttr(a[82]))));
    a[84].Decimals = 0;
    a[84].setObserver(a[36]);
    ((Attr)subNode[0]).setExpr(26);
    ((Attr)subNode[1]).setExpr(84);
  }
}
