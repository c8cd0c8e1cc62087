/*
 * Sets up one repeating group of rows on a form. The constructor creates four row-control
 * attributes and eight fields, numbered 1049 to 1069. buildRef then reaches those same numbers
 * through the form-wide formRoot.attr and formRoot.node tables, so those tables must already hold
 * entries there. For each row attribute it sets a default expression, ties the attribute to the
 * Endless at node 1048 and registers its observers. Changes flow 1054 → 1062/1064 → 1067 → 1078,
 * and restrictions on 1062, 1064 and 1065 attach actions to conditions. reEvalOneRow re-triggers
 * the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Endless__MIRATIA__sid17__Endless1 : Endless {
    /// <summary>
    /// The base constructor and the other constructor body run with null names, so the single name
    /// is only stored after all twelve subnodes exist.
    /// </summary>
    public Endless__MIRATIA__sid17__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { String[] a = { name }; this.name = a; }

    public Endless__MIRATIA__sid17__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Slots 0–3 are the row-control attributes that buildRef flags as EndlessCtrl, and slots
        // 4–11 are the row fields. The number passed to each is its own, and buildRef addresses
        // the attribute at that number or the next one.
        subNode = new Section[12]; 
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1049, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1050, Type.typeInt, 1); 
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1051, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1052, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1053);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1055); 
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1057); 
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1059); 
        subNode[8] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 1061);
        subNode[9] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 1063);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1066);
        subNode[11] = new Field__StandardAmount(formRoot, this, (String[]) new String[]{"F8", "Radnummer", ""}, 1068);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Each call rebuilds the subnode hash and every subnode's references, but the base class
        // part is only built on the first call.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled) 
           base.buildRef(); 
        for(int i = 0; i < subNode.Length; i++)
           subNode[i].buildRef(); 
        ((Section) (Attr) subNode[0]).EndlessCtrl = true; 
        ((Section) (Attr) subNode[1]).EndlessCtrl = true; 
        ((Section) (Attr) subNode[2]).EndlessCtrl = true; 
        ((Section) (Attr) subNode[3]).EndlessCtrl = true; 
        // These expressions repeat the constructor defaults: 1 row, at least 1, at most
        // Int32.MaxValue, and no current row.
        attr[1049].setExpr(1); 
        attr[1049].EndlessParent = (Endless) formRoot.node[1048]; 
        attr[1050].setExpr(1); 
        attr[1050].EndlessParent = (Endless) formRoot.node[1048]; 
        attr[1051].setExpr(Int32.MaxValue); 
        attr[1051].EndlessParent = (Endless) formRoot.node[1048]; 
        attr[1052].setExpr((Expr) ValueNothing.valueNothing); 
        attr[1052].EndlessParent = (Endless) formRoot.node[1048]; 
        attr[1054].setExpr((Expr) ValueNothing.valueNothing); 
        attr[1054].EndlessParent = (Endless) formRoot.node[1048]; 
        // 1062 and 1064 both test whether 1054 holds a value, so they are re-evaluated whenever it
        // changes.
        attr[1054].setObserver(new AttrRef[] { new EndlessInfo(attr[1064], 2), new EndlessInfo(attr[1062], 2) }); 
        attr[1056].setExpr((Expr) ValueNothing.valueNothing); 
        attr[1056].EndlessParent = (Endless) formRoot.node[1048]; 
        attr[1056].Decimals = 0; 
        attr[1056].setObserver(new AttrRef[] { new EndlessInfo(attr[1067], 2) }); 
        attr[1058].setExpr((Expr) ValueNothing.valueNothing); 
        attr[1058].EndlessParent = (Endless) formRoot.node[1048]; 
        attr[1058].Decimals = 0; 
        attr[1058].setObserver(new EndlessInfo(attr[1067], 2)); 
        attr[1060].setExpr((Expr) ValueNothing.valueNothing); 
        attr[1060].EndlessParent = (Endless) formRoot.node[1048]; 
        attr[1060].Decimals = 0; 
        // Besides 1067, a change here also directly notifies attr 997, which lies outside this
        // row's numbering.
        attr[1060].setObserver(new AttrRef[] { attr[997], new EndlessInfo(attr[1067], 2) }); 
        // Looks up a pair by this row's 1069 value inside 1047 and takes the first element. When
        // 1054 is empty the result is nothing; otherwise it is the looked-up value, or 100 if that
        // lookup is empty.
        attr[1062].setExpr(new ExprLocBind(new LocBind(0, new ExprFirst(new ExprSelect((Expr) new VariableAttr(attr[1069], false), new VariableAttr(attr[1047])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1054], false)), new ExprIf(new ExprAnythingIn((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueInt.valueInt100), (Expr) ValueNothing.valueNothing))); 
        attr[1062].EndlessParent = (Endless) formRoot.node[1048]; 
        // When 1062 is locked and 1069 has a value, this sends AssignAmountTuple to field 1061
        // with the pair (1062, max(1062, 1064)), then assigns 0 to 1062.
        attr[1062].setRestriction(new Restriction(new ExprAndBool((Expr) new ExprIsLocked(new VariableAttr(attr[1062], false)), new ExprAnythingIn(new VariableAttr(attr[1069], false))), new Expr[] { new ActionSend(node[1061], "AssignAmountTuple", new Expr[] { new VariableAttr(attr[1069], false), new ExprTuple(new Expr[] { new VariableAttr(attr[1062], false), new ExprMaxInt(new VariableAttr(attr[1062], false), new VariableAttr(attr[1064], false)) }) }), new ActionAssign(attr[1062], (Expr) ValueInt.New(0), true) })); 
        attr[1062].setObserver(new AttrRef[] { new EndlessInfo(attr[1065], 2), new EndlessInfo(attr[1064], 2), new EndlessInfo(attr[1067], 2) }); 
        // On PF8, field 1061 sends Set with nothing to this Endless. Field 1063 gets the same
        // handler further down.
        node[1061].eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionSend(this, "Set", new Expr[] { ValueNothing.valueNothing }) }) }; 
        // Works like 1062 but takes the second element of the looked-up pair, again falling back
        // to 100.
        attr[1064].setExpr(new ExprLocBind(new LocBind(0, new ExprSecond(new ExprSelect((Expr) new VariableAttr(attr[1069], false), new VariableAttr(attr[1047])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1054], false)), new ExprIf(new ExprAnythingIn((Expr) new VariableLocal(0)), (Expr) new VariableLocal(0), (Expr) ValueInt.valueInt100), (Expr) ValueNothing.valueNothing))); 
        attr[1064].EndlessParent = (Endless) formRoot.node[1048]; 
        // The first restriction sends (min(1062, 1064), 1064) and zeroes 1064. The second applies
        // when 1064 is set and 1062 ≤ c3.f1410 × 1064. There, the constant-1 ExprIf selects the
        // Msg call plus 1065 = 0, and the constant-0 ExprIf selects ea33.
        attr[1064].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1064], false)), new ExprAnythingIn(new VariableAttr(attr[1069], false))), new Expr[] { new ActionSend(node[1063], "AssignAmountTuple", new Expr[] { new VariableAttr(attr[1069], false), new ExprTuple(new Expr[] { new ExprMinInt(new VariableAttr(attr[1062], false), new VariableAttr(attr[1064], false)), new VariableAttr(attr[1064], false) }) }), new ActionAssign(attr[1064], (Expr) ValueInt.New(0), true) }),  new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1064], false)), new ExprLeDouble(new VariableAttr(attr[1062], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[1064], false)))), new Expr[] { new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c20.s9556, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1065], (Expr) ValueInt.New(0), false) }), (Expr) new ActionList(Cache.c1.ea33)), new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1064], (Expr) ValueNothing.valueNothing, false) }), (Expr) new ActionList(new Expr[] { new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[] { new ActionAssign(attr[1064], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea33)) })) })); 
        attr[1064].setObserver(new AttrRef[] { new EndlessInfo(attr[1065], 2), new EndlessInfo(attr[1067], 2) }); 
        attr[1065].setExpr(1); 
        attr[1065].EndlessParent = (Endless) formRoot.node[1048]; 
        // This condition is exactly the negation of the second 1064 condition: 1064 is empty, or
        // 1062 exceeds c3.f1410 × 1064. In that case 1065 is set to 0.
        attr[1065].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1064], false))), new ExprNot(new ExprLeDouble(new VariableAttr(attr[1062], false), new ExprMulDouble(Cache.c3.f1410, new VariableAttr(attr[1064], false))))), new Expr[] { new ActionAssign(attr[1065], (Expr) ValueInt.New(0), true) })); 
        node[1063].eventHandler = new EventHandler[] { new EventHandler("PF8", null, 0, new Expr[] { new ActionSend(this, "Set", new Expr[] { ValueNothing.valueNothing }) }) }; 
        // Computes max((1056 − 1058 − 1060) × 1062 / 1064, 0) when 1056 has a value. For example,
        // 1000, 200, 100, 50, 100 gives 700 × 0.5 = 350. If 1058 exceeds 1056, the result is
        // clamped to 0.
        attr[1067].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1056], false)), new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1056], false), new VariableAttr(attr[1058], false)), new VariableAttr(attr[1060], false)), new ExprDivDouble(new VariableAttr(attr[1062], false), new VariableAttr(attr[1064], false))), ValueInt.valueInt0), (Expr) ValueNothing.valueNothing)); 
        attr[1067].EndlessParent = (Endless) formRoot.node[1048]; 
        attr[1067].Decimals = 0; 
        attr[1067].setObserver(attr[1078]); 
        // Unlike the other references, which pass false, this one passes true. It adds 1 to the
        // made-defined result, so a result of 4 gives 5.
        attr[1069].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1069], true)), ValueInt.valueInt1)); 
        attr[1069].EndlessParent = (Endless) formRoot.node[1048]; 
        // The attribute observes itself, with code 3, and also 1062 and 1064, whose lookups are
        // keyed by its value.
        attr[1069].setObserver(new AttrRef[] { new EndlessInfo(attr[1064], 2), new EndlessInfo(attr[1069], 3), new EndlessInfo(attr[1062], 2) }); 
    }

    /// <summary>
    /// Re-evaluates one row by waking everything registered as an observer of RowCount, passing the
    /// caller's environment along.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
