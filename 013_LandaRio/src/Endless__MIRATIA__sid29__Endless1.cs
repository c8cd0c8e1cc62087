/*
 * Defines one repeating section of a form. The constructors create twelve sub-nodes: four integer
 * control attributes (RowCount, MinRows, MaxRows, CurrRow) and eight fields. buildRef must then
 * run to wire defaults, computed expressions, restrictions, key handlers and observer lists onto
 * attributes in formRoot.attr, addressed by absolute index. Each attribute's observer list names
 * the attributes whose expressions or restrictions read it, so a change reaches every dependent
 * value. reEvalOneRow starts that propagation from the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Endless__MIRATIA__sid29__Endless1 : LandaRio.Delf.Base.Endless 
{
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all sub-nodes
    /// are built first; only then is the single name wrapped in a one-element array and stored.
    /// </summary>
    public Endless__MIRATIA__sid29__Endless1(Form formRoot, Section parent, string name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        string[] tmpString = new string[]{name};
        this.name = tmpString;
    }

    public Endless__MIRATIA__sid29__Endless1(Form formRoot, Section parent, string[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
        // The slot order matters: buildRef and reEvalOneRow reach the control attributes through
        // subNode[0] to subNode[3].
        subNode = new Section[12];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1715, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1716, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1717, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1718, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1719);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1721);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1723);
        subNode[7] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 1725);
        subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 1727);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1730);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1732);
        subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F8", "Radnummer", ""}, 1734);
    }

    public override void buildRef() 
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before any sub-node is built. The guard keeps the base
        // wiring to a single run if buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Each sub-node resolves its own references before the loop below attaches expressions to
        // their attributes. The four control attributes are then flagged with EndlessCtrl.
        for (Int32 i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
        ((Section)(Attr)subNode[0])/*1715*/.EndlessCtrl=true;
        ((Section)(Attr)subNode[1])/*1716*/.EndlessCtrl=true;
        ((Section)(Attr)subNode[2])/*1717*/.EndlessCtrl=true;
        ((Section)(Attr)subNode[3])/*1718*/.EndlessCtrl=true;
        // These defaults match the constructor's initial values: 1 row, at least 1, at most
        // Int32.MaxValue, and no current row.
        attr[1715].setExpr(1); attr[1715].EndlessParent = formRoot.node[1714];
        attr[1716].setExpr(1); attr[1716].EndlessParent = formRoot.node[1714];
        attr[1717].setExpr(Int32.MaxValue); attr[1717].EndlessParent = formRoot.node[1714];
        attr[1718].setExpr(ValueNothing.valueNothing); attr[1718].EndlessParent = formRoot.node[1714];
        attr[1720].setExpr(ValueNothing.valueNothing); attr[1720].EndlessParent = formRoot.node[1714];
        // 1728 and 1726 both test 1720 for a value, so they must re-evaluate when it changes.
        attr[1720].setObserver(new AttrRef[]{new EndlessInfo(attr[1728], 2), new EndlessInfo(attr[1726], 2)});
        attr[1722].setExpr(ValueNothing.valueNothing); attr[1722].EndlessParent = formRoot.node[1714]; attr[1722].Decimals = 0;
        attr[1722].setObserver(new AttrRef[]{new EndlessInfo(attr[1733], 2), new EndlessInfo(attr[1731], 2)});
        attr[1724].setExpr(ValueNothing.valueNothing); attr[1724].EndlessParent = formRoot.node[1714]; attr[1724].Decimals = 0;
        attr[1724].setObserver(new EndlessInfo(attr[1731], 2));
        // Binds local 0 to the first element that ExprSelect takes from 1713 using 1735 as the
        // selector. Empty 1720 gives nothing. A present 1720 with an empty local gives
        // valueInt100. Otherwise the local itself is used.
        attr[1726].setExpr(new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect(new VariableAttr(attr[1735], false), new VariableAttr(attr[1713]))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1720], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)))); attr[1726].EndlessParent = formRoot.node[1714]; 
        // When 1726 is locked and 1735 has a value, sends the pair (1726, max(1726, 1728)) to node
        // 1725, then assigns 0 to 1726. Example: 1726=5 and 1728=3 send (5, 5).
        attr[1726].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(new VariableAttr(attr[1726], false)), 
                    new ExprAnythingIn(new VariableAttr(attr[1735], false))), 
                new Expr[]{
                    new ActionSend(node[1725], "AssignAmountTuple", new Expr[]{new VariableAttr(attr[1735], false), 
                        new ExprTuple(new Expr[]{new VariableAttr(attr[1726], false), 
                            new ExprMaxInt(new VariableAttr(attr[1726], false), new VariableAttr(attr[1728], false))})}), 
                    new ActionAssign(attr[1726], ValueInt.New(0), true)}));
        attr[1726].setObserver(new AttrRef[]{new EndlessInfo(attr[1729], 2), new EndlessInfo(attr[1728], 2), 
            new EndlessInfo(attr[1731], 2)});
        // PF8 on this field sends "Set" with no value to the enclosing section.
        node[1725].eventHandler = new EventHandler[1]{new EventHandler("PF8", null, 0, new Expr[]{new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})})};
        // Mirrors 1726 but takes the second element of the selected pair.
        attr[1728].setExpr(new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect(new VariableAttr(attr[1735], false), new VariableAttr(attr[1713]))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1720], false)), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt100), ValueNothing.valueNothing)))); attr[1728].EndlessParent = formRoot.node[1714]; 
        // The first restriction mirrors 1726's and sends (min(1726, 1728), 1728), so the first
        // element never exceeds the second. Example: 1726=5 and 1728=3 send (3, 3). The second
        // restriction fires when 1726 ≤ f1410 × 1728. Its constant conditions fix which branches
        // run: the Msg call plus 1729 := 0, followed by the ea33 list.
        attr[1728].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(new VariableAttr(attr[1728], false)), 
                    new ExprAnythingIn(new VariableAttr(attr[1735], false))), 
                new Expr[]{
                    new ActionSend(node[1727], "AssignAmountTuple", new Expr[]{new VariableAttr(attr[1735], false), 
                        new ExprTuple(new Expr[]{new ExprMinInt(new VariableAttr(attr[1726], false), new VariableAttr(attr[1728], false)), new VariableAttr(attr[1728], false)})}), 
                    new ActionAssign(attr[1728], ValueInt.New(0), true)}), 
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[1728], false)), 
                    new ExprLeDouble(new VariableAttr(attr[1726], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[1728], false)))), 
                new Expr[]{
                    new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, 
                            new ExprAddString(new ExprAddString(Cache.c20.s9573, Cache.c20.s9574), Cache.c20.s9575), 
                            ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1729], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), 
                    new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1728], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{
                        new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1728], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        attr[1728].setObserver(new AttrRef[]{new EndlessInfo(attr[1729], 2), 
            new EndlessInfo(attr[1731], 2)});
        // The restriction is the complement of 1728's second condition. It assigns 0 when 1728 is
        // empty or when 1726 > f1410 × 1728.
        attr[1729].setExpr(1); attr[1729].EndlessParent = formRoot.node[1714];
        attr[1729].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(new VariableAttr(attr[1728], false))), 
                new ExprNot(
                    new ExprLeDouble(new VariableAttr(attr[1726], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[1728], false))))), 
            new Expr[]{
                new ActionAssign(attr[1729], ValueInt.New(0), true)}));
        // The same PF8 handler as node 1725.
        node[1727].eventHandler = new EventHandler[1]{new EventHandler("PF8", null, 0, new Expr[]{new ActionSend(this, "Set", new Expr[]{ValueNothing.valueNothing})})};
        // max((1722 − 1724) × 1726 / 1728, 0) when 1722 has a value. Example: 1722=1000, 1724=200,
        // 1726=50 and 1728=100 give 800 × 0.5 = 400. A negative product clamps to 0.
        attr[1731].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1722], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[1722], false), new VariableAttr(attr[1724], false)), new ExprDivDouble(new VariableAttr(attr[1726], false), new VariableAttr(attr[1728], false))), ValueInt.valueInt0), ValueNothing.valueNothing)); attr[1731].EndlessParent = formRoot.node[1714];
        attr[1731].Decimals = 0;
        attr[1731].setObserver(attr[1746]);
        // Clamps 1722 at zero from below and stays empty while 1722 is empty.
        attr[1733].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1722], false)), new ExprMaxDouble(new VariableAttr(attr[1722], false), ValueInt.valueInt0), ValueNothing.valueNothing)); 
        attr[1733].EndlessParent = formRoot.node[1714];
        attr[1733].Decimals = 0;
        attr[1733].setObserver(attr[1744]);
        // Its own prior value, passed through ExprMakeDefined, plus one. Because 1735 observes
        // itself and feeds both selectors, each change refreshes 1726 and 1728.
        attr[1735].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1735], true)), ValueInt.valueInt1)); 
        attr[1735].EndlessParent = formRoot.node[1714];
        attr[1735].setObserver(new AttrRef[]{new EndlessInfo(attr[1728], 2), new EndlessInfo(attr[1735], 3), new EndlessInfo(attr[1726], 2)});
    }

    /// <summary>
    /// Wakes every observer registered on the RowCount attribute, re-evaluating the values that
    /// depend on it.
    /// </summary>
    public void reEvalOneRow(Env env) 
    {
        Attr attr= (Attr)subNode[0]/*1715*/; attr.wakeObservers(env);
    }
}
