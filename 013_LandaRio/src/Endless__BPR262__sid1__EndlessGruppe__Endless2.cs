/*
 * Defines one repeating form section as an Endless node with control attributes RowCount, MinRows,
 * MaxRows and CurrRow, followed by four data fields. The constructors lay out the children by
 * number. buildRef then wires the children and sets up attributes 68 to 82 through formRoot.attr,
 * with formRoot.node[67] as their Endless parent.
 */
using System;


public class Endless__BPR262__sid1__EndlessGruppe__Endless2 : LandaRio.Delf.Base.Endless {

  /// <summary>
  /// The name is set after delegation, because the delegated constructor receives a null array.
  /// </summary>
  public Endless__BPR262__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR262__sid1__EndlessGruppe__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Positions 0 to 3 must hold the control attributes, since buildRef casts them to Attr.
    subNode = new LandaRio.Delf.Base.Section[8];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 68, LandaRio.Delf.Base.Type.typeInt, 1); // @var<AttrEndless> RowCount
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 69, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 70, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 71, LandaRio.Delf.Base.Type.typeInt);
    // Fields start at 72, 75, 78 and 81, and the attributes in between are configured in buildRef.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F14", "EndlessRowCount", ""}, 81); // @varex<StandardAmount, "F14#EndlessRowCount"> EndlessRowCount
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { // (to allow recursion)
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;

    // The starts for 68 to 70 repeat the constructor defaults 1, 1 and int.MaxValue.
    attr[68].setExpr(1);
    attr[68].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[70].setExpr(int.MaxValue);
    attr[70].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[71].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[73].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[74].setExpr(1);
    attr[74].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[76].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    // Attributes 76 and 79 get zero decimals and pass attr[117] and attr[119] to setObserver.
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[117]);
    attr[77].setExpr(1);
    attr[77].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[79].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    attr[79].Decimals = 0;
    attr[79].setObserver(attr[119]);
    attr[80].setExpr(1);
    attr[80].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[67];
    // The counter yields 1 when attr[82] is empty and the previous value plus 1 otherwise; for
    // example, 2 becomes 3.
    attr[82].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[82], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[82], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[67];
    ((LandaRio.Delf.Base.Attr)attr[82]).setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[82], 3) });
  }
  /// <summary>
  /// Wakes the observers of the RowCount child with env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);  // endless
  }
}
