/*
 * Builds a group of a share field, a currency field and a currency result, and makes the result
 * the product of the first two. buildRef builds the base once and each child. Then it sets both
 * inputs to start empty, with 0 and 2 decimals, and registers b[102] as their observer so it
 * follows either change.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__k_ott : Group
{
  public Group__VALROLIX__sid1__k_ott()
  {
  }

  public Group__VALROLIX__sid1__k_ott(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] b = { name };
    this.name = b;
  }

  public Group__VALROLIX__sid1__k_ott(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Field__StandardShare(formRoot, this, Cache.c1.f89, 97);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 99);
    subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f312, 101);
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

    b[98].setExpr(ValueNothing.valueNothing);
    b[98].Decimals = 0;
    b[98].setObserver( b[102]);
    b[100].setExpr(ValueNothing.valueNothing);
    b[100].Decimals = 2;
    b[100].setObserver( b[102]);
    // b[102] is computed as b[98] × b[100], e.g. 10 × 12.50 = 125, and kept with no decimals. Its
    // restriction sends Set with a fixed code to node 101, and b[252] is registered to observe it.
    b[102].setExpr(
      new ExprMulDouble(
        new VariableAttr(b[98]),
        new VariableAttr(b[100])));
    b[102].Decimals = 0;
    b[102].setRestriction(
      new Restriction(
        new ExprAnythingIn(
          new VariableAttr(b[102])),
        new Expr[] {
          new ActionSend(
            c[101],
            "Set",
            new Expr[] {
              Cache.c2.i557,
            }),
        }));
      b[102].setObserver( b[252]);
  }
}
