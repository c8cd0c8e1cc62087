/*
 * Builds one repeating-row section. The constructor creates four row-control attributes (count,
 * minimum, maximum, current row) and six typed fields, each under a fixed number. buildRef then
 * uses those numbers to wire the form-wide attribute table: defaults, the owning node, decimals, a
 * date restriction, a computed value and observer lists. It depends on the table already holding
 * entries outside this section, such as 246, 249, 252, 282 and 287. reEvalOneRow pushes
 * notifications from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BBI__sid2__Endless1 : Endless
{
  public Endless__BBI__sid2__Endless1(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor has already built every subnode with null names, and only now is the
    // single name wrapped into a one-element array.
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  public Endless__BBI__sid2__Endless1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Field numbers step by two (260, 262, … 270), and buildRef configures each field through the
    // attribute one past its number, so field 260 is set up via attr[261].
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, (Section) this, "RowCount", 256, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section) this, "MinRows", 257, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section) this, "MaxRows", 258, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, (Section) this, "CurrRow", 259, Type.typeInt);
    subNode[4] = new Field__StandardDate(formRoot, (Section) this, Cache.c1.f41, 260);
    subNode[5] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f18, 262);
    subNode[6] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f19, 264);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f20, 266);
    subNode[8] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f308, 268);
    subNode[9] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f310, 270);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is initialised first, and the base buildRef runs only while
    // buildRef_hasBeenCalled is false, so a repeated call only rewires children and attributes.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[256].setExpr(1);
    attr[256].EndlessParent = (Endless) formRoot.node[255];
    attr[256].setObserver(new AttrRef[2]
    {
      attr[249],
      attr[246]
    });
    attr[257].setExpr(1);
    attr[257].EndlessParent = (Endless) formRoot.node[255];
    attr[258].setExpr(int.MaxValue);
    attr[258].EndlessParent = (Endless) formRoot.node[255];
    attr[259].setExpr(ValueNothing.valueNothing);
    attr[259].EndlessParent = (Endless) formRoot.node[255];
    attr[261].setExpr(ValueNothing.valueNothing);
    attr[261].EndlessParent = (Endless) formRoot.node[255];
    // If the date is non-empty and DateOk returns false for it, Msg is called with three cached
    // strings and the date is assigned nothing again.
    attr[261].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
    {
      new VariableAttr(attr[261], false)
    }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[261], false))), new Expr[2]
    {
      new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28
      }, Cache.c1.ta29),
      new ActionAssign(attr[261], ValueNothing.valueNothing, false)
    }));
    // attr[271] reads this date, so it is registered as an observer here and again on attr[265].
    attr[261].setObserver(new AttrRef[1]
    {
      new EndlessInfo(attr[271], 2)
    });
    attr[263].setExpr(ValueNothing.valueNothing);
    attr[263].EndlessParent = (Endless) formRoot.node[255];
    attr[265].setExpr(ValueNothing.valueNothing);
    attr[265].EndlessParent = (Endless) formRoot.node[255];
    attr[265].Decimals = 0;
    attr[265].setObserver(new AttrRef[2]
    {
      attr[287],
      (AttrRef) new EndlessInfo(attr[271], 2)
    });
    attr[267].setExpr(ValueNothing.valueNothing);
    attr[267].EndlessParent = (Endless) formRoot.node[255];
    attr[267].Decimals = 0;
    attr[269].setExpr(ValueNothing.valueNothing);
    attr[269].EndlessParent = (Endless) formRoot.node[255];
    attr[269].Decimals = 0;
    // When attr[261] and attr[282] both hold dates and 261 is on or after 282, attr[271] takes
    // attr[265]'s value. If either is empty or 261 is earlier, it is nothing.
    attr[271].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[261], false)), new ExprAnythingIn(new VariableAttr(attr[282]))), new ExprGeDate(new VariableAttr(attr[261], false), new VariableAttr(attr[282]))), new VariableAttr(attr[265], false), (Expr) ValueNothing.valueNothing));
    attr[271].EndlessParent = (Endless) formRoot.node[255];
    attr[271].Decimals = 0;
    attr[271].setObserver((AttrRef) attr[252]);
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
