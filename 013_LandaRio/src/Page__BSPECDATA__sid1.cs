/*
 * Defines one form page whose constructors create eleven attribute nodes, two groups, an endless
 * section and four fields, each with a fixed number. buildRef then wires attributes 21 to 68 of
 * the form root's shared attr array with expressions, restrictions and observers. Two list
 * attributes, 28 and 29, are built from indexed attribute references. When their conditions hold,
 * attributes 30 and 31 copy those lists into a row count (39) and columns (44 to 56). Attributes
 * 62 to 68 form two paired switches whose counters, 64 and 68, decide which side is active.
 * buildRef indexes formRoot.attr and formRoot.node directly, so both must already be filled when
 * it runs.
 */
#pragma warning disable 162
using LandaRio;
using LandaRio.Delf;
using LandaRio.Delf.Base;
#pragma warning restore 162

public class Page__BSPECDATA__sid1 : Page {
	/// <summary>
	/// Parameterless constructor only logs. It assigns no subNode, name or attribute range itself.
	/// </summary>
	public Page__BSPECDATA__sid1()
	{
		System.Console.WriteLine("Loading Page__BSPECDATA__sid1");
	}
  /// <summary>
  /// Delegates with a null name array so the shared constructor builds the sub-nodes first, then
  /// replaces name with a one-element array. Only this constructor sets firstAttrNo and lastAttrNo,
  /// to 21 and 68, the bounds of the attributes buildRef wires.
  /// </summary>
  public Page__BSPECDATA__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 21;
    lastAttrNo = 68;
  }
  public Page__BSPECDATA__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order of subNode matters: buildRef iterates it and casts subNode[0] and subNode[1] to
    // Attr, so the first two entries must stay attributes. The trailing integer passed to each
    // node is its number.
    this.subNode = new Section[] {
      new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 21, Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 22, Type.typeInt, 2),
      new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 23, Type.typeBool),
      new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 24, Type.typeBool),
      new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 25, Type.typeInt),
      new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 26, TypeUserDef.tPAGENO(), 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 27, Cache.c1.t126),
      new LandaRio.Delf.Base.Attr(formRoot, this, "BruttoSpecifikationsListe", 28, Cache.c6.t2573),
      new LandaRio.Delf.Base.Attr(formRoot, this, "BruttoSpecifikationsListeVP", 29, Cache.c6.t2573),
      new LandaRio.Delf.Base.Attr(formRoot, this, "TilForsidenFraPR", 30, Type.typeBool, 0),
      new LandaRio.Delf.Base.Attr(formRoot, this, "TilForsidenVPUdenPR", 31, Type.typeBool, 0),
      new Group__BSPECDATA__sid1__Sortering(formRoot, this, "Sortering", 32),
      new Group__BSPECDATA__sid1__SorteringII(formRoot, this, "SorteringII", 35),
      new Endless__BSPECDATA__sid1__Endless1(formRoot, this, "Endless1", 38),
      new Field__StandardString(formRoot, this, new string[] {"F12", "Valg", ""}, 57),
      new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_1", ""}, 59),
      new Field__GroupBoolean(formRoot, this, new string[] {"F8", "PR", ""}, 61),
      new Field__GroupBoolean(formRoot, this, new string[] {"F9", "VP", ""}, 65)};
  }
  /// <summary>
  /// initSubNodeHash runs on every call, while base.buildRef is skipped once buildRef_hasBeenCalled
  /// is set. A repeated call therefore rewires the children and attributes without repeating the
  /// base step.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child wires its own references before the page-level settings below.
    for (int i = 0; i < this.subNode.Length; ++i) {
      this.subNode[i].buildRef();
    }
    // Plain defaults: the integers 1 and 2, three attributes with no value, 1 for attribute 26 and
    // an empty list for attribute 27.
    attr[21].setExpr(1);
    attr[22].setExpr(2);
    attr[23].setExpr((Expr)ValueNothing.valueNothing);
    attr[24].setExpr((Expr)ValueNothing.valueNothing);
    attr[25].setExpr((Expr)ValueNothing.valueNothing);
    attr[26].setExpr(1);
    attr[27].setExpr(new ExprList());
    // Attribute 28 is built by ExprForall over local 0 from the concatenation of fourteen indexed
    // attribute references. Thirteen of them use index 1. The eighth uses SmallestIn_478 of
    // another reference, wrapped in ExprMakeDefined, as its index.
    attr[28].setExpr((Expr)new ExprForall(ValueInt.New(1), (Expr)new VariableLocal(0), (Expr)new ExprConcat(new ExprList((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(94, 75, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(69, 107, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(74, 63, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(85, 85, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(86, 114, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(72, 60, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(71, 80, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(50, 96, 7, (Expr)new ExprMakeDefined((Expr)new ExprFun(FunUserDef.SmallestIn_478, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(50, 9, 1)))))), new VariableAttr((AttrRef)new AttrRefWithIndex(93, 61, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(49, 24, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(76, 58, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(90, 46, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(78, 59, 7, (Expr)ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(68, 43, 7, (Expr)ValueInt.valueInt1)))), false));
    // Eleven observers: ten selection references plus attribute 30, whose restriction reads
    // attribute 28.
    attr[28].setObserver((AttrRef)new AttrRefWithSelection(123, 67, 2, 7), (AttrRef)new AttrRefWithSelection(110, 45, 2, 7), (AttrRef)new AttrRefWithSelection(109, 69, 2, 7), (AttrRef)new AttrRefWithSelection(106, 54, 2, 7), attr[30], (AttrRef)new AttrRefWithSelection(107, 42, 2, 7), (AttrRef)new AttrRefWithSelection(60, 78, 2, 7), (AttrRef)new AttrRefWithSelection(2, 31, 2, 7), (AttrRef)new AttrRefWithSelection(2, 29, 2, 7), (AttrRef)new AttrRefWithSelection(109, 48, 2, 7), (AttrRef)new AttrRefWithSelection(115, 45, 2, 7));
    // Same ExprForall form as attribute 28, but over a single indexed reference instead of a
    // concatenation.
    attr[29].setExpr((Expr)new ExprForall(ValueInt.New(1), (Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(148, 60, 7, (Expr)ValueInt.valueInt1)), false));
    // Seven observers, including attribute 31, whose restriction reads attribute 29.
    attr[29].setObserver((AttrRef)attr[31], (AttrRef)new AttrRefWithSelection(60, 78, 2, 7), (AttrRef)new AttrRefWithSelection(2, 31, 2, 7), (AttrRef)new AttrRefWithSelection(2, 29, 2, 7), (AttrRef)new AttrRefWithSelection(110, 54, 2, 7), (AttrRef)new AttrRefWithSelection(109, 58, 2, 7), (AttrRef)new AttrRefWithSelection(106, 64, 2, 7));
    attr[30].setExpr(0);
    // The restriction fires only when IsEvalOn(1) holds, attribute 28 has any content and
    // attribute 62 is true. It stores the row count of 28 in attribute 39 and maps one component
    // of every row into each column attribute: second to 46, third to 44, fourth to 54, fifth to
    // 48, sixth to 50 and seventh to 52. For the eighth component, each value equal to 1 becomes
    // Cache.c4.s1802 and any other becomes Cache.c4.s1804 before it goes to 56. Example: three
    // rows give 39 = 3 and three-entry columns.
    attr[30].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {(Expr)ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[28])), (Expr)new VariableAttr((AttrRef)attr[62]))), new Expr[] {(Expr)new ActionAssign((AttrRef)attr[39], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[28])), false), (Expr)new ActionAssignColumn((AttrRef)attr[46], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[28])), false), (Expr)new ActionAssignColumn((AttrRef)attr[48], (Expr)new ExprMap((Expr)new ExprFifth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[28])), false), (Expr)new ActionAssignColumn((AttrRef)attr[50], (Expr)new ExprMap((Expr)new ExprSixth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[28])), false), (Expr)new ActionAssignColumn((AttrRef)attr[44], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[28])), false), (Expr)new ActionAssignColumn((AttrRef)attr[52], (Expr)new ExprMap((Expr)new ExprSeventh((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[28])), false), (Expr)new ActionAssignColumn((AttrRef)attr[54], (Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[28])), false), (Expr)new ActionAssignColumn((AttrRef)attr[56], (Expr)new ExprForall(ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)ValueInt.New(1)), (Expr)Cache.c4.s1802, (Expr)Cache.c4.s1804), (Expr)new ExprMap((Expr)new ExprEighth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[28])), false), false)}));
    attr[31].setExpr(0);
    // Mirror of attribute 30 for list 29, gated on attribute 66 instead of 62. It writes the same
    // targets except that no fourth-component column goes to 54.
    attr[31].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {(Expr)ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[29])), (Expr)new VariableAttr((AttrRef)attr[66]))), new Expr[] {(Expr)new ActionAssign((AttrRef)attr[39], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[29])), false), (Expr)new ActionAssignColumn((AttrRef)attr[46], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[29])), false), (Expr)new ActionAssignColumn((AttrRef)attr[48], (Expr)new ExprMap((Expr)new ExprFifth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[29])), false), (Expr)new ActionAssignColumn((AttrRef)attr[50], (Expr)new ExprMap((Expr)new ExprSixth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[29])), false), (Expr)new ActionAssignColumn((AttrRef)attr[44], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[29])), false), (Expr)new ActionAssignColumn((AttrRef)attr[52], (Expr)new ExprMap((Expr)new ExprSeventh((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[29])), false), (Expr)new ActionAssignColumn((AttrRef)attr[56], (Expr)new ExprForall(ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)ValueInt.New(1)), (Expr)Cache.c4.s1802, (Expr)Cache.c4.s1804), (Expr)new ExprMap((Expr)new ExprEighth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr[29])), false), false)}));
    // Attributes 58 and 60 start with no value.
    attr[58].setExpr((Expr)ValueNothing.valueNothing);
    attr[60].setExpr((Expr)ValueNothing.valueNothing);
    // Derived switch: true only while counter 64 is greater than the largest of [attribute 68] and
    // flag 63 is 0. Both counters start at -1, and -1 > -1 is false, so the switch starts false.
    attr[62].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[64]), (Expr)new ExprFun(FunUserDef.LargestIn_482, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)attr[68])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[63]))));
    // Restriction with the constant condition 1. If 62 is set and 64 does not already exceed 68,
    // then 64 becomes the largest of [68] plus 1. From -1 and -1 this gives 64 = 0, so 62's
    // expression turns true, and flag 63 is cleared. If 62 is cleared while 64 still leads and 63
    // is 0, then 63 becomes 1, which makes 62's expression false without changing either counter.
    // Afterwards 62 is assigned 0 with the true flag.
    attr[62].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[62]), (Expr)new ActionList(new Expr[] {(Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[64]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[] {(Expr)new ExprList(new Expr[] {(Expr)new VariableAttr((AttrRef)attr[68])})}))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[64], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[] {(Expr)new ExprList(new Expr[] {(Expr)new VariableAttr((AttrRef)attr[68])})}), (Expr)ValueInt.valueInt1), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ActionAssign((AttrRef)attr[63], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(new Expr[] {(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[64]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[] {(Expr)new ExprList(new Expr[] {(Expr)new VariableAttr((AttrRef)attr[68])})})), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[63]))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[63], (Expr)ValueInt.New(1), false)}), (Expr)new ActionList(Cache.c2.ea576))})), (Expr)new ActionAssign((AttrRef)attr[62], (Expr)ValueInt.New(0), true), (Expr)new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] {(Expr)new ActionSend(node[61], "Set", new Expr[] {(Expr)ValueInt.valueInt0})}), (Expr)new ActionList(Cache.c2.ea576))}));
    // Attribute 30's restriction reads 62.
    attr[62].setObserver((AttrRef)attr[30]);
    // Flag 63 starts at 0 and is read by 62's expression.
    attr[63].setExpr(0);
    attr[63].setObserver((AttrRef)attr[62]);
    // Counter 64 starts at -1. Both switch expressions compare it with counter 68, so 66 and 62
    // both observe it.
    attr[64].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
    attr[64].setObserver((AttrRef)attr[66], (AttrRef)attr[62]);
    // Same rule with the roles swapped: true while 68 exceeds the largest of [64] and flag 67 is
    // 0. Because 62 needs 64 > 68 and 66 needs 68 > 64, the two switches can never be true
    // together.
    attr[66].setExpr((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[68]), (Expr)new ExprFun(FunUserDef.LargestIn_482, (Expr)new ExprList((Expr)new VariableAttr((AttrRef)attr[64])))), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[67]))));
    // Mirror of 62's restriction. Setting 66 lifts 68 to 64 plus 1 when 68 does not already lead:
    // with 64 at 0, 68 becomes 1, which turns 62's expression false. Clearing 66 while 68 leads
    // sets flag 67.
    attr[66].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[66]), (Expr)new ActionList(new Expr[] {(Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[68]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[] {(Expr)new ExprList(new Expr[] {(Expr)new VariableAttr((AttrRef)attr[64])})}))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[68], (Expr)new ExprAddInt((Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[] {(Expr)new ExprList(new Expr[] {(Expr)new VariableAttr((AttrRef)attr[64])})}), (Expr)ValueInt.valueInt1), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ActionAssign((AttrRef)attr[67], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(new Expr[] {(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[68]), (Expr)new ExprFun(FunUserDef.LargestIn_482, new Expr[] {(Expr)new ExprList(new Expr[] {(Expr)new VariableAttr((AttrRef)attr[64])})})), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[67]))), (Expr)new ActionList(new Expr[] {(Expr)new ActionAssign((AttrRef)attr[67], (Expr)ValueInt.New(1), false)}), (Expr)new ActionList(Cache.c2.ea576))})), (Expr)new ActionAssign((AttrRef)attr[66], (Expr)ValueInt.New(0), true), (Expr)new ExprIf((Expr)new ExprNeqInt((Expr)ValueInt.valueInt0, (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] {(Expr)new ActionSend(node[65], "Set", new Expr[] {(Expr)ValueInt.valueInt0})}), (Expr)new ActionList(Cache.c2.ea576))}));
    // Attribute 31's restriction reads 66.
    attr[66].setObserver((AttrRef)attr[31]);
    // Flag 67 starts at 0 and is read by 66's expression.
    attr[67].setExpr(0);
    attr[67].setObserver((AttrRef)attr[66]);
    // Counter 68 also starts at -1 and is compared by both switches.
    attr[68].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
    attr[68].setObserver((AttrRef)attr[66], (AttrRef)attr[62]);
    ((Attr)this.subNode[0]).setExpr(21);
    ((Attr)this.subNode[1]).setExpr(68);
  }
}
