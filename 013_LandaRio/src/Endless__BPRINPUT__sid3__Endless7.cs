/*
 * Defines a repeating row group of a form with the same shape as its siblings, using attr indexes
 * from 1427 to 1442 and node 1426 as EndlessParent. The constructor fills subNode with four
 * row-control attributes and six fields. buildRef, which may run several times, then sets their
 * formulas, decimals and observers. reEvalOneRow re-triggers the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRINPUT__sid3__Endless7 : Endless {

  /// <summary>
  /// The base constructor receives null names; this.name is set to a one-element array afterwards.
  /// </summary>
  public Endless__BPRINPUT__sid3__Endless7(Form formRoot, Section parent, String name, int nodeNo)
   : this (formRoot, parent, (string[])null, nodeNo)
  {
    String[] names = {name};
    this.name = names;
  }

  public Endless__BPRINPUT__sid3__Endless7(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The four control attributes take the first slots because buildRef casts subNode[0..3] to
    // Attr to set EndlessCtrl.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount      (formRoot, this, "RowCount", 1427, Type.typeInt, 1);
    subNode[1] = new Attr              (formRoot, this, "MinRows", 1428, Type.typeInt, 1);
    subNode[2] = new Attr              (formRoot, this, "MaxRows", 1429, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr              (formRoot, this, "CurrRow", 1430, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F80","KontonrTilgode",""}, 1431);
    subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F81","TekstTilgode_1",""}, 1433);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F82","UltimoTilgode_1",""}, 1435);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F83","PrimoTilgode_1",""}, 1437);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F84","PrimoTilgodeSidste_1",""}, 1439);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f344, 1441);
  }

  public override void buildRef() {
    // buildRef is called several times
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base buildRef is guarded by buildRef_hasBeenCalled; the rest repeats on every call.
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
    attr[1427].setExpr(1);
    attr[1427].EndlessParent = formRoot.node[1426];
    attr[1428].setExpr(1);
    attr[1428].EndlessParent = formRoot.node[1426];
    attr[1429].setExpr(int.MaxValue);
    attr[1429].EndlessParent = formRoot.node[1426];
    attr[1430].setExpr(ValueNothing.valueNothing);
    attr[1430].EndlessParent = formRoot.node[1426];
    // With counter attr[1442] at 1 this takes Cache.c12.i5853; at any other value it becomes its
    // own value made defined plus 1, e.g. 2 becomes 3.
    attr[1432].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1442], false), ValueInt.valueInt1), Cache.c12.i5853, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1432], true)), ValueInt.valueInt1)));
    attr[1432].EndlessParent = formRoot.node[1426];
    attr[1432].Decimals = 0;
    attr[1432].setObserver(new EndlessInfo(attr[1432], 3));
    attr[1434].setExpr(ValueNothing.valueNothing);
    attr[1434].EndlessParent = formRoot.node[1426];
    attr[1436].setExpr(ValueNothing.valueNothing);
    attr[1436].EndlessParent = formRoot.node[1426];
    attr[1436].Decimals = 0;
    // Registers attr[1804] as observer of this value, and attr[1806] of attr[1438].
    attr[1436].setObserver(attr[1804]);
    attr[1438].setExpr(ValueNothing.valueNothing);
    attr[1438].EndlessParent = formRoot.node[1426];
    attr[1438].Decimals = 0;
    attr[1438].setObserver(attr[1806]);
    attr[1440].setExpr(ValueNothing.valueNothing);
    attr[1440].EndlessParent = formRoot.node[1426];
    attr[1440].Decimals = 0;
    // Counter: adds 1 to its own value made defined.
    attr[1442].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1442], true)), ValueInt.valueInt1));
    attr[1442].EndlessParent = formRoot.node[1426];
    // Observed through EndlessInfo by itself (3) and by attr[1432] (2).
    attr[1442].setObserver(new EndlessInfo(attr[1442], 3), new EndlessInfo(attr[1432], 2));
  }

  /// <summary>
  /// Passes env to wakeObservers on the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
