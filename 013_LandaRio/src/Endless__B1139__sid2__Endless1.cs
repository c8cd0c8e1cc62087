/*
 * Builds a repeating form section with four row-control attributes and three fields as sub-nodes.
 * buildRef then sets defaults and links by fixed attr and node index into formRoot. Attr 276
 * passes its changes to fifteen observers, and attr 278 derives its value through an indexed
 * reference keyed on attr 276. reEvalOneRow wakes the row count's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1139__sid2__Endless1 : Endless {
  public Endless__B1139__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] { name };
  }
  public Endless__B1139__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 269, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 270, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 271, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 272, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f209, 273);
    subNode[5] = new Field__StandardAmount(formRoot, this, new string[3] { "F8", "multnr", "" }, 275);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f114, 277);
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[269].setExpr(1);
    attr[269].EndlessParent = (Endless)formRoot.node[268];
    attr[270].setExpr(1);
    attr[270].EndlessParent = (Endless)formRoot.node[268];
    attr[271].setExpr(int.MaxValue);
    attr[271].EndlessParent = (Endless)formRoot.node[268];
    attr[272].setExpr(ValueNothing.valueNothing);
    attr[272].EndlessParent = (Endless)formRoot.node[268];
    // Attr 274 defaults to 0, while the other field attributes here start as ValueNothing.
    attr[274].setExpr(0);
    attr[274].EndlessParent = (Endless)formRoot.node[268];
    attr[276].setExpr(ValueNothing.valueNothing);
    attr[276].EndlessParent = (Endless)formRoot.node[268];
    // Fourteen plain attributes plus an EndlessInfo on attr 278 observe attr 276, so one change to
    // 276 reaches all fifteen.
    attr[276].setObserver(new AttrRef[15] { attr[332], attr[329], attr[322], attr[317], attr[312], attr[309], attr[301], attr[299], attr[314], attr[296], attr[291], attr[293], attr[288], attr[285], new EndlessInfo(attr[278], 2) });
    // Attr 278 reads whatever AttrRefWithIndex(51, 227, 7, …) resolves to, with attr 276's current
    // value as the last argument. It is re-evaluated when 276 notifies it through the EndlessInfo
    // above.
    attr[278].setExpr(new VariableAttr(new AttrRefWithIndex(51, 227, 7, new VariableAttr(attr[276]))));
    attr[278].EndlessParent = (Endless)formRoot.node[268];
  }
  /// <summary>
  /// Waking the observers of RowCount (sub-node 0) makes its dependants re-evaluate.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
