/*
 * Builds a group of a share field, a currency field and a currency result, and makes the result
 * their product. buildRef builds the base once and each child. Then it starts both inputs empty,
 * with 0 and 2 decimals, and registers b[109] as observer of each so it tracks changes to either.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__mj_olk : Group
{
  public Group__VALROLIX__sid1__mj_olk()
  {
  }

  public Group__VALROLIX__sid1__mj_olk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] b = { name };
    this.name = b;
  }

  public Group__VALROLIX__sid1__mj_olk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Field__StandardShare(formRoot, this, Cache.c1.f118, 104);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 106);
    subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f314, 108);
  }

  public override void buildRef()
  {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int m = 0; m < subNode.Length; m++)
      subNode[m].buildRef();

    b[105].setExpr(ValueNothing.valueNothing);
    b[105].Decimals = 0;
    b[105].setObserver( b[109]);
    b[107].setExpr(ValueNothing.valueNothing);
    b[107].Decimals = 2;
    b[107].setObserver( b[109]);
    // b[109] is computed as b[105] × b[107], e.g. 4 × 2.50 = 10, and kept with no decimals. Its
    // restriction sends Set with a fixed code to node 108, and b[252] is registered to observe it.
    b[109].setExpr(
      new ExprMulDouble(
        new VariableAttr(b[105]),
        new VariableAttr(b[107])));
    b[109].Decimals = 0;
    b[109].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(b[109])),
        new Expr[] {
          new ActionSend(
            c[108],
            "Set",
            new Expr[] {
              Cache.c1.i260,
            }),
        }));
      b[109].setObserver( b[252]);
  }
}
