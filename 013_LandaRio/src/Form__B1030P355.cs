/*
 * Declares one optional form with header rules, its own attributes and one page, then wires that
 * form's slots in the root form's attr array. The constructor builds the subNode list. buildRef
 * must run afterwards, because it walks every subNode and then writes expressions and observer
 * lists into root slots 6 to 17, which are the numbers given to the attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1030P355 : Form {
  public Form__B1030P355() : this(null, null, (string[])null, 1) { }

  /// <summary>
  /// Only writes a loading line to the console. No arrays, header expressions or subnodes are built
  /// on this path.
  /// </summary>
  public Form__B1030P355(int dummy) {
    Console.WriteLine("Loading Form__B1030P355");
  }

  /// <summary>
  /// The chained constructor runs first and sets the three-entry name array, so this body then
  /// replaces it with a one-entry array holding the given name.
  /// </summary>
  public Form__B1030P355(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

  public Form__B1030P355(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // With 34 entries (indexes 0 to 33), the arrays cover every number handed out below and every
    // slot that buildRef touches.
    node = new Section[34];
    attr = new Attr[34];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] { "B1030P355", "", "" };
    requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c2.s677 } }));
    excludes.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s93, Cache.c5.s2164, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 } }));
    // A minimum of 0 and a maximum of 1 let the form be absent or appear once.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    subNode = new Section[17];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F3", 11, Cache.c1.t97);
    subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
    subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
    subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
    subNode[16] = new Page__B1030P355__sid1(this, this, "sid1", 18);

    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // ChildList sits at position 13 because SelectionList_sid1_F3 at position 9 shifts every later
    // attribute by one.
    _ChildList = (Attr)subNode[13];
  }

  public override void buildRef() {
    Attr[] root_attr = formRoot.attr;
    Section[] root_node = formRoot.node;
    base.initSubNodeHash();
    // The flag lets repeated calls skip the base step, while the subnode hash is rebuilt on each
    // call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    int i = 0;
    for (;i < subNode.Length; i++)
        subNode[i].buildRef();
    root_attr[6].setExpr(0);
    // The listed slots observe slot 6. Slot 18, the number given to the page, is the only number
    // from 7 to 33 left out apart from 18, 26, 28, 30 and 32.
    root_attr[6].setObserver(new AttrRef[] { root_attr[33], root_attr[31], root_attr[29], root_attr[27], root_attr[25], root_attr[24], root_attr[23], root_attr[22], root_attr[21], root_attr[20], root_attr[19], root_attr[17], root_attr[16], root_attr[15], root_attr[14], root_attr[13], root_attr[12], root_attr[11], root_attr[10], root_attr[9], root_attr[8], root_attr[7] });
    root_attr[7].setExpr(0);
    // Each slot here also appears in slot 6's list. Slots 24, 20, 19 and 10 to 7 are left out.
    root_attr[7].setObserver(new AttrRef[] { root_attr[33], root_attr[31], root_attr[29], root_attr[27], root_attr[25], root_attr[23], root_attr[22], root_attr[21], root_attr[17], root_attr[16], root_attr[15], root_attr[14], root_attr[13], root_attr[12], root_attr[11] });
    root_attr[8].setExpr(0);
    root_attr[9].setExpr(0);
    root_attr[10].setExpr(0);
    // Slot 11, SelectionList_sid1_F3, gets a two-entry list. ChildList at 15 gets an empty list,
    // and TabCaption at 17 gets a one-entry list.
    root_attr[11].setExpr(new ExprList(new Expr[] { Cache.c5.s2288, Cache.c5.s2291 }));
    root_attr[12].setExpr(ValueNothing.valueNothing);
    root_attr[13].setExpr(ValueNothing.valueNothing);
    root_attr[14].setExpr(ValueNothing.valueNothing);
    root_attr[15].setExpr(new ExprList(new Expr[] { }));
    root_attr[16].setExpr(ValueNothing.valueNothing);
    root_attr[17].setExpr(new ExprList(new Expr[] { Cache.c1.s232 }));
  }

  private void initSharedExpr() {
  }
}
