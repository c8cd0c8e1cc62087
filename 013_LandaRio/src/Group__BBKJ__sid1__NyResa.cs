/*
 * Builds a group with an instance-number attribute named Lokal, node 45, and a standard button,
 * node 46. Pressing the button calls EnableUndo(1) and binds local 0 to attr[35] ahead of its
 * increment. It then appends local 0 to the list in attr[33], sets attr[57] to that list's length,
 * and calls GotoPage with Cache.c11.s5230, local 0 and 1.
 */
using LandaRio.Delf.Base;

public class Group__BBKJ__sid1__NyResa : Group {
  public Group__BBKJ__sid1__NyResa() {
  }

  public Group__BBKJ__sid1__NyResa(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BBKJ__sid1__NyResa(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
new Attr(formRoot, this, "Lokal", 45, Type.typeInstanceNo),
new Field__StandardButton(formRoot, this, Cache.c1.f14, 46)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int n = 0; n < subNode.Length; n++) {
      subNode[n].buildRef();
    }

    // The Set handler pairs each attr[62] entry with its position counted from 1 (three entries
    // give 1, 2, 3) and sorts the pairs with CompareDates_769. It then rebuilds attr[33] from its
    // entries at each pair's position, so attr[33] follows the sorted order of attr[62].
    eventHandler = new EventHandler[] {
new EventHandler("Button", null, 0, new Expr[] {
new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] {
ValueInt.New(1) }, Cache.c1.ta127),
new ExprLocBind(new LocBind(0, new VariableAttr(attr[35])), new ActionList(new Expr[] {
new ActionAssign(attr[35], new ExprAddInt(new VariableAttr(attr[35]), ValueInt.valueInt1), false),
new ActionAssign(attr[33], new ExprAddList(new VariableAttr(attr[33]), new ExprList(new Expr[] {
new VariableLocal(0) })), false),
new ActionAssign(attr[57], new ExprLength(new VariableAttr(attr[33])), false),
new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
Cache.c11.s5230,
new VariableLocal(0),
ValueInt.valueInt1 }, Cache.c2.ta770)
 }))
 }),
new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
new ExprLocBind(new LocBind(0, new ExprSort(new ExprFun(FunUserDef.CompareDates_769, new Expr[] {
new VariableLocal(1),
new VariableLocal(2)
 }), new ExprZip(new Expr[] {
new VariableAttr(attr[62]),
new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[62])))
 }))), new ActionList(new Expr[] {
new ActionAssign(attr[33], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(2)), new VariableAttr(attr[33])), new VariableLocal(1), false), false)
 })) })
    };

    attr[45].setExpr(ValueNothing.valueNothing);
    attr[47].setExpr(ValueNothing.valueNothing);
  }
}
