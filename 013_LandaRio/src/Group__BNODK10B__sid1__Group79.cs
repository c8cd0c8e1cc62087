/// <summary>
/// A form group that holds two child fields, a currency-with-account-list field (node 1808) and a
/// standard button (node 1817), and wires the group's attributes 1809–1816 together in buildRef.
/// Attribute 1812 holds a list, and 1813 is the saldo computed from it by the external function
/// GetSaldoFromKontoList. Attribute 1809 is the displayed value, derived from 1813, 1815 and 1816.
/// The "Button" event handler calls GetSaldobalansList and, on success, writes the returned list
/// and sign flag back into 1812 and 1815. Restrictions on 1809, 1810, 1812 and 1813 run assignments
/// that keep the cached values 1814 and 1816 and the refresh flag 1811 consistent. Each observer
/// list names the attributes whose expressions read the attribute it is set on.
/// </summary>
public class Group__BNODK10B__sid1__Group79 : LandaRio.Delf.Base.Group {
    public Group__BNODK10B__sid1__Group79() {
    }
    /// <summary>
    /// Delegates with a null name array so the child fields are built first, then replaces
    /// this.name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group79(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    public Group__BNODK10B__sid1__Group79(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The child array has exactly two slots; the numbers 1808 and 1817 are the node numbers
        // given to the children.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f466, 1808, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f467, 1817);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this group's own attributes, since the expressions below refer
        // into the shared formRoot.attr array.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] handlerActions = exprs;
        int actionIndex = 0;
        // The local binding reserves three local slots, and the body below reads locals 0, 1 and
        // 2.
        int localCount = 3;
        string balanceFunName = "GetSaldobalansList";
        LandaRio.Delf.Base.Type balanceFunType = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1812]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(1);
        args[2] = LandaRio.Delf.Base.ValueInt.New(1);
        args[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // GetSaldobalansList receives the current list in attribute 1812 plus three constant 1
        // arguments, and its result is bound to the three locals.
        LandaRio.Delf.Base.LocBind balanceBind = new LandaRio.Delf.Base.LocBind(localCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceFunName, balanceFunType, args, Cache.c5.ta2281));
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindBody = args;
        int bodyIndex = 0;
        // Local 0 acts as the success test for the call.
        LandaRio.Delf.Base.VariableLocal fetchOk = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] fetchActions = new LandaRio.Delf.Base.Expr[3];
        // On success, local 1 replaces the list in 1812, 1809 is set to 0, and local 2 becomes the
        // sign flag 1815.
        fetchActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1812], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        fetchActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1809], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        fetchActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1815], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 is false, the shared action list Cache.c1.ea18 runs instead.
        bindBody[bodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)fetchOk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(fetchActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        handlerActions[actionIndex] = new LandaRio.Delf.Base.ExprLocBind(balanceBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // The handler has no parameter types and flags 0, and this single "Button" handler
        // replaces eventHandler wholesale.
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        // The value of 1809 is chosen in this order: if 1810 is set, the stored 1816; else if the
        // list 1812 is empty, nothing (the constant 0 on the left of the or leaves only the
        // emptiness test); else the saldo 1813, negated when 1815 is set. Example: with 1810
        // false, a non-empty list, 1815 = 1 and 1813 = 250.0, 1809 is -250.0.
        attrs[1809].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1810]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1816]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1812]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1815]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1813])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1813])))));
        // Attribute 1809 is shown with zero decimals.
        attrs[1809].Decimals = 0;
        LandaRio.Delf.Base.Attr valueAttr = attrs[1809];
        LandaRio.Delf.Base.ValueInt valueRestrictionCond = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on 1809 has an always-true condition of 1 and runs two actions in order.
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] valueRestrictions = exprs;
        int lockIndex = 0;
        LandaRio.Delf.Base.ExprIsLocked isLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1809]));
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1812], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1814], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1815], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // If 1809 is locked, the list is cleared and 1814 and 1815 are reset to 0; otherwise ea18
        // runs.
        valueRestrictions[lockIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] valueRestrictionsTail = exprs;
        int emptyIndex = 1;
        // The test for the second action matches the first two branches of 1809's expression: 1810
        // is set or the list is empty.
        LandaRio.Delf.Base.ExprOrBool isEmptyCond = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1810]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1812]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1816], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1809]), false);
        LandaRio.Delf.Base.ActionList storeActions = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1816], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // In that case the current 1809 is stored into 1816, which 1809 then reads back while 1810
        // holds. Otherwise 1816 is cleared to nothing.
        valueRestrictionsTail[emptyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isEmptyCond, (LandaRio.Delf.Base.Expr)storeActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        valueAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueRestrictionCond, exprs));
        // The observer of 1809 is attribute 2329, which lies outside this group's 1809–1818 range.
        attrs[1809].setObserver((LandaRio.Delf.Base.AttrRef)attrs[2329]);
        // Attribute 1810 is true exactly when the list 1812 is empty.
        attrs[1810].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1812]))));
        LandaRio.Delf.Base.Attr emptyFlagAttr = attrs[1810];
        LandaRio.Delf.Base.ValueInt emptyRestrictionCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] emptyRestrictions = exprs;
        int resetIndex = 0;
        LandaRio.Delf.Base.ExprNot notEmptyCond = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1810]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1809], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 1810 is false, meaning the list has entries, 1809 is assigned 0; otherwise ea18
        // runs.
        emptyRestrictions[resetIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notEmptyCond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        emptyFlagAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)emptyRestrictionCond, exprs));
        attrs[1810].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1809]);
        // The refresh flag 1811 starts at 0, and 1813 observes it because its saldo condition
        // reads it.
        attrs[1811].setExpr(0);
        LandaRio.Delf.Base.Attr refreshFlagAttr = attrs[1811];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[1813];
        refreshFlagAttr.setObserver(observers);
        attrs[1812].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr listAttr = attrs[1812];
        LandaRio.Delf.Base.ValueInt listRestrictionCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        // Any restriction pass on the list sets the refresh flag 1811 to 1, which lets 1813
        // recompute from the external function.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1811], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        listAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)listRestrictionCond, exprs));
        LandaRio.Delf.Base.Attr listObserverAttr = attrs[1812];
        // 1813, 1810 and 1809 all read 1812, so all three are registered as its observers.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[1813];
        observers[1] = attrs[1810];
        observers[2] = attrs[1809];
        listObserverAttr.setObserver(observers);
        LandaRio.Delf.Base.Attr saldoAttr = attrs[1813];
        // The saldo is recomputed only while 1811 is set and the indexed reference (2, 39, 7,
        // index 1) is true.
        LandaRio.Delf.Base.ExprAndBool saldoCond = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1811]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string saldoFunName = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble saldoFunType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1812]);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // When that condition holds, 1813 is GetSaldoFromKontoList(list, 0) typed as currency.
        // Otherwise it falls back to the cached value in 1814.
        saldoAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)saldoCond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(saldoFunName, (LandaRio.Delf.Base.Type)saldoFunType, exprs, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1814])));
        LandaRio.Delf.Base.Attr saldoRestrictAttr = attrs[1813];
        // The restriction repeats the same condition and then clears 1811 to 0 and copies 1813
        // into 1814. A refresh therefore calls the external function once, and later reads come
        // from the cache until the list sets 1811 again.
        LandaRio.Delf.Base.ExprAndBool saldoRestrictCond = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1811]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1811], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1814], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1813]), false);
        saldoRestrictAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)saldoRestrictCond, exprs));
        LandaRio.Delf.Base.Attr saldoObserverAttr = attrs[1813];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[1809];
        saldoObserverAttr.setObserver(observers);
        // The cache 1814 starts as nothing, so 1813 is nothing until the first refresh.
        attrs[1814].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1814].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1813]);
        // The sign flag 1815 starts at 0, so 1813 is shown unnegated until the button handler or
        // the lock reset sets it.
        attrs[1815].setExpr(0);
        attrs[1815].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1809]);
        // The stored value 1816 starts as nothing and is filled by 1809's restriction.
        attrs[1816].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1816].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1809]);
        // Attribute 1818 starts as nothing and gets no observer or restriction here.
        attrs[1818].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
