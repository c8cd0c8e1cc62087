/*
 * Defines a repeating-row section with four row-control attributes and four typed fields (a date,
 * two currency amounts and a string), numbered 297 to 307. Its buildRef binds each configured
 * attribute to node 296 and gives it a default. It also sets zero decimals on the two currency
 * fields, a restriction on the date and one outgoing observer link. reEvalOneRow wakes whatever
 * observes the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BBI__sid3__Endless1 : Endless
{
  public Endless__BBI__sid3__Endless1(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  public Endless__BBI__sid3__Endless1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue, while CurrRow gets no initial
    // value.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 297, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 298, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 299, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 300, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, (Section) this, Cache.c1.f41, 301);
    subNode[5] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f18, 303);
    subNode[6] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f19, 305);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f20, 307);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Children are wired only after the base section, which itself is built just once per
    // instance.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor values, and each attribute configured here names node
    // 296 as its repeating parent.
    attr[297].setExpr(1);
    attr[297].EndlessParent = (Endless) formRoot.node[296];
    attr[298].setExpr(1);
    attr[298].EndlessParent = (Endless) formRoot.node[296];
    attr[299].setExpr(int.MaxValue);
    attr[299].EndlessParent = (Endless) formRoot.node[296];
    attr[300].setExpr(ValueNothing.valueNothing);
    attr[300].EndlessParent = (Endless) formRoot.node[296];
    attr[302].setExpr(ValueNothing.valueNothing);
    attr[302].EndlessParent = (Endless) formRoot.node[296];
    // A non-empty date that DateOk rejects makes Msg run with three cached strings, after which
    // the date is reset to nothing.
    attr[302].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
    {
      new VariableAttr(attr[302], false)
    }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[302], false))), new Expr[2]
    {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28
      }, Cache.c1.ta29),
      new ActionAssign(attr[302], ValueNothing.valueNothing, false)
    }));
    attr[304].setExpr(ValueNothing.valueNothing);
    attr[304].EndlessParent = (Endless) formRoot.node[296];
    attr[304].Decimals = 0;
    attr[306].setExpr(ValueNothing.valueNothing);
    attr[306].EndlessParent = (Endless) formRoot.node[296];
    attr[308].setExpr(ValueNothing.valueNothing);
    attr[308].EndlessParent = (Endless) formRoot.node[296];
    attr[308].Decimals = 0;
    // Changes to the last currency field are passed to attr[314], which lies outside this
    // section's own numbers.
    attr[308].setObserver(new AttrRef[1]
    {
      attr[314]
    });
  }

  /// <summary>
  /// Wakes the row-count attribute's observers in the given environment, although buildRef here
  /// adds no observer to attr[297].
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
