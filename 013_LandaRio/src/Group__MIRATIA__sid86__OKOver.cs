/*
 * Builds a group of two standard buttons and, in buildRef, attaches one Button event handler plus
 * simple expressions for attrs 6285, 6286, 6288 and 6289. The handler first checks attr[6334],
 * which also bounds the range used for attr[6272] in the calculation group. It then checks the sum
 * of 6302 and, depending on these, shows a message, copies values into other attrs, or both.
 */
using LandaRio.Delf.Base;
using Math = System.Math;

public class Group__MIRATIA__sid86__OKOver : Group
{
  public
  Group__MIRATIA__sid86__OKOver()
  {
  }

  /// <summary>
  /// Stores the one name only after the main constructor has run with null names.
  /// </summary>
  public
  Group__MIRATIA__sid86__OKOver(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    { string[] t = new string[] {name}; this.name = t; }

  public
  Group__MIRATIA__sid86__OKOver(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 6284, 'a');
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 6287, 'a');
  }

  public override void
  buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length;)
      subNode[i++].buildRef();
    // If attr[6334] is below 1 only a message is shown and nothing is assigned. Otherwise, when
    // the sum of 6302 is above zero a second message is shown first. Both branches then run the
    // same assignments: 6417 gets 6338 plus 6312 only when 6100 holds, 6141 gets that sum, 6131
    // gets 6336, and 6269 is set to 1. The assignments run whatever the message call returns.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprIf(new ExprLtInt(new VariableAttr(attr[6334]), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprAddString(Cache.c20.s9615, Cache.c20.s9616), new ExprAddString(Cache.c20.s9617, Cache.c20.s9618)}, Cache.c1.ta29)}), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new ExprSum(new VariableAttr(attr[6302])), ValueInt.valueInt0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(Cache.c20.s9619, Cache.c20.s9620), Cache.c20.s9621}, Cache.c1.ta29), new ExprIf(new VariableAttr(attr[6100]), new ActionList(new Expr[] {new ActionAssign(attr[6417], new ExprAddDouble(new VariableAttr(attr[6338]), new VariableAttr(attr[6312])), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[6141], new ExprAddDouble(new VariableAttr(attr[6338]), new VariableAttr(attr[6312])), false), new ActionAssign(attr[6131], new VariableAttr(attr[6336]), false), new ActionAssign(attr[6269], ValueInt.New(1), false)}), new ActionList(new Expr[] {new ExprIf(new VariableAttr(attr[6100]), new ActionList(new Expr[] {new ActionAssign(attr[6417], new ExprAddDouble(new VariableAttr(attr[6338]), new VariableAttr(attr[6312])), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[6141], new ExprAddDouble(new VariableAttr(attr[6338]), new VariableAttr(attr[6312])), false), new ActionAssign(attr[6131], new VariableAttr(attr[6336]), false), new ActionAssign(attr[6269], ValueInt.New(1), false)}))}))})};
    attr[6285].setExpr(ValueNothing.valueNothing);
    attr[6286].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
    attr[6288].setExpr(ValueNothing.valueNothing);
    // The negation of the value 6286 reads, taken from the same indexed reference.
    attr[6289].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
  }
}
