/*
 * Builds one form node whose constructor lays out a fixed tree of 19 sub-nodes and gives the form
 * its own 96-slot node and attr tables. buildRef is called later and works on formRoot's tables
 * rather than this instance's own. It first prepares the sub-node hash and base references, then
 * builds every sub-node. After that it assigns expressions to attr slots 6 through 19 and links
 * some slots to observer lists.
 */
using System;

public class Form__B1152F : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Chains with no root, no parent and no names, and takes node number 1.
  /// </summary>
  public Form__B1152F ()
    : this (null, null, (string[])null, 1) {}
  /// <summary>
  /// Calls no other constructor of this class, so node, attr, subNode and name are not set here.
  /// </summary>
  public Form__B1152F (int dummy) {
    Console.WriteLine("Loading Form__B1152F");
  }

  public Form__B1152F (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
	// Runs after the chained constructor has set name to B1152F, so the single given name replaces
	// that value.
	this.name = new string[] { name }; 
  }

  public Form__B1152F (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Both tables hold indices 0 to 95, and buildRef addresses slots up to attr[95].
    node = new LandaRio.Delf.Base.Section[96];
    attr = new LandaRio.Delf.Base.Attr[96];

    // nodeNo must lie in 0..95, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr();
    // Set after base runs, so names passed to the constructor do not end up in name here.
    name = new string[] { "B1152F", "", "" };
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    // int.MaxValue gives the form no practical upper instance limit.
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
    // Slots 0 to 3 take the inherited requires, excludes, minInstances and maxInstances. The
    // remaining 15 slots carry numbers 6 to 20.
    subNode = new LandaRio.Delf.Base.Section[19];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F18", 11, Cache.c7.t3262);
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F14", 12, Cache.c1.t97);
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 13, LandaRio.Delf.Base.Type.typeString);
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 14, LandaRio.Delf.Base.Type.typeString);
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 15, LandaRio.Delf.Base.Type.typeString);
    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 16, Cache.c1.t97);
    subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 17, LandaRio.Delf.Base.Type.typeInt);
    subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "MultNoF", 18, LandaRio.Delf.Base.Type.typeAmount);
    subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 19, Cache.c1.t97);
    subNode[18] = new Page__B1152F__sid1(this, this, "sid1", 20);
    // The casts depend on the slot positions above, so reordering subNode means updating these
    // indices.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[14];
  }

  public override void buildRef () {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is true, while the sub-node hash and
    // shared expressions are still prepared on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Sub-nodes are built before the slot expressions below are assigned.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[95], attr[93], attr[91], attr[90], attr[88], attr[86], attr[85],
      attr[83], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68],
      attr[66], attr[64], attr[63], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52],
      attr[51], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36],
      attr[34], attr[33], attr[32], attr[31], attr[29], attr[27], attr[26], attr[25], attr[24],
      attr[23], attr[22], attr[21], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14],
      attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    attr[7].setExpr(0);
    // Every entry in this list also appears in attr[6]'s list.
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[95], attr[93], attr[91], attr[90], attr[88], attr[86], attr[85],
      attr[83], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68],
      attr[66], attr[64], attr[63], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52],
      attr[51], attr[50], attr[48], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34],
      attr[29], attr[27], attr[25], attr[24], attr[23], attr[19], attr[18], attr[17], attr[16],
      attr[15], attr[14], attr[13], attr[12], attr[11], attr[9] });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // attr[18] is added here because its own expression, set below, reads attr[9].
    attr[9].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(130, 4345, 2, 1),
      new LandaRio.Delf.Base.AttrRefWithSelection(61, 424, 2, 1), attr[18] });
    attr[10].setExpr(0);
    attr[11].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0,
      Cache.c7.f3263, Cache.c7.f3264 }));
    attr[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3256, Cache.c7.s3257, LandaRio.Delf.Base.ValueString.valueString0 }));
    attr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Uses an empty ExprList, unlike the ValueNothing given to slots 13 to 15 and 17.
    attr[16].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[18].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[9]));
    // A chain runs from attr[9] through attr[18] to attr[36].
    attr[18].setObserver(attr[36]);
    attr[19].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.s232 }));
  }
  /// <summary>
  /// Empty, so the call near the start of buildRef has no effect.
  /// </summary>
  void initSharedExpr () {
  }
}
