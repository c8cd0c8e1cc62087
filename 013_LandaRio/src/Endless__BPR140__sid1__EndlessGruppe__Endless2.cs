/*
 * Defines one repeating row group of a form. The constructors fix its eight children: four
 * row-control attributes, then a string field, two currency fields and an amount field. buildRef
 * later fills default expressions and links into the form-wide formRoot.attr table by index. The
 * numbers passed to the constructors (67 to 70, then 71, 74, 77, 80) are the slots buildRef
 * addresses, and each slot it sets gets formRoot.node[66] as EndlessParent, so these numbers must
 * change together. reEvalOneRow re-notifies observers of the row count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPR140__sid1__EndlessGruppe__Endless2 : Endless {

  /// <summary>
  /// Single-name form: chains with null names, then sets name to a one-element array holding the
  /// given name.
  /// </summary>
  public Endless__BPR140__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR140__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // The four control attributes must stay at indices 0 to 3, because buildRef casts exactly
    // those to Attr and flags them EndlessCtrl.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
    // The int.MaxValue default pairs with the valuePosInfinity expression that buildRef gives slot
    // 69.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14","EndlessRowCount",""}, 80);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false, so a repeated call re-links children without redoing the
    // base step.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are linked before any slot below is touched.
    for (int i = 0 ; i<subNode.Length ; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Defaults: row count and minimum start at 1, the maximum is unbounded and the current row
    // starts empty.
    attr[67].setExpr((Expr)ValueInt.valueInt1);
    attr[67].EndlessParent = formRoot.node[66];
    attr[68].setExpr((Expr)ValueInt.valueInt1);
    attr[68].EndlessParent = formRoot.node[66];
    attr[69].setExpr((Expr)ValueInt.valuePosInfinity);
    attr[69].EndlessParent = formRoot.node[66];
    attr[70].setExpr((Expr)ValueNothing.valueNothing);
    attr[70].EndlessParent = formRoot.node[66];
    attr[72].setExpr((Expr)ValueNothing.valueNothing);
    attr[72].EndlessParent = formRoot.node[66];
    attr[73].setExpr((Expr)ValueInt.valueInt1);
    attr[73].EndlessParent = formRoot.node[66];
    attr[75].setExpr((Expr)ValueNothing.valueNothing);
    attr[75].EndlessParent = formRoot.node[66];
    attr[75].Decimals = 0;
    // attr[116] lies outside this group's own slots and is tied to this currency value through
    // setObserver.
    attr[75].setObserver(attr[116]);
    attr[76].setExpr((Expr)ValueInt.valueInt1);
    attr[76].EndlessParent = formRoot.node[66];
    attr[78].setExpr((Expr)ValueNothing.valueNothing);
    attr[78].EndlessParent = formRoot.node[66];
    attr[78].Decimals = 0;
    // Same pattern as slot 75, tying the second currency value to attr[118].
    attr[78].setObserver(attr[118]);
    attr[79].setExpr((Expr)ValueInt.valueInt1);
    attr[79].EndlessParent = formRoot.node[66];
    // Counter on the amount slot: if attr[81] already holds a value it yields that value plus one,
    // otherwise 1; empty gives 1, a held 4 gives 5.
    attr[81].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[81],true)), (Expr)new ExprAddInt(new VariableAttr(attr[81],true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
    attr[81].EndlessParent = formRoot.node[66];
    attr[81].setObserver(new EndlessInfo(attr[81],3));
  }

  /// <summary>
  /// Wakes the observers of the RowCount child with the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
