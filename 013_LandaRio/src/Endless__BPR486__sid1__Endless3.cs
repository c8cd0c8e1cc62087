/*
 * Builds a repeating row group with nine child nodes, numbered 80 to 96, and in buildRef sets
 * expressions and observers on the shared formRoot.attr array, with formRoot.node[79] as every
 * attribute's endless parent. attr[97] counts rows. attr[85], attr[88] and attr[91] select indexed
 * references by that count. attr[94] adds the two currency values. Each value has a flag slot that
 * is false only when attr[191] is false and the value is non-empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPR486__sid1__Endless3 : Endless {
  /// <summary>
  /// Forwards null names, then stores the single name as a one-element array.
  /// </summary>
  public Endless__BPR486__sid1__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }


  public Endless__BPR486__sid1__Endless3(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must remain the control attributes, since later code casts them to Attr.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount" , 80, Type.typeInt, 1);  // 80
    subNode[1] = new Attr(formRoot, this, "MinRows", 81, Type.typeInt, 1);  // 81
    subNode[2] = new Attr(formRoot, this, "MaxRows", 82, Type.typeInt, Int32.MaxValue);  // 82
    subNode[3] = new Attr(formRoot, this, "CurrRow", 83, Type.typeInt);  // 83
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f72, 84, 0);  // 84
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 87, 0);  // 87
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 90, 0);  // 90
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 93, 0);  // 93
    // Unlike the three fields before it, this field gets no trailing 0 argument.
    subNode[8] = new Field__StandardAmount(formRoot, this, new string [] {"F54", "EndlessRowCount", ""}, 96);  // 96
  }


  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    // The child hash is rebuilt on every call, but the base build runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child is built before slots 0 to 3 are marked as endless controls.
    for (int index__ = 0; index__ < subNode.Length; index__++)
      subNode[index__].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // a80
    attr[80].setExpr(1);
    // The cast to Endless throws InvalidCastException if formRoot.node[79] is another Section
    // type.
    attr[80].EndlessParent = (Endless) formRoot.node[79];
    // a81
    //     InitMinRows: MinRows
    attr[81].setExpr(1);
    attr[81].EndlessParent = (Endless) formRoot.node[79];
    // a82
    //     InitMaxRows: MaxRows
    attr[82].setExpr(Int32.MaxValue);
    attr[82].EndlessParent = (Endless) formRoot.node[79];
    // a83
    attr[83].setExpr(ValueNothing.valueNothing);
    attr[83].EndlessParent = (Endless) formRoot.node[79];
    // a85
    attr[85].setExpr(new ExprSelect(new VariableAttr(attr[97], false), new VariableAttr(new AttrRefWithIndex(27, 109, 7, ValueInt.valueInt1))));
    attr[85].EndlessParent = (Endless) formRoot.node[79];
    // Only the flag attr[86] observes the string value.
    attr[85].setObserver(new EndlessInfo(attr[86], 2));
    // a86
    attr[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[85], false)))));
    attr[86].EndlessParent = (Endless) formRoot.node[79];
    // a88
    attr[88].setExpr(new ExprSelect(new VariableAttr(attr[97], false), new VariableAttr(new AttrRefWithIndex(27, 111, 7, ValueInt.valueInt1))));
    attr[88].EndlessParent = (Endless) formRoot.node[79];
    attr[88].Decimals = 0;
    // attr[88] notifies three outside attributes, the total attr[94] and its flag attr[89].
    attr[88].setObserver(new AttrRef [] {
      attr[142]
      ,
      attr[138]
      ,
      attr[175]
      ,
      new EndlessInfo(attr[94], 2)
      ,
      new EndlessInfo(attr[89], 2)
    });
    // a89
    attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[88], false)))));
    // Is false only if attr[191] is false and attr[88] holds a value; for example, an empty
    // attr[88] gives true.
    attr[89].EndlessParent = (Endless) formRoot.node[79];
    // a91
    attr[91].setExpr(new ExprSelect(new VariableAttr(attr[97], false), new VariableAttr(new AttrRefWithIndex(27, 113, 7, ValueInt.valueInt1))));
    attr[91].EndlessParent = (Endless) formRoot.node[79];
    attr[91].Decimals = 0;
    // Shares the observer attr[138] with attr[88] but adds attr[144] and attr[177].
    attr[91].setObserver(new AttrRef [] {
      attr[144]
      ,
      attr[138]
      ,
      attr[177]
      ,
      new EndlessInfo(attr[94], 2)
      ,
      new EndlessInfo(attr[92], 2)
    });
    // a92
    attr[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[91], false)))));
    attr[92].EndlessParent = (Endless) formRoot.node[79];
    // a94
    attr[94].setExpr(new ExprAddDouble(new VariableAttr(attr[88], false), new VariableAttr(attr[91], false)));
    attr[94].EndlessParent = (Endless) formRoot.node[79];
    attr[94].Decimals = 0;
    // attr[133] and the flag attr[95] are woken when the total changes.
    attr[94].setObserver(new AttrRef [] {
      attr[133],
      new EndlessInfo(attr[95], 2)
    });
    // a95
    attr[95].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[94], false)))));
    attr[95].EndlessParent = (Endless) formRoot.node[79];
    // a97
    attr[97].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[97], true)), new ExprAddInt(new VariableAttr(attr[97], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[97].EndlessParent = (Endless) formRoot.node[79];
    // A new count wakes both currency cells, the string cell and itself with argument 3.
    attr[97].setObserver(new AttrRef [] {
      new EndlessInfo(attr[91], 2)
      ,
      new EndlessInfo(attr[88], 2)
      ,
      new EndlessInfo(attr[97], 3)
      ,
      new EndlessInfo(attr[85], 2)
    });
  }


  /// <summary>
  /// Re-runs row evaluation by waking the observers of the RowCount attribute numbered 80.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
