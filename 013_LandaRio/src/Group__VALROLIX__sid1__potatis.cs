/*
 * Builds a group of a share field, a currency field and a currency result that holds their
 * product. buildRef builds the base once and each child. Then it starts the two inputs empty, with
 * 0 and 2 decimals, and makes b[116] an observer of both so the product follows either input.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__potatis : Group
{
  public Group__VALROLIX__sid1__potatis()
  {
  }

  public Group__VALROLIX__sid1__potatis(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] b = { name };
    this.name = b;
  }

  public Group__VALROLIX__sid1__potatis(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Field__StandardShare(formRoot, this, Cache.c1.f310, 111);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 113);
    subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f17, 115);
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

    b[112].setExpr(ValueNothing.valueNothing);
    b[112].Decimals = 0;
    b[112].setObserver( b[116]);
    b[114].setExpr(ValueNothing.valueNothing);
    b[114].Decimals = 2;
    b[114].setObserver( b[116]);
    // b[116] is computed as b[112] × b[114], e.g. 20 × 3.25 = 65, and kept with no decimals. Its
    // restriction sends Set with a fixed code to node 115, and b[252] is registered to observe it.
    b[116].setExpr(
      new ExprMulDouble(
        new VariableAttr(b[112]),
        new VariableAttr(b[114])));
    b[116].Decimals = 0;
    b[116].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(b[116])),
        new Expr[] {
          new ActionSend(
            c[115],
            "Set",
            new Expr[] {
              Cache.c1.i430,
            }),
        }));
      b[116].setObserver( b[252]);
  }
}
