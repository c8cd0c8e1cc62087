/*
 * Defines one repeating row group of a form, built from eight children: four row-control
 * attributes, a string field, two currency fields and an amount field. The constructors only
 * create the children; buildRef then sets default expressions and links in the shared
 * formRoot.attr table. Each slot from 68 to 82 that it sets gets formRoot.node[67] as
 * EndlessParent, and these slots line up with the numbers passed to the constructors, so editing
 * one side means editing the other. reEvalOneRow re-notifies observers of the row count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPR141__sid1__EndlessGruppe__Endless2 : Endless {

  /// <summary>
  /// Chains with null names and then sets name to a one-element array.
  /// </summary>
  public Endless__BPR141__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR141__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Keep the four control attributes first, since buildRef casts indices 0 to 3 to Attr.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F14","EndlessRowCount",""}, 81);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs every time; base.buildRef is skipped once buildRef_hasBeenCalled is
    // set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0 ; i<subNode.Length ; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row count and minimum default to 1, the maximum to unbounded, the current row to empty.
    attr[68].setExpr((Expr)ValueInt.valueInt1);
    attr[68].EndlessParent = formRoot.node[67];
    attr[69].setExpr((Expr)ValueInt.valueInt1);
    attr[69].EndlessParent = formRoot.node[67];
    attr[70].setExpr((Expr)ValueInt.valuePosInfinity);
    attr[70].EndlessParent = formRoot.node[67];
    attr[71].setExpr((Expr)ValueNothing.valueNothing);
    attr[71].EndlessParent = formRoot.node[67];
    attr[73].setExpr((Expr)ValueNothing.valueNothing);
    attr[73].EndlessParent = formRoot.node[67];
    attr[74].setExpr((Expr)ValueInt.valueInt1);
    attr[74].EndlessParent = formRoot.node[67];
    attr[76].setExpr((Expr)ValueNothing.valueNothing);
    attr[76].EndlessParent = formRoot.node[67];
    // Zero decimals here, and attr[117], outside this group's slots, is tied to this value through
    // setObserver.
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[117]);
    attr[77].setExpr((Expr)ValueInt.valueInt1);
    attr[77].EndlessParent = formRoot.node[67];
    attr[79].setExpr((Expr)ValueNothing.valueNothing);
    attr[79].EndlessParent = formRoot.node[67];
    attr[79].Decimals = 0;
    // attr[119] is tied to the second currency value the same way.
    attr[79].setObserver(attr[119]);
    attr[80].setExpr((Expr)ValueInt.valueInt1);
    attr[80].EndlessParent = formRoot.node[67];
    // If attr[82] already holds a value the expression gives that value plus one, else 1: empty
    // gives 1, a held 7 gives 8.
    attr[82].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(new VariableAttr(attr[82],true)), (Expr)new ExprAddInt(new VariableAttr(attr[82],true), (Expr)ValueInt.valueInt1), (Expr)ValueInt.valueInt1));
    attr[82].EndlessParent = formRoot.node[67];
    attr[82].setObserver(new EndlessInfo(attr[82],3));
  }

  /// <summary>
  /// Wakes the observers of the RowCount child with the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
