/*
 * Builds a form group with a currency-with-account-list field and a button field, then wires the
 * button event and the formulas linking attributes 922 to 931. buildRef first builds the base and
 * child references. It then registers a "Button" handler that fetches data through
 * GetSaldobalansList. Finally it sets each attribute's expression, restriction and observers. A
 * change to the list in attr925 sets attr924, which lets attr926 recompute and cache a balance;
 * attr922 then shows that balance, negated when attr928 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group97 : LandaRio.Delf.Base.Group {

    
    
    public Group__BNODK19IMM__ANL__sid1__Group97() {
    }

    
    
    /// <summary>
    /// Chains with null names, then wraps the single name into a one-element array and stores it in
    /// this.name after the base constructor has run.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group97(Form formRoot, Section/*!*/ parent, string/*!*/ name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] names = ((string[])(null));
        names = new string[1];
        names[0] = name;
        this.name = names;
    }

    /// <summary>
    /// Always creates exactly two children, each with this group as parent; 921 and 930 go to the
    /// children as their node numbers.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group97(Form formRoot, Section/*!*/ parent, string[]/*!*/ names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, ((Section)(this)), Cache.c1.f465, 921, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, ((Section)(this)), Cache.c1.f466, 930);
    }

    public override void buildRef() {
        Attr/*!*/[]/*!*/ attr = this.formRoot.attr;
        Section/*!*/[]/*!*/ node = this.formRoot.node;
        // The subnode hash is set up first. base.buildRef runs only while buildRef_hasBeenCalled
        // is false, but the children are rebuilt on every call.
        base.initSubNodeHash();
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        for (int iSubNode = 0; (iSubNode < this.subNode.Length); iSubNode = (iSubNode + 1)) {
            this.subNode[iSubNode].buildRef();
        }
        // The one action binds 3 locals to GetSaldobalansList(attr925, 1, 1, 1). Local 0 is the
        // condition, local 1 becomes the new attr925 and local 2 goes to attr928, and attr922 is
        // reset to 0.
        EventHandler[] handlers = new EventHandler[1];
        EventHandler[] handlerSlots = handlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] actions = new Expr[1];
        Expr[] actionSlots = actions;
        int actionIndex = 0;
        int bindCount = 3;
        string funName = "GetSaldobalansList";
        Type/*!*/ funType = Cache.c5.t2280;
        Expr[] list = new Expr[4];
        list[0] = new VariableAttr(attr[925]);
        list[1] = ValueInt.New(1);
        list[2] = ValueInt.New(1);
        list[3] = ValueInt.New(1);
        LocBind bind = new LocBind(bindCount, new ExprExtFun(funName, funType, list, Cache.c5.ta2281));
        list = new Expr[1];
        Expr[] bodySlots = list;
        int bodyIndex = 0;
        VariableLocal/*!*/ condition = new VariableLocal(0);
        Expr[] assigns = new Expr[3];
        assigns[0] = new ActionAssign(attr[925], new VariableLocal(1), false);
        assigns[1] = new ActionAssign(attr[922], ValueInt.New(0), true);
        assigns[2] = new ActionAssign(attr[928], new VariableLocal(2), false);
        // The else branch is the shared action list Cache.c1.ea18, so nothing is written when
        // local 0 is false.
        bodySlots[bodyIndex] = new ExprIf(condition, new ActionList(assigns), new ActionList(Cache.c1.ea18));
        actionSlots[actionIndex] = new ExprLocBind(bind, new ActionList/*!*/(list));
        handlerSlots[handlerIndex] = new EventHandler(eventName, ((Type[])(null)), eventFlags, actions);
        eventHandler = handlers;
        // attr922 picks attr929 when attr923 is true. It gives nothing when attr925 is empty; OR
        // with 0 leaves that test unchanged. Otherwise it gives attr926, negated when attr928 is
        // set. Example: a non-empty list with attr928 = 1 and attr926 = 50 yields -50.
        attr[922].setExpr(new ExprIf(new VariableAttr(attr[923]), new VariableAttr(attr[929]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[925]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[928]), new ExprUminusDouble(new VariableAttr(attr[926])), new VariableAttr(attr[926])))));
        attr[922].Decimals = 0;
        // When attr922 is locked, this clears the list and zeroes attr927 and attr928. It then
        // copies attr922 into attr929 if attr923 is true or the list is empty, and otherwise sets
        // attr929 to nothing.
        attr[922].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[922])), new ActionList(new Expr[] {
                                    new ActionAssign(attr[925], new ExprList(new Expr[0]), false),
                                    new ActionAssign(attr[927], ValueInt.New(0), true),
                                    new ActionAssign(attr[928], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[923]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[925])))), new ActionList(new Expr[] {
                                new ActionAssign(attr[929], new VariableAttr(attr[922]), false)}), new ActionList(new Expr[] {
                                new ActionAssign(attr[929], ValueNothing.valueNothing, false)}))}));
        attr[922].setObserver(attr[1002]);
        // attr923 is true exactly when attr925 is empty. Its restriction resets attr922 to 0
        // whenever the list has entries.
        attr[923].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[925]))));
        attr[923].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[923])), new ActionList(new Expr[] {
                                new ActionAssign(attr[922], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[923].setObserver(attr[922]);
        attr[924].setExpr(0);
        attr[924].setObserver(new AttrRef[] {
                    attr[926]});
        // attr925 starts empty. Each restriction run sets attr924 to 1 so that attr926 recomputes,
        // and attr926, attr923 and attr922 observe it.
        attr[925].setExpr(new ExprList(new Expr[0]));
        attr[925].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ActionAssign(attr[924], ValueInt.New(1), false)}));
        attr[925].setObserver(new AttrRef[] {
                    attr[926],
                    attr[923],
                    attr[922]});
        // GetSaldoFromKontoList(attr925, -1) is called only while attr924 and the indexed
        // attribute (2, 39, 7, 1) are both true; otherwise the cached attr927 is returned. The
        // restriction, under the same condition, clears attr924 and copies the result into
        // attr927, so later reads use the cache until attr924 is set again.
        attr[926].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[924]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attr[925]),
                            new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[927])));
        attr[926].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[924]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[924], ValueInt.New(0), false),
                    new ActionAssign(attr[927], new VariableAttr(attr[926]), false)}));
        attr[926].setObserver(new AttrRef[] {
                    attr[922]});
        // attr927, attr929 and attr931 start as nothing, while attr924 and attr928 start at 0.
        attr[927].setExpr(ValueNothing.valueNothing);
        attr[927].setObserver(attr[926]);
        attr[928].setExpr(0);
        attr[928].setObserver(attr[922]);
        attr[929].setExpr(ValueNothing.valueNothing);
        attr[929].setObserver(attr[922]);
        attr[931].setExpr(ValueNothing.valueNothing);
    }
}
