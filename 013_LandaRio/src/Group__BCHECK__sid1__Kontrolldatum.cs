/*
 * Builds a group with a date field and a conditional boolean field, then wires its rules in
 * buildRef. A "Set" event fills attr[65] with today's date. A restriction on attr[65] clears dates
 * that DateOk rejects. A restriction chain on attr[67] sends "Set" to node[66].
 */
using LandaRio.Delf.Base;

public class Group__BCHECK__sid1__Kontrolldatum : Group
{
  #region constructors

  public Group__BCHECK__sid1__Kontrolldatum()
  {
  }

  public Group__BCHECK__sid1__Kontrolldatum(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Chains to the array constructor with null names, so the sub-nodes are created there, and
    // then replaces the name with a one-entry array.
    this.name = new[] { name };
  }

  public Group__BCHECK__sid1__Kontrolldatum(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2]; 
    subNode[0] = new Field__StandardDate(formRoot, this, Cache.c5.f2091, 64);
    subNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c5.f2093, 66);
  }

  #endregion constructors

  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;

    initSubNodeHash();
    if (buildRef_hasBeenCalled == false)
      base.buildRef();
    // Sub-nodes are built before this group attaches its own expressions and restrictions to the
    // shared formRoot.attr entries.
    for (var i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The Set handler takes one int argument in local slot 0. When it equals Cache.c4.i1555,
    // attr[65] is assigned today's date; otherwise Cache.c1.ea33 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new[] { Type.typeInt }, 1, new Expr[] {
        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c4.i1555), new ActionList(
          new ActionAssign(attr[65], new ExprToday())),
          new ActionList(Cache.c1.ea33))})};
    attr[65].setExpr(ValueNothing.valueNothing);
    // Fires only when DateOk rejects attr[65] while it holds something, so an empty field raises
    // no message. It then shows Msg with three cached strings and clears the value back to
    // nothing.
    attr[65].setRestriction(new Restriction(
      new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(attr[65]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[65]))),
      new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[65], ValueNothing.valueNothing) }));
    attr[67].setExpr(0);
    // The outer condition is the constant 0. The chained restriction has the constant 1 as its
    // condition and sends Set with Cache.c4.i1555 to node[66].
    attr[67].setRestriction(new Restriction(
      ValueInt.New(0),
      new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(
          new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), 
          new ActionAssign(attr[68], ValueInt.New(0))),
        new ActionList(Cache.c1.ea33)),
      new ExprIf(ValueInt.New(0), new ActionList(
          new ActionAssign(attr[67], ValueNothing.valueNothing)), 
        new ActionList(
          new ExprIf(ValueInt.New(0), new ActionList(
              new ActionAssign(attr[67], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea33))))},
      new Restriction(ValueInt.New(1), new Expr[] {
        new ActionSend(node[66], "Set", Cache.c4.i1555)})));
    attr[68].setExpr(1);
    attr[68].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[68], ValueInt.New(0), true) }));
  } // buildRef
} // class
