/*
 * Declares one optional form with header rules, attributes numbered 6 to 16 and a page numbered
 * 17, then wires those slots in the root form's attr array. The constructor only builds the
 * subNode list. buildRef must follow, because it resolves every subNode first and then sets the
 * root slots' expressions and the observer lists that link slots 6 and 7 to later slots.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1030P413 : Form {
  public Form__B1030P413() : this(null, null, (string[])null, 1) { }

  /// <summary>
  /// Only prints a loading line. It leaves node, attr and subNode unset.
  /// </summary>
  public Form__B1030P413(int dummy) {
    Console.WriteLine("Loading Form__B1030P413");
  }

  /// <summary>
  /// The chained constructor has already stored the three-entry name, so this body overwrites it
  /// with a single-entry array.
  /// </summary>
  public Form__B1030P413(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }

  public Form__B1030P413(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // With 43 entries (indexes 0 to 42), the arrays reach the highest slot, 42, named in
    // buildRef's observer lists.
    node = new Section[43];
    attr = new Attr[43];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] { "B1030P413", "", "" };
    requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c2.s677 } }));
    excludes.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s93, Cache.c5.s2164, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 } }));
    // Bounds of 0 and 1 let the form be left out or appear once.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    subNode = new Section[16];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
    subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
    subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
    subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
    subNode[15] = new Page__B1030P413__sid1(this, this, "sid1", 17);

    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // ChildList is at position 12 and carries number 14, which matches the root slot that buildRef
    // gives an empty list.
    _ChildList = (Attr)subNode[12];
  }

  public override void buildRef() {
    Attr[] root_attr = formRoot.attr;
    Section[] root_node = formRoot.node;
    base.initSubNodeHash();
    // Repeated calls skip the base step but still rebuild the subnode hash.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    int i = 0;
    for (;i < subNode.Length; i++)
        subNode[i].buildRef();
    root_attr[6].setExpr(0);
    // The page's number, 17, is the only number from 7 to 24 missing from the slots observing slot
    // 6.
    root_attr[6].setObserver(new AttrRef[] { root_attr[42], root_attr[40], root_attr[38], root_attr[36], root_attr[35], root_attr[33], root_attr[32], root_attr[30], root_attr[28], root_attr[27], root_attr[24], root_attr[23], root_attr[22], root_attr[21], root_attr[20], root_attr[19], root_attr[18], root_attr[16], root_attr[15], root_attr[14], root_attr[13], root_attr[12], root_attr[11], root_attr[10], root_attr[9], root_attr[8], root_attr[7] });
    root_attr[7].setExpr(0);
    // Every slot here is also in slot 6's list. Slots 36, 28, 23, 19, 18 and 10 to 7 are left out.
    root_attr[7].setObserver(new AttrRef[] { root_attr[42], root_attr[40], root_attr[38], root_attr[35], root_attr[33], root_attr[32], root_attr[30], root_attr[27], root_attr[24], root_attr[22], root_attr[21], root_attr[20], root_attr[16], root_attr[15], root_attr[14], root_attr[13], root_attr[12], root_attr[11] });
    root_attr[8].setExpr(0);
    root_attr[9].setExpr(0);
    root_attr[10].setExpr(0);
    // FormNote, FormNoteLastYear and FormNoteHistory (11 to 13) and GfoSettings (15) get no value.
    // ChildList at 14 gets an empty list, and TabCaption at 16 gets a one-entry list.
    root_attr[11].setExpr(ValueNothing.valueNothing);
    root_attr[12].setExpr(ValueNothing.valueNothing);
    root_attr[13].setExpr(ValueNothing.valueNothing);
    root_attr[14].setExpr(new ExprList(new Expr[] { }));
    root_attr[15].setExpr(ValueNothing.valueNothing);
    root_attr[16].setExpr(new ExprList(new Expr[] { Cache.c1.s232 }));
  }

  private void initSharedExpr() {
  }
}
