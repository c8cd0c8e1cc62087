/*
 * Two form groups each build two child fields in their constructors and later wire up shared form
 * attributes in buildRef. Both classes work on formRoot.attr and formRoot.node, which are indexed
 * by fixed numbers and shared across the whole form. In buildRef the steps run in a set order: the
 * sub-node hash is initialised, the base setup runs once, the children are wired, and then this
 * group sets its own handlers, expressions, restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Group__BFS21__sid1__Utland : Group
{
  public Group__BFS21__sid1__Utland() : base() { }
  public Group__BFS21__sid1__Utland(Form formRoot,
                                    Section parent, 
                                    string name, int nodeNo) : this(formRoot,
                                                                     parent,
                                                                     (string[])null,
                                                                     nodeNo)
  {
    // Null names are passed to the array constructor, so the base receives null and the single
    // name is only filled in afterwards.
    this.name = new string[] { name };
  }
  public Group__BFS21__sid1__Utland(Form formRoot,
                                    Section parent, 
                                    string[] names, int nodeNo) : base(formRoot,
                                                                       parent, 
                                                                       names, 
                                                                       nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__VillkoradCurrency(formRoot, this, 
                                                       Cache.c1.f263, 36);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, 
                                                     Cache.c1.f389, 39);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The buildRef_hasBeenCalled check keeps the base setup from running twice when buildRef is
    // called again.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();
    // The PF8 handler takes no parameters and resets attr[37] to 0.
    eventHandler = new EventHandler[]{ new EventHandler(
      "PF8", 
      null, 
      0, 
      new Expr[]{ new ActionAssign(attr[37], ValueInt.New(0), true) })};
    // Three sums are chosen by nested conditions: the reference with 209 is tested first (197 plus
    // 199), then 213 (187 plus 189), and otherwise 57 plus 59 is used.
    attr[37].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(
      32, 209, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(
      new AttrRefWithIndex(32, 197, 7, ValueInt.valueInt1)), new VariableAttr
      (new AttrRefWithIndex(32, 199, 7, ValueInt.valueInt1))), new 
      ExprIf(new VariableAttr(new AttrRefWithIndex(32, 213, 7, 
      ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new 
      AttrRefWithIndex(32, 187, 7, ValueInt.valueInt1)), new VariableAttr(
      new AttrRefWithIndex(32, 189, 7, ValueInt.valueInt1))), new 
      ExprAddDouble(new VariableAttr(new AttrRefWithIndex(32, 57, 7, 
      ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(32, 59, 7, 
      ValueInt.valueInt1))))));
    attr[37].Decimals = 0;
    // The restriction fires only when attr[37] has a value and is strictly greater than attr[73]
    // plus attr[75] plus attr[77]. For example, with 100, 50 and 25 the limit is 175, so 200
    // triggers it and 175 does not. Its actions are guarded by ExprIf on the constant 1: a Msg
    // call with attr[38] set to 0, then attr[37] assigned its own value.
    attr[37].setRestriction(new Restriction(new ExprAndBool(new 
      ExprAnythingIn(new VariableAttr(attr[37])), new ExprGtDouble(new 
      VariableAttr(attr[37]), new ExprAddDouble(new ExprAddDouble(
      new VariableAttr(attr[73]), new VariableAttr(attr[75])), new 
      VariableAttr(attr[77])))), 
      new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ 
      new ExprExtFun("Msg", 
      Type.typeBool, new Expr[]{ Cache.c1.s31, Cache.c14.s6813, ValueString.
      valueString0 }, Cache.c1.ta34), 
      new ActionAssign(attr[38], ValueInt.New(0), false) }), new ActionList(
      Cache.c1.ea38)), new ExprIf(ValueInt.
      New(1), new ActionList(new Expr[]{ new ActionAssign(attr[37], 
      new VariableAttr(attr[37]), false) }), new ActionList(new Expr[]{
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{ new 
      ActionAssign(attr[37], ValueInt.New(0), true) }), new ActionList(Cache.
      c1.ea38)) })) }));
    attr[37].setObserver(new AttrRef[]{ attr[114], attr[38], attr[34], attr[99],
      attr[32] });
    attr[38].setExpr(1);
    // This condition is the exact negation of attr[37]'s restriction (empty, or not above the
    // sum), so attr[38] is set to 0 in that case.
    attr[38].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new 
      ExprAnythingIn(new VariableAttr(attr[37]))), new ExprNot(new ExprGtDouble(
      new VariableAttr(attr[37]), new ExprAddDouble(new ExprAddDouble(new 
      VariableAttr(attr[73]), new VariableAttr(attr[75])), new VariableAttr(
      attr[77]))))), new Expr[]{ new ActionAssign(attr[38], ValueInt.
      New(0), true) }));
    // attr[40] is given ValueNothing, so it starts empty rather than zero.
    attr[40].setExpr(ValueNothing.valueNothing);
  }
}
public class Group__BK2__sid1__bostadutomlands : Group
{
  public Group__BK2__sid1__bostadutomlands() : base() { }
  public Group__BK2__sid1__bostadutomlands(Form formRoot,
                                          Section parent, 
                                          string name, int nodeNo) : this(formRoot,
                                                                           parent,
                                                                           (string[])null,
                                                                           nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__BK2__sid1__bostadutomlands(Form formRoot,
                                          Section parent, 
                                          string[] names, int nodeNo) : base(formRoot,
                                                                             parent, 
                                                                             names, 
                                                                             nodeNo)
  {
    subNode = new Section[2];
    // The node numbers 105 and 107 given here match the indices that the restrictions below send
    // Set messages to.
    subNode[0] = new Field__RadioBoolean(formRoot, this, new string[]{ 
      "F62", "", "3861" }, 105);
    subNode[1] = new Field__RadioBoolean(formRoot, this, new string[]{ 
      "F63", "", "3860" }, 107);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++) 
      subNode[i].buildRef();
    // Set takes one int: Cache.c1.i84 clears attr[106], Cache.c2.i722 clears attr[108], and any
    // other value runs the Cache.c1.ea38 actions.
    eventHandler = new EventHandler[]{ new EventHandler("Set", 
      new Type[]{ Type.typeInt }, 1, new Expr[]{ new ExprIf(new 
      ExprEqqInt(new VariableLocal(0), Cache.c1.i84), new ActionList(new 
      Expr[]{ new ActionAssign(attr[106], ValueInt.New(0), false) }), 
      new ActionList(new Expr[]{ 
      new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i722), 
      new ActionList(new Expr[]{ new ActionAssign(attr[108], ValueInt.
      New(0), false) }), new ActionList(Cache.c1.ea38)) })) })};
    attr[106].setExpr(0);
    // While attr[106] holds a true value, Set is sent with i722, the value the handler above maps
    // to clearing attr[108].
    attr[106].setRestriction(new Restriction(new VariableAttr(attr[106]), 
      new Expr[]{ new ActionSend(node[105], "Set", new Expr[]{ Cache.c2.i722 
      }) }));
    attr[106].setObserver(new AttrRef[]{ attr[58], attr[244], attr[23] });
    attr[108].setExpr(0);
    // The mirror of attr[106]: a true attr[108] sends i84, which the handler maps to clearing
    // attr[106], so each of the pair points at the other.
    attr[108].setRestriction(new Restriction(new VariableAttr(attr[108]), 
      new Expr[]{ new ActionSend(node[107], "Set", new Expr[]{ Cache.c1.i84 
      }) }));
    attr[108].setObserver(new AttrRef[]{ attr[57], attr[244], attr[23] });
  }
}
