/*
 * Builds a repeating row section with a string field, two currency fields and an amount field,
 * plus four row-control attributes, all created under fixed numbers 52 to 65. buildRef must run
 * after construction. It sets defaults and expressions on the form-wide attr array by absolute
 * index and ties each of these attributes to node 51 as its EndlessParent. reEvalOneRow only wakes
 * RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE719__sid1__EndlessGruppe__Endless2 : Endless {
  /// <summary>
  /// Takes a single name and passes null names up the chain, then stores the name as a one-element
  /// array once the base constructor has run.
  /// </summary>
  public Endless__BNOTE719__sid1__EndlessGruppe__Endless2(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) :
    this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Endless__BNOTE719__sid1__EndlessGruppe__Endless2(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) :
    base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 3 must stay the control attributes, because buildRef casts them to Attr and flags
    // them EndlessCtrl.
    subNode = new Section[8];
    subNode[0] =
      new AttrRowCount(formRoot, this, "RowCount", 52, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] =
      new Attr(formRoot, this, "MinRows", 53, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] =
      new Attr(formRoot, this, "MaxRows", 54, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] =
      new Attr(formRoot, this, "CurrRow", 55, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] =
      new Field__StandardString(formRoot, this, Cache.c1.f146, 56, 0);
    subNode[5] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 59, 0);
    subNode[6] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 62, 0);
    subNode[7] =
      new Field__StandardAmount(formRoot, this, new string[] {
        "F14", "EndlessRowCount", ""}, 65);
  } // Endless__BNOTE719__sid1__EndlessGruppe__Endless2

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up first, and base.buildRef is skipped when buildRef_hasBeenCalled
    // is already true.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // These calls run after every child's buildRef, so their values are applied last: RowCount and
    // MinRows 1, MaxRows int.MaxValue, CurrRow empty.
    attr[52].setExpr(1);
    attr[52].EndlessParent =
      (Endless) formRoot.node[51];
    attr[53].setExpr(1);
    attr[53].EndlessParent =
      (Endless) formRoot.node[51];
    attr[54].setExpr(int.MaxValue);
    attr[54].EndlessParent =
      (Endless) formRoot.node[51];
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].EndlessParent =
      (Endless) formRoot.node[51];
    attr[57]
      .setExpr(ValueNothing.valueNothing);
    attr[57].EndlessParent =
      (Endless) formRoot.node[51];
    attr[58]
      .setExpr(1);
    attr[58].EndlessParent =
      (Endless) formRoot.node[51];
    attr[60]
      .setExpr(ValueNothing.valueNothing);
    attr[60].EndlessParent =
      (Endless) formRoot.node[51];
    // Decimals is forced to 0 and attr 99 is registered as observer of this value; attr 63 below
    // gets the same treatment with attr 101.
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[99]);
    attr[61]
      .setExpr(1);
    attr[61].EndlessParent =
      (Endless) formRoot.node[51];
    attr[63]
      .setExpr(ValueNothing.valueNothing);
    attr[63].EndlessParent =
      (Endless) formRoot.node[51];
    attr[63]
      .Decimals = 0;
    attr[63].setObserver(attr[101]);
    attr[64]
      .setExpr(1);
    attr[64].EndlessParent =
      (Endless) formRoot.node[51];
    // This counter reads its own previous value: if attr 66 holds anything it becomes that value
    // plus 1, otherwise 1. So 4 yields 5, and empty yields 1.
    attr[66].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            attr[66], true
          )
        ),
        new ExprAddInt(
          new VariableAttr(
            attr[66], true
          ),
          ValueInt.valueInt1
        ),
        ValueInt.valueInt1
      )
    );
    attr[66].EndlessParent =
      (Endless) formRoot.node[51];
    attr[66].setObserver(
      new AttrRef[] {
        new EndlessInfo(
          attr[66],
          3
        )
      }
    );
  } // buildRef

  public void reEvalOneRow(Env env)
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    ((Attr) subNode[0]).wakeObservers(env);
  } // reEvalOneRow
}
