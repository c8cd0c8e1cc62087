/*
 * Defines one repeating section of a form. The constructor creates its eighteen child nodes, four
 * row-control attributes followed by fourteen typed fields, each with a fixed slot number.
 * buildRef reaches into the form-wide formRoot.attr and formRoot.node tables by absolute index, so
 * it depends on those entries being present. It attaches default values, computed expressions,
 * date restrictions and observer lists. The observer lists set here name the attributes whose
 * expressions read that value, so a change re-evaluates them. reEvalOneRow restarts that
 * propagation from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid4__GrpPost219__3__Endless11 : Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor, so both
  /// overloads build the same children.
  /// </summary>
  public Endless__B1030__sid4__GrpPost219__3__Endless11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}
  public Endless__B1030__sid4__GrpPost219__3__Endless11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array length must match the eighteen assignments below, because buildRef loops over
    // subNode.Length and calls buildRef on every slot.
    subNode = new Section[18];
    // Slots 0 to 3 are the row-control attributes at node numbers 1496 to 1499. The initial values
    // here (1, 1, int.MaxValue, none) match the defaults buildRef later sets with setExpr.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1496, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 1497, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 1498, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 1499, Type.typeInt);
    // Field node numbers advance by 2 or 3. buildRef addresses the indices in the gaps, such as
    // 1501 and 1503, by absolute number, so renumbering here changes which entries buildRef
    // reaches.
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f342, 1500);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c2.f586, 1502);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f367, 1504, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 1507, 0);
    subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F161", "", "36597"}, 1510, 0);
    subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F168", "", "36598"}, 1513);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1515);
    subNode[11] = new Field__StandardDate(formRoot, this, new string[] {"F169", "", "36595"}, 1517, 0);
    subNode[12] = new Field__StandardDate(formRoot, this, new string[] {"F170", "", "36596"}, 1520, 0);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F171", "", "36701"}, 1523, 0);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F163", "", "36599"}, 1526, 0);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F164", "", "36700"}, 1529);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c2.f500, 1531);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f322, 1533);
  }

  public override void buildRef()
  {
    // Aliases for the form-wide tables. Every index used below is an absolute position in them,
    // not an offset within this section.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is invoked again. Each
    // child's buildRef, the flags and the expressions below still run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row-control defaults: RowCount and MinRows start at 1, MaxRows is unbounded at int.MaxValue
    // and CurrRow starts empty. Each attribute configured in this method is tied to the Endless at
    // node 1495, and the cast throws InvalidCastException if that node is another Section type.
    attr[1496].setExpr(1);
    attr[1496].EndlessParent = (Endless)formRoot.node[1495];
    attr[1497].setExpr(1);
    attr[1497].EndlessParent = (Endless)formRoot.node[1495];
    attr[1498].setExpr(int.MaxValue);
    attr[1498].EndlessParent = (Endless)formRoot.node[1495];
    attr[1499].setExpr(ValueNothing.valueNothing);
    attr[1499].EndlessParent = (Endless)formRoot.node[1495];
    // CurrRow notifies attribute 1540 when it changes.
    attr[1499].setObserver(new AttrRef[] { attr[1540] });
    // Self-referencing counter: if the attribute already holds a value it becomes that value plus
    // 1, otherwise 1. For example, empty gives 1 and 3 gives 4. Its EndlessInfo observer, with
    // code 3, points back at itself.
    attr[1501].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[1501],true)), new ExprAddInt(new VariableAttr((AttrRef)attr[1501],true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[1501].EndlessParent = (Endless)formRoot.node[1495];
    attr[1501].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[1501],3) });
    // 1503 is true exactly when 1530 is non-empty, and it gates much of the row. 1506 negates it,
    // 1509 copies it, the five OrBool attributes and both summary lines read it, so all of them
    // are in its observer list along with 1540.
    attr[1503].setExpr(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1530],false)));
    attr[1503].EndlessParent = (Endless)formRoot.node[1495];
    attr[1503].setObserver(new AttrRef[] { attr[1540], new EndlessInfo((AttrRef)attr[1534],2), new EndlessInfo((AttrRef)attr[1532],2), new EndlessInfo((AttrRef)attr[1528],2), new EndlessInfo((AttrRef)attr[1525],2), new EndlessInfo((AttrRef)attr[1522],2), new EndlessInfo((AttrRef)attr[1519],2), new EndlessInfo((AttrRef)attr[1512],2), new EndlessInfo((AttrRef)attr[1509],2), new EndlessInfo((AttrRef)attr[1506],2) });
    attr[1505].setExpr(0);
    attr[1505].EndlessParent = (Endless)formRoot.node[1495];
    attr[1506].setExpr(new ExprNot(new VariableAttr((AttrRef)attr[1503],false)));
    attr[1506].EndlessParent = (Endless)formRoot.node[1495];
    attr[1508].setExpr(0);
    attr[1508].EndlessParent = (Endless)formRoot.node[1495];
    // 1508 is read by the OrBool attributes 1512, 1519, 1522, 1525 and 1528, which are exactly the
    // EndlessInfo observers listed here.
    attr[1508].setObserver(new AttrRef[] { attr[1540], new EndlessInfo((AttrRef)attr[1528],2), new EndlessInfo((AttrRef)attr[1525],2), new EndlessInfo((AttrRef)attr[1522],2), new EndlessInfo((AttrRef)attr[1519],2), new EndlessInfo((AttrRef)attr[1512],2) });
    attr[1509].setExpr(new VariableAttr((AttrRef)attr[1503],false));
    attr[1509].EndlessParent = (Endless)formRoot.node[1495];
    attr[1511].setExpr(ValueNothing.valueNothing);
    attr[1511].EndlessParent = (Endless)formRoot.node[1495];
    // 1511, 1516, 1518, 1521 and 1524 are inputs to the summary text built for 1532 and 1534, so
    // each notifies both of them.
    attr[1511].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[1534],2), new EndlessInfo((AttrRef)attr[1532],2) });
    // True when 1530 is empty (so 1503 is false) or when 1508 is set. For example, with 1530 empty
    // the result is true whatever 1508 holds. The same expression is repeated for 1519, 1522, 1525
    // and 1528.
    attr[1512].setExpr(new ExprOrBool(new ExprNot(new VariableAttr((AttrRef)attr[1503],false)), new VariableAttr((AttrRef)attr[1508],false)));
    attr[1512].EndlessParent = (Endless)formRoot.node[1495];
    attr[1514].setExpr(ValueNothing.valueNothing);
    attr[1514].EndlessParent = (Endless)formRoot.node[1495];
    attr[1516].setExpr(ValueNothing.valueNothing);
    attr[1516].EndlessParent = (Endless)formRoot.node[1495];
    attr[1516].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[1534],2), new EndlessInfo((AttrRef)attr[1532],2) });
    attr[1518].setExpr(ValueNothing.valueNothing);
    attr[1518].EndlessParent = (Endless)formRoot.node[1495];
    // The restriction fires only when the value is present and DateOk rejects it. It then shows a
    // message through Msg and clears the attribute back to nothing, so an empty value never
    // triggers it. 1521 carries an identical restriction.
    attr[1518].setRestriction(new Restriction(
      new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool,
            new Expr[] {new VariableAttr((AttrRef)attr[1518],false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[1518],false))),
      new Expr[] {new ExprExtFun("Msg", Type.typeBool,
          new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30),
        new ActionAssign((AttrRef)attr[1518],ValueNothing.valueNothing,false)}));
    attr[1518].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[1534],2), new EndlessInfo((AttrRef)attr[1532],2) });
    attr[1519].setExpr(new ExprOrBool(new ExprNot(new VariableAttr((AttrRef)attr[1503],false)), new VariableAttr((AttrRef)attr[1508],false)));
    attr[1519].EndlessParent = (Endless)formRoot.node[1495];
    attr[1521].setExpr(ValueNothing.valueNothing);
    attr[1521].EndlessParent = (Endless)formRoot.node[1495];
    attr[1521].setRestriction(new Restriction(
        new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool,
            new Expr[] {new VariableAttr((AttrRef)attr[1521],false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr((AttrRef)attr[1521],false))),
        new Expr[] {new ExprExtFun("Msg", Type.typeBool, 
            new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30),
          new ActionAssign((AttrRef)attr[1521],ValueNothing.valueNothing,false)}));
    attr[1521].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[1534],2), new EndlessInfo((AttrRef)attr[1532],2) });
    attr[1522].setExpr(new ExprOrBool(new ExprNot(new VariableAttr((AttrRef)attr[1503],false)), new VariableAttr((AttrRef)attr[1508],false)));
    attr[1522].EndlessParent = (Endless)formRoot.node[1495];
    attr[1524].setExpr(ValueNothing.valueNothing);
    attr[1524].EndlessParent = (Endless)formRoot.node[1495];
    // The numeric attributes 1524, 1527 and 1530 are each set to zero decimals.
    attr[1524].Decimals = 0;
    attr[1524].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[1534],2), new EndlessInfo((AttrRef)attr[1532],2) });
    attr[1525].setExpr(new ExprOrBool(new ExprNot(new VariableAttr((AttrRef)attr[1503],false)), new VariableAttr((AttrRef)attr[1508],false)));
    attr[1525].EndlessParent = (Endless)formRoot.node[1495];
    // 1527 mirrors 1530. Besides the two summary lines, it also notifies attribute 1622.
    attr[1527].setExpr(new VariableAttr((AttrRef)attr[1530],false));
    attr[1527].EndlessParent = (Endless)formRoot.node[1495];
    attr[1527].Decimals = 0;
    attr[1527].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr[1534],2), new EndlessInfo((AttrRef)attr[1532],2), attr[1622] });
    attr[1528].setExpr(new ExprOrBool(new ExprNot(new VariableAttr((AttrRef)attr[1503],false)), new VariableAttr((AttrRef)attr[1508],false)));
    attr[1528].EndlessParent = (Endless)formRoot.node[1495];
    attr[1530].setExpr(ValueNothing.valueNothing);
    attr[1530].EndlessParent = (Endless)formRoot.node[1495];
    attr[1530].Decimals = 0;
    // 1530 is the source for 1503 and 1527, so both appear in its observer list, along with the
    // summary lines, attribute 1628 and an AttrRefWithSelection entry.
    attr[1530].setObserver(new AttrRef[] { new AttrRefWithSelection(131,2425,2,7), attr[1628], new EndlessInfo((AttrRef)attr[1534],2), new EndlessInfo((AttrRef)attr[1532],2), new EndlessInfo((AttrRef)attr[1503],2), new EndlessInfo((AttrRef)attr[1527],2) });
    // Locals are referenced by binding position through VariableLocal. Locals 0 and 1 are 1511 and
    // 1516, each followed by s376, and are nothing when empty. Local 2 is both dates formatted
    // with NorwegianDate_121 and joined by s936, built only when both are present. Local 3 is 1524
    // passed through NumToString with 0. Local 4 picks s937, s938 or s939 from attributes 191 and
    // 189. Local 5 concatenates locals 4, 0, 1, 2 and 3. Local 6 is a substring of local 5 from
    // position 1, with length two less than local 5's.
    attr[1532].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1511],false)), new ExprAddString(new VariableAttr((AttrRef)attr[1511],false), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1516],false)), new ExprAddString(new VariableAttr((AttrRef)attr[1516],false), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1518],false)), new ExprNotEmpty(new VariableAttr((AttrRef)attr[1521],false))),
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr((AttrRef)attr[1518],false), Cache.c1.s459}), Cache.c2.s936), new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr((AttrRef)attr[1521],false), Cache.c1.s459})), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1524],false)), new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef)attr[1524],false), ValueInt.valueInt0}, Cache.c2.ta880), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new VariableAttr((AttrRef)attr[191]), Cache.c2.s937, new ExprIf(new VariableAttr((AttrRef)attr[189]), Cache.c2.s938, Cache.c2.s939))),
        new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
        new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2)))
      }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1527],false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1530],false)), new VariableAttr((AttrRef)attr[1503],false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(6), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[1532].EndlessParent = (Endless)formRoot.node[1495];
    attr[1534].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1511],false)), new ExprAddString(new VariableAttr((AttrRef)attr[1511],false), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1516],false)), new ExprAddString(new VariableAttr((AttrRef)attr[1516],false), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1518],false)), new ExprNotEmpty(new VariableAttr((AttrRef)attr[1521],false))),
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr((AttrRef)attr[1518],false), Cache.c1.s459}), Cache.c2.s936), new ExprFun(FunUserDef.NorwegianDate_121, new Expr[] {new VariableAttr((AttrRef)attr[1521],false), Cache.c1.s459})), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1524],false)), new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr((AttrRef)attr[1524],false), ValueInt.valueInt0}, Cache.c2.ta880), Cache.c1.s376), ValueNothing.valueNothing)),
        new LocBind(0, new ExprIf(new VariableAttr((AttrRef)attr[191]), Cache.c2.s937, new ExprIf(new VariableAttr((AttrRef)attr[189]), Cache.c2.s938, Cache.c2.s939))),
        new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
        new LocBind(0, new ExprSubstring(new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(5)), ValueInt.valueInt2)))
      }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1527],false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1530],false)), new VariableAttr((AttrRef)attr[1503],false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(6), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[1534].EndlessParent = (Endless)formRoot.node[1495];
  }

  /// <summary>
  /// Wakes the observers registered on the RowCount attribute (subNode[0]) within the given
  /// environment, letting callers re-trigger dependent evaluation for the section.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
