/*
 * Sets up a repeating-row section under node 403 with four row-control attributes numbered 404 to
 * 407. It also holds a date, two currency fields and a string field numbered 408 to 414. buildRef
 * gives each configured attribute its default and parent. It restricts the date, zeroes decimals
 * on both currency attributes and links the last one to attr[417]. reEvalOneRow notifies observers
 * of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BBI__sid6__Endless2 : Endless
{
  public Endless__BBI__sid6__Endless2(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  public Endless__BBI__sid6__Endless2(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Each field's configurable attribute is its number plus one, so date 408 is handled below as
    // attr[409] and currency 414 as attr[415].
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 404, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 405, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 406, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 407, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, (Section) this, Cache.c1.f21, 408);
    subNode[5] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f49, 410);
    subNode[6] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f22, 412);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f23, 414);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base buildRef is skipped once buildRef_hasBeenCalled is set, but the children and
    // attribute wiring below run on every call.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[404].setExpr(1);
    attr[404].EndlessParent = (Endless) formRoot.node[403];
    attr[405].setExpr(1);
    attr[405].EndlessParent = (Endless) formRoot.node[403];
    attr[406].setExpr(int.MaxValue);
    attr[406].EndlessParent = (Endless) formRoot.node[403];
    attr[407].setExpr(ValueNothing.valueNothing);
    attr[407].EndlessParent = (Endless) formRoot.node[403];
    // The date starts empty and, like every attribute here, is tied to node 403.
    attr[409].setExpr(ValueNothing.valueNothing);
    attr[409].EndlessParent = (Endless) formRoot.node[403];
    // The condition is true only for a non-empty date that DateOk rejects, and then Msg is called
    // with three cached strings and the date is cleared.
    attr[409].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
    {
      new VariableAttr(attr[409], false)
    }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[409], false))), new Expr[2]
    {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28
      }, Cache.c1.ta29),
      new ActionAssign(attr[409], ValueNothing.valueNothing, false)
    }));
    attr[411].setExpr(ValueNothing.valueNothing);
    attr[411].EndlessParent = (Endless) formRoot.node[403];
    // Decimals of 0 applies to both currency attributes, 411 and 415, but not to the string
    // attribute 413.
    attr[411].Decimals = 0;
    attr[413].setExpr(ValueNothing.valueNothing);
    attr[413].EndlessParent = (Endless) formRoot.node[403];
    attr[415].setExpr(ValueNothing.valueNothing);
    attr[415].EndlessParent = (Endless) formRoot.node[403];
    attr[415].Decimals = 0;
    // attr[417] lies outside this section and is told whenever attr[415] changes.
    attr[415].setObserver(new AttrRef[1]
    {
      attr[417]
    });
  }

  /// <summary>
  /// The row count is subNode[0], so this passes the given environment to its observers.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
