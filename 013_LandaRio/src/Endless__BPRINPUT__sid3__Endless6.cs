/*
 * Defines a repeating row group of a form with the same layout as its siblings, differing only in
 * indexes. The constructor creates four row-control attributes and six fields. buildRef then sets
 * formulas, decimals, EndlessParent links to formRoot.node[1409], and observers on formRoot.attr.
 * Calling buildRef before the constructor has filled subNode would fail on the casts.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRINPUT__sid3__Endless6 : Endless {

  /// <summary>
  /// Chains with null names, then stores name as a one-element array.
  /// </summary>
  public Endless__BPRINPUT__sid3__Endless6(Form formRoot, Section parent, String name, int nodeNo)
   : this (formRoot, parent, (string[])null, nodeNo)
  {
    String[] names = {name};
    this.name = names;
  }

  public Endless__BPRINPUT__sid3__Endless6(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef casts slots 0 to 3 to Attr and calls buildRef on all ten children.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount      (formRoot, this, "RowCount", 1410, Type.typeInt, 1);
    subNode[1] = new Attr              (formRoot, this, "MinRows", 1411, Type.typeInt, 1);
    subNode[2] = new Attr              (formRoot, this, "MaxRows", 1412, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr              (formRoot, this, "CurrRow", 1413, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F70","KontonrGaeld",""}, 1414);
    subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F71","TekstGaeld_1",""}, 1416);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F72","UltimoGaeld_1",""}, 1418);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F73","PrimoGaeld_1",""}, 1420);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F74","PrimoGaeldSidste_1",""}, 1422);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f213, 1424);
  }

  public override void buildRef() {
    // buildRef is called several times
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Repeated calls redo the hash and each child's buildRef, but skip base.buildRef once
    // buildRef_hasBeenCalled is true.
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[1410].setExpr(1);
    attr[1410].EndlessParent = formRoot.node[1409];
    attr[1411].setExpr(1);
    attr[1411].EndlessParent = formRoot.node[1409];
    attr[1412].setExpr(int.MaxValue);
    attr[1412].EndlessParent = formRoot.node[1409];
    attr[1413].setExpr(ValueNothing.valueNothing);
    attr[1413].EndlessParent = formRoot.node[1409];
    // If the counter attr[1425] equals 1 this is Cache.c12.i5852; otherwise it is its own value
    // made defined plus 1, so 4 becomes 5.
    attr[1415].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1425], false), ValueInt.valueInt1), Cache.c12.i5852, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1415], true)), ValueInt.valueInt1)));
    attr[1415].EndlessParent = formRoot.node[1409];
    attr[1415].Decimals = 0;
    attr[1415].setObserver(new EndlessInfo(attr[1415], 3));
    attr[1417].setExpr(ValueNothing.valueNothing);
    attr[1417].EndlessParent = formRoot.node[1409];
    attr[1419].setExpr(ValueNothing.valueNothing);
    attr[1419].EndlessParent = formRoot.node[1409];
    attr[1419].Decimals = 0;
    // attr[1798] observes this value and attr[1800] observes attr[1421].
    attr[1419].setObserver(attr[1798]);
    attr[1421].setExpr(ValueNothing.valueNothing);
    attr[1421].EndlessParent = formRoot.node[1409];
    attr[1421].Decimals = 0;
    attr[1421].setObserver(attr[1800]);
    attr[1423].setExpr(ValueNothing.valueNothing);
    attr[1423].EndlessParent = formRoot.node[1409];
    attr[1423].Decimals = 0;
    // Self-incrementing counter: own value made defined plus 1.
    attr[1425].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1425], true)), ValueInt.valueInt1));
    attr[1425].EndlessParent = formRoot.node[1409];
    // Two observers: EndlessInfo on the counter itself with 3, and on attr[1415] with 2.
    attr[1425].setObserver(new EndlessInfo(attr[1425], 3), new EndlessInfo(attr[1415], 2));
  }

  /// <summary>
  /// Only wakes observers of subNode[0], the AttrRowCount.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
