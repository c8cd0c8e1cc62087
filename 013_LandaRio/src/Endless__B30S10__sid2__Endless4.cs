/*
 * Defines a repeating-row section with four row-control attributes (row count, minimum rows,
 * maximum rows and current row) and six typed fields. It also links their defaults, validation and
 * change observers into the form's shared attribute table. The constructor only fills subNode, so
 * buildRef must run afterwards, because it reads formRoot.attr and formRoot.node by fixed index.
 * reEvalOneRow pushes a change through the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S10__sid2__Endless4 : Endless
{
  public Endless__B30S10__sid2__Endless4(Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo)
  {
    // The array constructor runs first with null names, so the base constructor receives null, and
    // the single name is wrapped into a one-element array only afterwards.
    this.name = new string[] { name };
  }

  public Endless__B30S10__sid2__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // The slot order matters: buildRef casts slots 0 to 3 to Attr, and it configures the odd
    // indexes 65 to 75 that sit next to the even numbers passed to the fields here.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1);
    // MaxRows starts at int.MaxValue, giving effectively no upper bound, and buildRef sets the
    // same value again as its expression.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 63, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f54, 64);
    subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c1.f284, 66);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 68);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 70);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 72);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f139, 74, 0);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The buildRef_hasBeenCalled flag keeps base wiring from being repeated, while child wiring
    // and the index-based setup below run on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int k = 0; k < subNode.Length; k++)
      subNode[k].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[60].setExpr(1);
    // Each attribute configured here gets node 59 as its EndlessParent, which ties it to that
    // repeating section.
    attr[60].EndlessParent = (Endless)formRoot.node[59];
    attr[61].setExpr(1);
    attr[61].EndlessParent = (Endless)formRoot.node[59];
    attr[62].setExpr(int.MaxValue);
    attr[62].EndlessParent = (Endless)formRoot.node[59];
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].EndlessParent = (Endless)formRoot.node[59];
    attr[65].setExpr(0);
    attr[65].EndlessParent = (Endless)formRoot.node[59];
    // A change to 65 re-evaluates 76, which copies 65, and 69, which uses 65 as its condition.
    attr[65].setObserver(new AttrRef [] {new EndlessInfo(attr[76], 2), new EndlessInfo(attr[69], 2)});
    attr[67].setExpr(ValueNothing.valueNothing);
    attr[67].EndlessParent = (Endless)formRoot.node[59];
    // When 67 is locked and the external PnrOk check fails, the restriction calls Msg with the
    // cached message strings; the ExprIf inside it has the constant 1 as its condition.
    attr[67].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[67], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr [] {new VariableAttr(attr[67], false)}, Cache.c1.ta27))), new Expr [] {new ExprIf(ValueInt.New(1), new ActionList(new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    // When 65 is true and 75 is filled, 69 sums the first element of each zipped pair from the two
    // indexed references whose second element equals 75. Otherwise it takes 71. For example, pairs
    // (100,"A"), (50,"B") and (20,"A") with 75 = "A" give 120.
    attr[69].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[65], false), new ExprNotEmpty(new VariableAttr(attr[75], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[75], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr [] {new VariableAttr(new AttrRefWithIndex(13, 6788, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 6775, 7, ValueInt.valueInt1))}), false)), new VariableAttr(attr[71], false)));
    attr[69].EndlessParent = (Endless)formRoot.node[59];
    attr[69].Decimals = 0;
    attr[69].setObserver(new AttrRef [] {attr[82], new AttrRefWithSelection(13, 6801, 2, 7)});
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = (Endless)formRoot.node[59];
    attr[71].Decimals = 0;
    // 69 falls back to 71, so 71 notifies 69 as well as 82 and the outside references.
    attr[71].setObserver(new AttrRef [] {new AttrRefWithSelection(131, 841, 2, 7), attr[82], new EndlessInfo(attr[69], 2), new AttrRefWithSelection(13, 6801, 2, 7), new AttrRefWithSelection(13, 612, 2, 7)});
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = (Endless)formRoot.node[59];
    attr[73].Decimals = 0;
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = (Endless)formRoot.node[59];
    // 69 filters on 75, so a change to 75 re-evaluates 69.
    attr[75].setObserver(new AttrRef [] {new EndlessInfo(attr[69], 2)});
    attr[76].setExpr(new VariableAttr(attr[65], false));
    attr[76].EndlessParent = (Endless)formRoot.node[59];
  }

  /** Observer function used internally. */
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
