 /*
  * Defines a repeating row group: the constructor creates four control attributes and eight
  * fields, and buildRef wires each row's attributes into a dependency graph. The node numbers
  * passed in the constructor are the indices buildRef later reads from formRoot.attr and
  * formRoot.node, so construction must come first. Each observer list mirrors the expressions,
  * naming the attributes that read this one. reEvalOneRow restarts recomputation from the RowCount
  * attribute.
  */
 using System;
 using LandaRio.Delf.Base;
 using Type = LandaRio.Delf.Base.Type;
 using EventHandler = LandaRio.Delf.Base.EventHandler;
 
public class Endless__MIRATIA__sid26__Endless1 : Endless {
    /// <summary>
    /// Chains to the array overload with null names, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Endless__MIRATIA__sid26__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      
      this.name = new string[]{name};
    }
    public Endless__MIRATIA__sid26__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      
      // Slots 0 to 3 are the attributes buildRef flags as EndlessCtrl and slots 4 to 11 are
      // fields; buildRef addresses attributes 1553, 1555, 1557 and others that fall between these
      // node numbers.
      subNode = new Section[12];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1548, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 1549, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 1550, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 1551, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1552);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1554);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1556);
      subNode[7] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 1558);
      subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 1560);
      subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1563);
      subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1565);
      subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F8", "Radnummer", ""}, 1567);
    }
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Only base.buildRef is skipped on a repeat call; the subnode loop and every setting below
      // run each time.
      if (!buildRef_hasBeenCalled) {
        
        base.buildRef();
      }
      for (var i = 0; i < subNode.Length; i++) {
        
        subNode[i].buildRef();
      }
      (subNode[0] as Attr).EndlessCtrl = true;
      (subNode[1] as Attr).EndlessCtrl = true;
      (subNode[2] as Attr).EndlessCtrl = true;
      (subNode[3] as Attr).EndlessCtrl = true;
      // Reapplies the constructor defaults for RowCount, MinRows and MaxRows (1, 1, int.MaxValue);
      // CurrRow starts as nothing.
      attr[1548].setExpr(1);
      attr[1548].EndlessParent = formRoot.node[1547] as Endless;
      attr[1549].setExpr(1);
      attr[1549].EndlessParent = formRoot.node[1547] as Endless;
      attr[1550].setExpr(int.MaxValue);
      attr[1550].EndlessParent = formRoot.node[1547] as Endless;
      attr[1551].setExpr(ValueNothing.valueNothing);
      attr[1551].EndlessParent = formRoot.node[1547] as Endless;
      attr[1553].setExpr(ValueNothing.valueNothing);
      attr[1553].EndlessParent = formRoot.node[1547] as Endless;
      // 1559 and 1561 both test 1553, so they are listed here to recompute when it changes.
      attr[1553].setObserver(new AttrRef[]{new EndlessInfo(attr[1561], 2), new EndlessInfo(attr[1559], 2)});
      attr[1555].setExpr(ValueNothing.valueNothing);
      attr[1555].EndlessParent = formRoot.node[1547] as Endless;
      attr[1555].Decimals = 0;
      attr[1555].setObserver(new AttrRef[]{new EndlessInfo(attr[1566], 2), new EndlessInfo(attr[1564], 2)});
      attr[1557].setExpr(ValueNothing.valueNothing);
      attr[1557].EndlessParent = formRoot.node[1547] as Endless;
      attr[1557].Decimals = 0;
      attr[1557].setObserver(new EndlessInfo(attr[1564], 2));
      // Binds local 0 to the first element selected from 1546 by the row number in 1568; if 1553
      // holds anything the result is local 0, or 100 when that is empty, otherwise nothing.
      attr[1559].setExpr(new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect(new VariableAttr(attr[1568], false), new VariableAttr(attr[1546])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1553], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
      attr[1559].EndlessParent = formRoot.node[1547] as Endless;
      // When 1559 is locked and 1568 has a value, node 1558 gets AssignAmountTuple with the row
      // number and (1559, max of 1559 and 1561), then 1559 is set to 0.
      attr[1559].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1559], false)), new ExprAnythingIn(new VariableAttr(attr[1568], false))), new Expr[]{new ActionSend(node[1558], "AssignAmountTuple", new Expr[]{new VariableAttr(attr[1568], false), new ExprTuple(new Expr[]{new VariableAttr(attr[1559], false), new ExprMaxInt(new VariableAttr(attr[1559], false), new VariableAttr(attr[1561], false))})}), new ActionAssign(attr[1559], ValueInt.New(0), true)}));
      attr[1559].setObserver(new AttrRef[]{new EndlessInfo(attr[1562], 2), new EndlessInfo(attr[1561], 2), new EndlessInfo(attr[1564], 2)});
      // PF8 on node 1558 sends Set with nothing to this group.
      node[1558].eventHandler = new EventHandler[]{new EventHandler("PF8", null, 0, new Expr[]{new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})})};
      // Same as 1559 but takes the second element of the selected value.
      attr[1561].setExpr(new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect(new VariableAttr(attr[1568], false), new VariableAttr(attr[1546])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1553], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)));
      attr[1561].EndlessParent = formRoot.node[1547] as Endless;
      // The first restriction mirrors 1559's, sending (min of 1559 and 1561, 1561) to node 1560.
      // The second tests that 1561 has a value and 1559 is at most Cache.c3.f1410 times 1561; its
      // actions call Msg and set 1562 to 0.
      attr[1561].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1561], false)), new ExprAnythingIn(new VariableAttr(attr[1568], false))), new Expr[]{new ActionSend(node[1560], "AssignAmountTuple", new Expr[]{new VariableAttr(attr[1568], false), new ExprTuple(new Expr[]{new ExprMinInt(new VariableAttr(attr[1559], false), new VariableAttr(attr[1561], false)), new VariableAttr(attr[1561], false)})}), new ActionAssign(attr[1561], ValueInt.New(0), true)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1561], false)), new ExprLeDouble(new VariableAttr(attr[1559], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[1561], false)))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString(new ExprAddString(Cache.c20.s9573, Cache.c20.s9574), Cache.c20.s9575), ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1562], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1561], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1561], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
      attr[1561].setObserver(new AttrRef[]{new EndlessInfo(attr[1562], 2), new EndlessInfo(attr[1564], 2)});
      attr[1562].setExpr(1);
      attr[1562].EndlessParent = formRoot.node[1547] as Endless;
      // This condition is the exact negation of 1561's second condition, so for any values only
      // one of the two holds.
      attr[1562].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1561], false))), new ExprNot(new ExprLeDouble(new VariableAttr(attr[1559], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[1561], false))))), new Expr[]{new ActionAssign(attr[1562], ValueInt.New(0), true)}));
      node[1560].eventHandler = new EventHandler[]{new EventHandler("PF8", null, 0, new Expr[]{new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})})};
      // Example: 1555=1000, 1557=200, 1559=50, 1561=100 gives (1000-200)*0.5 = 400; with 1557=1200
      // it gives -100, clamped to 0; an empty 1555 gives nothing.
      attr[1564].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1555], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[1555], false), new VariableAttr(attr[1557], false)), new ExprDivDouble(new VariableAttr(attr[1559], false), new VariableAttr(attr[1561], false))), ValueInt.valueInt0), ValueNothing.valueNothing));
      attr[1564].EndlessParent = formRoot.node[1547] as Endless;
      attr[1564].Decimals = 0;
      attr[1564].setObserver(attr[1579]);
      // Clamps 1555 at zero: -50 gives 0, 300 stays 300.
      attr[1566].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1555], false)), new ExprMaxDouble(new VariableAttr(attr[1555], false), ValueInt.valueInt0), ValueNothing.valueNothing));
      attr[1566].EndlessParent = formRoot.node[1547] as Endless;
      attr[1566].Decimals = 0;
      attr[1566].setObserver(attr[1577]);
      // Adds one to ExprMakeDefined of 1568 read with flag true; 1568 observes itself with kind 3
      // and feeds 1559 and 1561, which use it to select their entries.
      attr[1568].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1568], true)), ValueInt.valueInt1));
      attr[1568].EndlessParent = formRoot.node[1547] as Endless;
      attr[1568].setObserver(new AttrRef[]{new EndlessInfo(attr[1561], 2), new EndlessInfo(attr[1568], 3), new EndlessInfo(attr[1559], 2)});
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute using the caller's env.
    /// </summary>
    public void reEvalOneRow(Env env) {
      (subNode[0] as Attr).wakeObservers(env);
    }
}
