/*
 * Defines a repeating row section. Its constructor creates four row-control attributes and eleven
 * fields as children. buildRef then wires the form-wide attribute table: it gives each attribute
 * an initial value or expression, ties it to the Endless at node 2594, and registers observers so
 * that changes to source attributes notify the attributes computed from them. Two string
 * attributes are assembled from three optional text attributes, a value from an external function
 * and a choice driven by attributes 191 and 189, and they differ only in which line they extract.
 * buildRef relies on the children the constructor places in subNode.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__GetFormRF1189__Endless7 : Endless {
  /// <summary>
  /// Chains to the array constructor with a null array and only afterwards wraps the single name,
  /// so the base constructor and the child setup run while the names are still null.
  /// </summary>
  public Endless__B1030__sid8__GetFormRF1189__Endless7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
  public Endless__B1030__sid8__GetFormRF1189__Endless7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must stay the four row-control attributes, because buildRef casts them to Attr
    // by position.
    subNode = new Section[15];
    // The defaults here (RowCount 1, MinRows 1, MaxRows int.MaxValue) are repeated through setExpr
    // in buildRef on attributes 2595 to 2597, so a change to one must be made in both places.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2595, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2596, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2597, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2598, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f598, 2599);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f496, 2601);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c2.f640, 2603, 0);
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {"F536","","34822"}, 2606);
    subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F537","","34823"}, 2608);
    subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F538","","34824"}, 2610);
    subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F63","","20745"}, 2612);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f203, 2614);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F64","","21707"}, 2616);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c3.f1082, 2618);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c3.f1083, 2620);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base wiring is skipped once buildRef_hasBeenCalled is set, so a repeated call only
    // redoes this class's children and expressions.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Each child wires itself first, so the control flags and expressions set below are applied to
    // attributes whose own references are already built.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[2595].setExpr(1);
    // Every attribute in this method is tied to the Endless at node 2594, looked up in the form's
    // node table rather than taken from this instance.
    attr[2595].EndlessParent = (Endless)formRoot.node[2594];
    attr[2596].setExpr(1);
    attr[2596].EndlessParent = (Endless)formRoot.node[2594];
    attr[2597].setExpr(int.MaxValue);
    attr[2597].EndlessParent = (Endless)formRoot.node[2594];
    attr[2598].setExpr(ValueNothing.valueNothing);
    attr[2598].EndlessParent = (Endless)formRoot.node[2594];
    attr[2600].setExpr(ValueNothing.valueNothing);
    attr[2600].EndlessParent = (Endless)formRoot.node[2594];
    attr[2602].setExpr(0);
    attr[2602].EndlessParent = (Endless)formRoot.node[2594];
    // A change to 2602 notifies 2605, whose expression below simply reads 2602, so 2605 follows
    // it.
    attr[2602].setObserver(new EndlessInfo(attr[2605], 2));
    attr[2604].setExpr(0);
    attr[2604].EndlessParent = (Endless)formRoot.node[2594];
    attr[2605].setExpr(new VariableAttr(attr[2602], false));
    attr[2605].EndlessParent = (Endless)formRoot.node[2594];
    attr[2607].setExpr(ValueNothing.valueNothing);
    attr[2607].EndlessParent = (Endless)formRoot.node[2594];
    // Attributes 2607, 2609 and 2611 each notify both 2619 and 2621, since both of those read all
    // three.
    attr[2607].setObserver(new AttrRef[] {new EndlessInfo(attr[2621], 2), new EndlessInfo(attr[2619], 2)});
    attr[2609].setExpr(ValueNothing.valueNothing);
    attr[2609].EndlessParent = (Endless)formRoot.node[2594];
    attr[2609].setObserver(new AttrRef[] {new EndlessInfo(attr[2621], 2), new EndlessInfo(attr[2619], 2)});
    attr[2611].setExpr(ValueNothing.valueNothing);
    attr[2611].EndlessParent = (Endless)formRoot.node[2594];
    attr[2611].setObserver(new AttrRef[] {new EndlessInfo(attr[2621], 2), new EndlessInfo(attr[2619], 2)});
    attr[2613].setExpr(ValueNothing.valueNothing);
    attr[2613].EndlessParent = (Endless)formRoot.node[2594];
    attr[2613].setObserver(new AttrRef[] {new EndlessInfo(attr[2615], 2)});
    // When 2613 is empty the binding receives a pair of nothing values instead of calling
    // GetKommNrCtrlI, and the result is local 0 of that binding; the binding count 2 matches the
    // two-element tuple.
    attr[2615].setExpr(new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2613], false)), new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {ValueString.valueString0, new VariableAttr(attr[2613], false), ValueInt.New(0)}, Cache.c1.ta104), new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}))), new VariableLocal(0)));
    attr[2615].EndlessParent = (Endless)formRoot.node[2594];
    attr[2615].setObserver(new AttrRef[] {new EndlessInfo(attr[2621], 2), new EndlessInfo(attr[2619], 2)});
    attr[2617].setExpr(ValueNothing.valueNothing);
    attr[2617].EndlessParent = (Endless)formRoot.node[2594];
    attr[2617].Decimals = 0;
    // 2617 also notifies attribute 4482 outside this section; being empty, it makes 2619 and 2621
    // yield nothing.
    attr[2617].setObserver(new AttrRef[] {new EndlessInfo(attr[2621], 2), new EndlessInfo(attr[2619], 2), attr[4482]});
    attr[2619].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2607], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[2607], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2609], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[2609], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2611], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[2611], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2615], false)), new ExprAddString(new VariableAttr(attr[2615], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1087, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1088, Cache.c3.s1089))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(3)), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2617], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(6), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[2619].EndlessParent = (Endless)formRoot.node[2594];
    attr[2621].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2607], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[2607], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2609], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[2609], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2611], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[2611], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2615], false)), new ExprAddString(new VariableAttr(attr[2615], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1087, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1088, Cache.c3.s1089))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(3)), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2)))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[2617], false)), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(6), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[2621].EndlessParent = (Endless)formRoot.node[2594];
  }
  /// <summary>
  /// Re-evaluates dependents by waking the observers of the RowCount attribute with the caller's
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
