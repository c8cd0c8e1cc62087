/*
 * Defines one repeating row group of a form. The constructor builds ten children: four row-control
 * attributes (RowCount, MinRows, MaxRows, CurrRow), then six fields. buildRef then sets formulas,
 * decimals, parent links and observers on the form-wide attr array by fixed index. The constructor
 * must run first, because buildRef casts subNode[0..3] to Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRINPUT__sid3__Endless5 : Endless {

  /// <summary>
  /// Passes null names to the base constructor, then replaces this.name with a one-element array
  /// holding name.
  /// </summary>
  public Endless__BPRINPUT__sid3__Endless5(Form formRoot, Section parent, String name, int nodeNo)
   : this (formRoot, parent, (string[])null, nodeNo)
  {
    String[] names = {name};
    this.name = names;
  }

  public Endless__BPRINPUT__sid3__Endless5(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 3 must stay Attr instances for the casts in buildRef; RowCount, MinRows and
    // MaxRows start at 1, 1 and int.MaxValue, the same values buildRef sets.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount      (formRoot, this, "RowCount", 1393, Type.typeInt, 1);
    subNode[1] = new Attr              (formRoot, this, "MinRows", 1394, Type.typeInt, 1);
    subNode[2] = new Attr              (formRoot, this, "MaxRows", 1395, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr              (formRoot, this, "CurrRow", 1396, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F60","KontonrPrioGaeld",""}, 1397);
    subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F61","TekstPrioGaeld_1",""}, 1399);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F62","UltimoPrioGaeld_1",""}, 1401);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F63","PrimoPrioGaeld_1",""}, 1403);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F64","PrimoPrioGaeldSidste_1",""}, 1405);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f341, 1407);
  }

  public override void buildRef() {
    // buildRef is called several times
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash and every child's buildRef run on each call, but the base buildRef only
    // while buildRef_hasBeenCalled is false.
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
    attr[1393].setExpr(1);
    attr[1393].EndlessParent = formRoot.node[1392];
    attr[1394].setExpr(1);
    attr[1394].EndlessParent = formRoot.node[1392];
    attr[1395].setExpr(int.MaxValue);
    attr[1395].EndlessParent = formRoot.node[1392];
    attr[1396].setExpr(ValueNothing.valueNothing);
    attr[1396].EndlessParent = formRoot.node[1392];
    // When attr[1408] equals 1 this takes Cache.c12.i5851, otherwise its own value made defined
    // plus 1: e.g. counter 2 and own value 7 give 8.
    attr[1398].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1408], false), ValueInt.valueInt1), Cache.c12.i5851, new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1398], true)), ValueInt.valueInt1)));
    attr[1398].EndlessParent = formRoot.node[1392];
    attr[1398].Decimals = 0;
    attr[1398].setObserver(new EndlessInfo(attr[1398], 3));
    attr[1400].setExpr(ValueNothing.valueNothing);
    attr[1400].EndlessParent = formRoot.node[1392];
    attr[1402].setExpr(ValueNothing.valueNothing);
    attr[1402].EndlessParent = formRoot.node[1392];
    attr[1402].Decimals = 0;
    // Registers attr[1778] as observer here, and attr[1794] on attr[1404] below.
    attr[1402].setObserver(attr[1778]);
    attr[1404].setExpr(ValueNothing.valueNothing);
    attr[1404].EndlessParent = formRoot.node[1392];
    attr[1404].Decimals = 0;
    attr[1404].setObserver(attr[1794]);
    attr[1406].setExpr(ValueNothing.valueNothing);
    attr[1406].EndlessParent = formRoot.node[1392];
    attr[1406].Decimals = 0;
    // A counter that adds 1 to its own value made defined.
    attr[1408].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1408], true)), ValueInt.valueInt1));
    attr[1408].EndlessParent = formRoot.node[1392];
    // The counter gets EndlessInfo observers for itself (3) and for attr[1398] (2), linking it to
    // the numbering formula above.
    attr[1408].setObserver(new EndlessInfo(attr[1408], 3), new EndlessInfo(attr[1398], 2));
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute, passing env straight through.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
