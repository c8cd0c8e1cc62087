/*
 * Builds a form group whose buildRef wires a button, two connection attributes and a cached row
 * fetch into the ValueRows attribute v[312]. Changing v[331] or v[332] raises the flag v[330]. The
 * next evaluation of v[333] then fetches rows, clears the flag and caches them in v[334].
 * ValueRows filters those rows, and its restriction spreads them into column attributes.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BFNODK14__sid1__Saldo19 : Group {
    public Group__BFNODK14__sid1__Saldo19() : base() { }
    /// <summary>
    /// The chained constructor builds the subnodes with null names. The single name is then wrapped
    /// in a one-element array and assigned afterwards.
    /// </summary>
    public Group__BFNODK14__sid1__Saldo19(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo) {
        String[] n;String[]u=new String[ 1]; u[ 0]=name;n=(String[])u;
        this.name = n;
    }
    public Group__BFNODK14__sid1__Saldo19(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // The children are ValueRows (node 312), the Endless20 subgroup (313) and the row-manager
        // field (328), all with this group as parent.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 312, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK14__sid1__Saldo19__Endless20(formRoot, (Section)this, "Endless20", 313);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f327, 328);
    }
    public override void buildRef() {
        Attr[] v=formRoot.attr;
        Section[] w=formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running twice. The subnodes and the expressions below
        // are still wired on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int covariable27=0;covariable27<subNode.Length;covariable27++) {
            subNode[covariable27].buildRef();
        }
        EventHandler[] x;EventHandler[] g=new EventHandler[ 1];
        // The first result of BKFieldConnectToRowManager picks the branch. True copies the second
        // and third results into v[331] and v[332]; false runs Cache.c1.ea18.
        g[0]=new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(v[331]), new ExprAndBool(new VariableAttr(v[24]), new ExprNot(new VariableAttr(v[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(v[331], new VariableLocal(1), false), new ActionAssign(v[332], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))});x=g;
        eventHandler = x;
        // Keeps rows of v[333] whose third or fourth element is nonzero. If the indexed attribute
        // holds nothing, the last two slots become nothing, so (a,b,5,3,x) becomes
        // (a,b,5,nothing,nothing).
        v[312].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(v[333]), false));
        // With rows, v[314] takes the count, v[321], v[322] and v[324] take the first three
        // elements, and v[320] and v[325] take Makelist_406(count, 0). With none, those two use
        // the stored count and 1.
        v[312].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(v[312])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(v[314], new ExprLength(new VariableAttr(v[312])), false), new ActionAssignColumn(v[321], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(v[312])), false), new ActionAssignColumn(v[322], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(v[312])), false), new ActionAssignColumn(v[320], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(v[312])), ValueInt.New(0)}), false), new ActionAssignColumn(v[324], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(v[312])), false), new ActionAssignColumn(v[325], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(v[312])), ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(v[320], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(v[314]), ValueInt.New(1)}), false), new ActionAssignColumn(v[325], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(v[314]), ValueInt.New(1)}), false)}))}));
        v[329].setExpr(ValueNothing.valueNothing);
        v[330].setExpr(0);
        v[330].setObserver(new AttrRef[]{v[333]});
        v[331].setExpr(ValueNothing.valueNothing);
        // Any change here raises the refresh flag v[330], and v[332] does the same below.
        v[331].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(v[330], ValueInt.New(1), false)}));
        v[331].setObserver(new AttrRef[]{v[333], v[48]});
        v[332].setExpr(0);
        v[332].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(v[330], ValueInt.New(1), false)}));
        v[332].setObserver(v[333]);
        // Fetches only when the flag and the indexed attribute both hold. Otherwise it returns the
        // cached v[334].
        v[333].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(v[330]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(v[331]), new VariableAttr(v[332]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(v[334])));
        // A fetch clears the flag and caches the result until v[331] or v[332] changes again.
        v[333].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(v[330]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(v[330], ValueInt.New(0), false), new ActionAssign(v[334], new VariableAttr(v[333]), false)}));
        v[333].setObserver(v[312]);
        v[334].setExpr(ValueNothing.valueNothing);
        v[334].setObserver(v[333]);
    }
}
