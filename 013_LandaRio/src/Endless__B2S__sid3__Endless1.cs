using LandaRio.Delf.Base;
public class Endless__B2S__sid3__Endless1 : Endless {

    /// <summary>
    /// Builds a one-element name array from the single name after the chained constructor has run
    /// with null names, so callers with one name get the same array form as the array overload.
    /// </summary>
    public Endless__B2S__sid3__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,  (string[])null, nodeNo) {
        string[] va = { name};
        this.name = va;
    }

    public Endless__B2S__sid3__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Thirteen children: four row-control attributes with node numbers 748 to 751, then nine
        // fields with even node numbers 752 to 768. buildRef reaches them through formRoot.attr by
        // these numbers, so changing a number here requires the matching change there.
        subNode = new Section[13];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 748, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 749, Type.typeInt, 1);
        // MaxRows starts at int.MaxValue, leaving the row count unbounded above; RowCount and
        // MinRows both start at 1.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 750, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 751, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 752);
        subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 754);
        subNode[6] = new Field__StandardDate(formRoot, this, Cache.c1.f19, 756);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 758);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 760);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 762);
        subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, 764);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 766);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 768);
    }

    /// <summary>
    /// Wires up the row attributes and fields after construction. The base buildRef runs only on
    /// the first call, while every child's buildRef runs on each call.
    /// </summary>
    public override void buildRef () {
        Attr[] va = formRoot.attr;
        Section[] sa = formRoot.node;

        initSubNodeHash();
        if (buildRef_hasBeenCalled == false) base.buildRef();

        // Children build their own references first; the loop and the EndlessCtrl flags follow
        // base.buildRef. Each of the four control attributes is marked EndlessCtrl, and every
        // attribute below gets formRoot.node[747] as its EndlessParent.
        for (var i1ac2 = 0; i1ac2 < subNode.Length; i1ac2++) subNode[i1ac2].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        va[748].setExpr(1);
        va[748].EndlessParent = formRoot.node[747];
        va[749].setExpr(1);
        va[749].EndlessParent = formRoot.node[747];
        va[750].setExpr(int.MaxValue);
        va[750].EndlessParent = formRoot.node[747];
        va[751].setExpr(ValueNothing.valueNothing);
        va[751].EndlessParent = formRoot.node[747];
        // CurrRow starts with no value and is given va[743] as its observer.
        va[751].setObserver(va[743]);
        // Each field value at an odd index, one above its field's node number, is read from table
        // 244 at a given column, 7, with va[765] as the variable index.
        va[753].setExpr(new VariableAttr(new AttrRefWithIndex(244, 192, 7, new VariableAttr(va[765], false))));
        va[753].EndlessParent = formRoot.node[747];
        va[755].setExpr(new VariableAttr(new AttrRefWithIndex(244, 194, 7, new VariableAttr(va[765], false))));
        va[755].EndlessParent = formRoot.node[747];
        // The restriction applies only when the value is locked and the external PnrOk check
        // fails. Its action is an ExprIf with condition ValueInt 1, a Msg call in one branch and
        // Cache.c1.ea33 in the other.
        va[755].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(va[755], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(va[755], false)}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        va[757].setExpr(new VariableAttr(new AttrRefWithIndex(244, 196, 7, new VariableAttr(va[765], false))));
        va[757].EndlessParent = formRoot.node[747];
        // If DateOk fails while ExprAnythingIn holds, Msg is shown and the value is reset to
        // nothing.
        va[757].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(va[757], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(va[757], false))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(va[757], ValueNothing.valueNothing, false)}));
        va[759].setExpr(ValueNothing.valueNothing);
        va[759].EndlessParent = formRoot.node[747];
        va[759].Decimals = 0;
        va[761].setExpr(new VariableAttr(new AttrRefWithIndex(244, 101, 7, new VariableAttr(va[765], false))));
        va[761].EndlessParent = formRoot.node[747];
        va[761].Decimals = 0;
        // Sum of columns 204, 206 and 66 at row va[765]. For example, 200 + 50 + 30 gives 230,
        // kept with 0 decimals.
        va[763].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(244, 204, 7, new VariableAttr(va[765], false))), new VariableAttr(new AttrRefWithIndex(244, 206, 7, new VariableAttr(va[765], false)))), new VariableAttr(new AttrRefWithIndex(244, 66, 7, new VariableAttr(va[765], false)))));
        va[763].EndlessParent = formRoot.node[747];
        va[763].Decimals = 0;
        va[763].setObserver(new AttrRef[] {va[292], va[288]});
        va[765].setExpr(ValueNothing.valueNothing);
        va[765].EndlessParent = formRoot.node[747];
        // va[765] is the row index used by the expressions above. It lists the dependent
        // attributes, most wrapped in EndlessInfo with 2, plus va[743] as observers, so a new
        // index reaches every value derived from it.
        va[765].setObserver(new AttrRef[] {new EndlessInfo(va[769], 2), new EndlessInfo(va[761], 2), new EndlessInfo(va[757], 2), new EndlessInfo(va[755], 2), new EndlessInfo(va[753], 2), va[743], new EndlessInfo(va[767], 2), new EndlessInfo(va[763], 2)});
        // Column 95 minus columns 204 and 206. For example, 1000 - 200 - 50 gives 750; va[769]
        // below uses the same expression.
        va[767].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(244, 95, 7, new VariableAttr(va[765], false))), new VariableAttr(new AttrRefWithIndex(244, 204, 7, new VariableAttr(va[765], false)))), new VariableAttr(new AttrRefWithIndex(244, 206, 7, new VariableAttr(va[765], false)))));
        va[767].EndlessParent = formRoot.node[747];
        va[767].Decimals = 0;
        va[767].setObserver(new AttrRef[] {va[160], va[156]});
        va[769].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(244, 95, 7, new VariableAttr(va[765], false))), new VariableAttr(new AttrRefWithIndex(244, 204, 7, new VariableAttr(va[765], false)))), new VariableAttr(new AttrRefWithIndex(244, 206, 7, new VariableAttr(va[765], false)))));
        va[769].EndlessParent = formRoot.node[747];
        va[769].Decimals = 0;
    }
    /// <summary>
    /// Re-evaluates a row by waking the observers of the RowCount attribute in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow (Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
