/// <summary>
/// Builds three sibling form groups, each owning seven fields: five Field__StandardCurrency, one
/// Field__StandardBoolean and one Field__SSNForeign. In buildRef, each group wires formRoot's
/// shared attr table with start values, zero decimals, observer lists, two checks on the
/// Field__SSNForeign attr and a combined expression for attr[782]. The constructors create the
/// fields with fixed node numbers. buildRef depends on that, because it loops over subNode, builds
/// the base and the fields first, and only then sets the group's own attrs. The three classes
/// differ in node and attr indices, in observer targets (209, 222 or 235 among them) and in which
/// attrs feed attr[782].
/// </summary>
public class Group__B4DU__sid1__SruDU114 : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Creates no fields, while buildRef loops over subNode, which only the names constructor below
  /// fills.
  /// </summary>
  public Group__B4DU__sid1__SruDU114() {
  }
  /// <summary>
  /// The chained constructor receives null names, so the base and all seven fields are created
  /// before this.name is set here.
  /// </summary>
  public Group__B4DU__sid1__SruDU114(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = new string[] {name};
    this.name = n;
  }
  public Group__B4DU__sid1__SruDU114(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly seven slots. buildRef calls buildRef on each one, so an empty slot would make that
    // loop throw a NullReferenceException.
    subNode = new LandaRio.Delf.Base.Section[7];
    // The attrs that buildRef configures sit one above these node numbers (580 -> 581, 582 ->
    // 583). The Field__SSNForeign at 584 is followed by two attrs, 585 and 586, which is why the
    // next node number jumps to 587.
    subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F102", "", "8104"}, 580);
    subNode[1] = new Field__StandardBoolean(formRoot, this, new string[] {"F164", "", "7050"}, 582);
    subNode[2] = new Field__SSNForeign(formRoot, this, new string[] {"F31", "", "8100"}, 584);
    subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "", "8101"}, 587);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F78", "", "8102"}, 589);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F82", "", "8105"}, 591);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F98", "", "8103"}, 593);
  }
  /// <summary>
  /// The order is fixed: the subnode hash, the base build, and each field's buildRef all run before
  /// this group's own attr settings, so those settings come last.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps a repeated buildRef call from rebuilding the base part, but the field loop
    // and the attr settings below still run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int eloopVar = 0; eloopVar < subNode.Length ; eloopVar++) {
      subNode[eloopVar].buildRef();
    }
    // Currency attrs start with valueNothing and zero decimals. The same three steps repeat for
    // 588, 590, 592 and 594.
    attr[581].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[581].Decimals = 0;
    // Attrs listed as depending on 581. Attr 209 appears in every observer list of this group
    // except the one for 583.
    attr[581].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[766], attr[365], attr[219], attr[209], attr[26]});
    // The boolean attr has no value of its own: it reads attr[586], and 586 in turn lists 583 as
    // its observer, which pairs the two.
    attr[583].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[586]));
    attr[583].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[843], attr[215], attr[214]});
    attr[585].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Two rules on 585, and each fires only while 585 is locked. If PnrOk(585) is false, Ask is
    // called. When Ask returns true, 586 becomes 1; otherwise 586 and 585 are both set to 0. If
    // PnrOk(585) is true, 586 becomes 0. Example: a locked value that fails PnrOk and is confirmed
    // through Ask gives 586 = 1, which 583 then reads. A value that passes gives 586 = 0.
    attr[585].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[585])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[585]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("Ask", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c3.s1481, new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1482, Cache.c3.s1483), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1484), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[586], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[586], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[585], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[585])}, Cache.c1.ta30), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[585]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[586], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[585].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[214], attr[221], attr[209], attr[32]});
    // The flag defaults to 0, and the rules on 585 above set it to 0 or 1.
    attr[586].setExpr(0);
    attr[586].setObserver(attr[583]);
    attr[588].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[588].Decimals = 0;
    attr[588].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[795], attr[764], attr[363], attr[216], attr[209], attr[24]});
    attr[590].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[590].Decimals = 0;
    attr[590].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[795], attr[764], attr[363], attr[217], attr[209], attr[25]});
    attr[592].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[592].Decimals = 0;
    attr[592].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[220], attr[209]});
    attr[594].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[594].Decimals = 0;
    attr[594].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[766], attr[365], attr[218], attr[209], attr[27]});
    // The CachedExpr list repeats a fixed pattern of cached strings around each value. It takes
    // four shared attrs (210, 211, 212, 780) and then this group's 583, 588, 590, 592 and 594; 581
    // and 585 are left out. All three classes call setExpr on this same attr[782], each with its
    // own list.
    attr[782].setExpr(new LandaRio.Delf.Base.CachedExpr(new LandaRio.Delf.Base.Expr[] {Cache.c12.s1490, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1489, new LandaRio.Delf.Base.VariableAttr(attr[210]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1492, new LandaRio.Delf.Base.VariableAttr(attr[211]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1491, new LandaRio.Delf.Base.VariableAttr(attr[212]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1493, new LandaRio.Delf.Base.VariableAttr(attr[780]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1494, new LandaRio.Delf.Base.VariableAttr(attr[583]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1495, new LandaRio.Delf.Base.VariableAttr(attr[588]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1496, new LandaRio.Delf.Base.VariableAttr(attr[590]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1497, new LandaRio.Delf.Base.VariableAttr(attr[592]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1498, new LandaRio.Delf.Base.VariableAttr(attr[594]), Cache.c12.s1499}));
    // This list is the same in all three classes except for its ninth entry, 795, 797 or 799. That
    // entry matches the first observer of the group's 588, 604 or 622 attr.
    attr[782].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[766], attr[765], attr[837], attr[838], attr[365], attr[363], attr[843], attr[845], attr[795], attr[164], attr[209]});
  }
}
/// <summary>
/// Same layout as SruDU114 shifted by 16: nodes 596–609 and attrs 597–610, with 222 taking 209's
/// place in the observer lists.
/// </summary>
public class Group__B4DU__sid1__SruDU115 : LandaRio.Delf.Base.Group {
  public Group__B4DU__sid1__SruDU115() {
  }
  public Group__B4DU__sid1__SruDU115(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = new string[] {name};
    this.name = n;
  }
  /// <summary>
  /// The Field__SSNForeign sits at node 600, so its two attrs are 601 and 602, and the next field
  /// starts at 603.
  /// </summary>
  public Group__B4DU__sid1__SruDU115(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[7];
    subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F103", "", "8104"}, 596);
    subNode[1] = new Field__StandardBoolean(formRoot, this, new string[] {"F165", "", "7050"}, 598);
    subNode[2] = new Field__SSNForeign(formRoot, this, new string[] {"F37", "", "8100"}, 600);
    subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] {"F75", "", "8101"}, 603);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F79", "", "8102"}, 605);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F95", "", "8105"}, 607);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F99", "", "8103"}, 609);
  }
  /// <summary>
  /// Same order as SruDU114: base once, then the fields, then attrs 597–610. The flag here is 602,
  /// which the boolean attr 599 reads.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int eloopVar = 0; eloopVar < subNode.Length ; eloopVar++) {
      subNode[eloopVar].buildRef();
    }
    attr[597].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[597].Decimals = 0;
    attr[597].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[766], attr[365], attr[232], attr[222], attr[26]});
    // Mirrors flag 602, which lists 599 as its observer.
    attr[599].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[602]));
    attr[599].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[845], attr[228], attr[227]});
    attr[601].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The same two rules as on 585, applied to 601 with flag 602. A locked value that fails PnrOk
    // triggers Ask: true sets 602 = 1, false sets 602 = 0 and 601 = 0. A locked value that passes
    // sets 602 = 0.
    attr[601].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[601])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[601]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("Ask", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c3.s1481, new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1482, Cache.c3.s1483), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1484), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[602], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[602], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[601], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[601])}, Cache.c1.ta30), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[601]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[602], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[601].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[227], attr[234], attr[222], attr[32]});
    attr[602].setExpr(0);
    attr[602].setObserver(attr[599]);
    attr[604].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[604].Decimals = 0;
    attr[604].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[797], attr[764], attr[363], attr[229], attr[222], attr[24]});
    attr[606].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[606].Decimals = 0;
    attr[606].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[797], attr[764], attr[363], attr[230], attr[222], attr[25]});
    attr[608].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[608].Decimals = 0;
    attr[608].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[233], attr[222]});
    attr[610].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[610].Decimals = 0;
    attr[610].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[766], attr[365], attr[231], attr[222], attr[27]});
    // This list differs from SruDU114's only in the group attrs (599, 604, 606, 608, 610) and in
    // the string before the last value, which is s1500 instead of s1498.
    attr[782].setExpr(new LandaRio.Delf.Base.CachedExpr(new LandaRio.Delf.Base.Expr[] {Cache.c12.s1490, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1489, new LandaRio.Delf.Base.VariableAttr(attr[210]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1492, new LandaRio.Delf.Base.VariableAttr(attr[211]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1491, new LandaRio.Delf.Base.VariableAttr(attr[212]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1493, new LandaRio.Delf.Base.VariableAttr(attr[780]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1494, new LandaRio.Delf.Base.VariableAttr(attr[599]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1495, new LandaRio.Delf.Base.VariableAttr(attr[604]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1496, new LandaRio.Delf.Base.VariableAttr(attr[606]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1497, new LandaRio.Delf.Base.VariableAttr(attr[608]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1500, new LandaRio.Delf.Base.VariableAttr(attr[610]), Cache.c12.s1499}));
    // The ninth entry is 797, the first observer of 604 and 606.
    attr[782].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[766], attr[765], attr[837], attr[838], attr[365], attr[363], attr[843], attr[845], attr[797], attr[164], attr[209]});
  }
}
/// <summary>
/// Same pattern, shifted again: nodes 612–625, with 235 in the observer lists. The field order
/// differs, though: the "8103" currency field comes first at node 612 and the "8104" one second at
/// 614. That moves the boolean and Field__SSNForeign pair to 616–620.
/// </summary>
public class Group__B4DU__sid1__SruDU116 : LandaRio.Delf.Base.Group {
  public Group__B4DU__sid1__SruDU116() {
  }
  public Group__B4DU__sid1__SruDU116(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n = new string[] {name};
    this.name = n;
  }
  public Group__B4DU__sid1__SruDU116(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The two currency fields at the front shift every later node number by two compared with the
    // pattern of the other classes.
    subNode = new LandaRio.Delf.Base.Section[7];
    subNode[0] = new Field__StandardCurrency(formRoot, this, new string[] {"F100", "", "8103"}, 612);
    subNode[1] = new Field__StandardCurrency(formRoot, this, new string[] {"F104", "", "8104"}, 614);
    subNode[2] = new Field__StandardBoolean(formRoot, this, new string[] {"F166", "", "7050"}, 616);
    subNode[3] = new Field__SSNForeign(formRoot, this, new string[] {"F38", "", "8100"}, 618);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F76", "", "8101"}, 621);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F80", "", "8102"}, 623);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F96", "", "8105"}, 625);
  }
  /// <summary>
  /// Configures attrs 613–626 in node order. Flag 620 is the one that the boolean attr 617 reads.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int eloopVar = 0; eloopVar < subNode.Length ; eloopVar++) {
      subNode[eloopVar].buildRef();
    }
    attr[613].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[613].Decimals = 0;
    attr[613].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[766], attr[365], attr[244], attr[235], attr[27]});
    attr[615].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[615].Decimals = 0;
    attr[615].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[766], attr[365], attr[245], attr[235], attr[26]});
    // Mirrors flag 620, which lists 617 as its observer.
    attr[617].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[620]));
    attr[617].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[847], attr[241], attr[240]});
    attr[619].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The same two rules again, on 619 with flag 620. A locked value that fails PnrOk triggers
    // Ask: true sets 620 = 1, false sets 620 = 0 and 619 = 0. A locked value that passes sets 620
    // = 0.
    attr[619].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[619])}, Cache.c1.ta30)), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[619]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("Ask", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c3.s1481, new LandaRio.Delf.Base.ExprAddString(Cache.c3.s1482, Cache.c3.s1483), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1484), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[620], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[620], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[619], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[619])}, Cache.c1.ta30), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[619]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[620], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[619].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[240], attr[247], attr[235], attr[32]});
    // Defaults to 0 until one of the rules on 619 assigns it.
    attr[620].setExpr(0);
    attr[620].setObserver(attr[617]);
    attr[622].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[622].Decimals = 0;
    attr[622].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[799], attr[764], attr[363], attr[242], attr[235], attr[24]});
    attr[624].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[624].Decimals = 0;
    attr[624].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[799], attr[764], attr[363], attr[243], attr[235], attr[25]});
    attr[626].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[626].Decimals = 0;
    attr[626].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[246], attr[235]});
    // Unlike the other two classes, the last value slot holds 615, the attr after node 614,
    // labelled s1501, and 613 is left out. The middle slots carry 617, 622, 624 and 626.
    attr[782].setExpr(new LandaRio.Delf.Base.CachedExpr(new LandaRio.Delf.Base.Expr[] {Cache.c12.s1490, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1489, new LandaRio.Delf.Base.VariableAttr(attr[210]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1492, new LandaRio.Delf.Base.VariableAttr(attr[211]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1491, new LandaRio.Delf.Base.VariableAttr(attr[212]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1493, new LandaRio.Delf.Base.VariableAttr(attr[780]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1494, new LandaRio.Delf.Base.VariableAttr(attr[617]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1495, new LandaRio.Delf.Base.VariableAttr(attr[622]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1496, new LandaRio.Delf.Base.VariableAttr(attr[624]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1497, new LandaRio.Delf.Base.VariableAttr(attr[626]), Cache.c12.s1488, Cache.c1.s121, Cache.c4.s1487, Cache.c12.s1501, new LandaRio.Delf.Base.VariableAttr(attr[615]), Cache.c12.s1499}));
    // The ninth entry is 799, matching the first observer of 622 and 624.
    attr[782].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[766], attr[765], attr[837], attr[838], attr[365], attr[363], attr[843], attr[845], attr[799], attr[164], attr[209]});
  }
}
