/*
 * Defines an Endless group node with eight children: row-count, minimum, maximum and current-row
 * attributes, one string field, two currency fields and one amount field. The constructors only
 * create the children. buildRef, run afterwards, resolves their references, flags the four control
 * attributes, and installs default expressions, decimals and observer links by absolute attribute
 * index. reEvalOneRow later wakes the observers of the row count.
 */
using LandaRio.Delf.Base;
using System;

public class Endless__BPR675__sid1__EndlessGruppe__Endless2 : Endless {
  /// <summary>
  /// Passes null names to the base, then replaces them with a one-element array holding the given
  /// name.
  /// </summary>
  public Endless__BPR675__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR675__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 68, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 80);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The flag lets the base wiring run only while it is false, so a repeated buildRef call skips
    // it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Only the four row-control attributes get EndlessCtrl; the field children keep their own
    // setting.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    // Node 66 is cast to Endless and recorded as the parent of every attribute configured below.
    // Indices 67 to 70 must stay equal to the constructor's control attributes.
    Endless owner = (Endless)formRoot.node[66];
    attrs[67].setExpr(1);
    attrs[67].EndlessParent = owner;
    attrs[68].setExpr(1);
    attrs[68].EndlessParent = owner;
    attrs[69].setExpr(int.MaxValue);
    attrs[69].EndlessParent = owner;
    attrs[70].setExpr((Expr)ValueNothing.valueNothing);
    attrs[70].EndlessParent = owner;
    attrs[72].setExpr((Expr)ValueNothing.valueNothing);
    attrs[72].EndlessParent = owner;
    attrs[73].setExpr(1);
    attrs[73].EndlessParent = owner;
    attrs[75].setExpr((Expr)ValueNothing.valueNothing);
    attrs[75].EndlessParent = owner;
    // Attributes 75 and 78 both get zero decimals and an observer link, to attributes 116 and 118
    // respectively.
    attrs[75].Decimals = 0;
    attrs[75].setObserver((AttrRef)attrs[116]);
    attrs[76].setExpr(1);
    attrs[76].EndlessParent = owner;
    attrs[78].setExpr((Expr)ValueNothing.valueNothing);
    attrs[78].EndlessParent = owner;
    attrs[78].Decimals = 0;
    attrs[78].setObserver((AttrRef)attrs[118]);
    attrs[79].setExpr(1);
    attrs[79].EndlessParent = owner;
    // A counter expression. When attribute 81 already holds a value, it yields that value plus 1,
    // otherwise it yields 1. So an empty attribute becomes 1 and a value of 4 becomes 5.
    attrs[81].setExpr((Expr)new ExprIf(
      new ExprAnythingIn(new VariableAttr((AttrRef)attrs[81], true)),
      new ExprAddInt(new VariableAttr((AttrRef)attrs[81], true), (Expr)ValueInt.valueInt1),
      (Expr)ValueInt.valueInt1));
    attrs[81].EndlessParent = owner;
    attrs[81].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attrs[81], 3) });
  }

  /// <summary>
  /// Re-evaluation consists only of waking the observers of the row-count attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
