/*
 * Sets up a form group with two currency account-list fields and a button, and wires two matching
 * sets of attributes that derive an amount from an account list. The constructors create the three
 * sub-nodes. buildRef builds the base and sub-node references, then installs a "Button" event
 * handler that refills the first list via GetSaldobalansList, and sets the expressions,
 * restrictions and observers for attributes 74–81 and 83–90. In each set, a list change raises a
 * flag, the next evaluation fetches a balance once and caches it, and the amount is that balance,
 * its negation, or a stored value when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR02__sid1__Group3 : Group
{
    public Group__BRINOLOR02__sid1__Group3() : base()
    {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name. The
    /// single name is wrapped in a one-element array and assigned only after the sub-nodes exist.
    /// </summary>
    public Group__BRINOLOR02__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] arr;
		string[] array = new string[1];
		array[0] = name;
        arr = array;
        this.name = arr;
    }
    
    public Group__BRINOLOR02__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over every entry, so all three slots must be filled here.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f150, 73, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f42, 82, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 91);
    }
    
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but base.buildRef is skipped once the flag is set.
        if ( !buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        int i = 0;
        for ( ; i < subNode.Length ; i++ ) {
            subNode[i].buildRef();
        }

        // Arguments are the current first list (attr 77) followed by three constant 1s.
        Expr[] fetchArgs = new Expr[4];
        fetchArgs[0] = new VariableAttr(attr[77]);
        fetchArgs[1] = ValueInt.New(1);
        fetchArgs[2] = ValueInt.New(1);
        fetchArgs[3] = ValueInt.New(1);
        // The bind holds three locals: local 0 is the success test, local 1 the returned list and
        // local 2 the value copied into attr 80.
        LocBind locBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));
        Expr[] onFetched = new Expr[3];
        onFetched[0] = new ActionAssign(attr[77], new VariableLocal(1), false);
        onFetched[1] = new ActionAssign(attr[74], ValueInt.New(0), true);
        onFetched[2] = new ActionAssign(attr[80], new VariableLocal(2), false);
        Expr[] bindBody = new Expr[1];
        // On success, the list is replaced, attr 74 is reset to 0 and attr 80 is set; otherwise
        // the ea18 action list from Cache runs.
        bindBody[0] = new ExprIf(new VariableLocal(0), new ActionList(onFetched), new ActionList(Cache.c1.ea18));
        Expr[] handlerBody = new Expr[1];
        handlerBody[0] = new ExprLocBind(locBind, new ActionList(bindBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", null, 0, handlerBody);
        // Replaces the whole handler array, so any handlers set by base.buildRef are dropped.
        eventHandler = handlers;

        Expr[] clearActions;
        Expr[] keepActions;
        Expr[] resetActions;
        Expr[] zeroActions;
        Expr[] restriction;
        Expr[] saldoArgs;

        // Attr 74 takes the stored attr 81 when the list is empty (attr 75 true). Otherwise it
        // takes the cached balance attr 78, negated when attr 80 is set; e.g. 1500 with attr 80 =
        // 1 gives -1500.
        attr[74].setExpr(new ExprIf(new VariableAttr(attr[75]), new VariableAttr(attr[81]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[77]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[80]), new ExprUminusDouble(new VariableAttr(attr[78])), new VariableAttr(attr[78])))));
        attr[74].Decimals = 0;
        clearActions = new Expr[3];
        clearActions[0] = new ActionAssign(attr[77], new ExprList(new Expr[0]), false);
        clearActions[1] = new ActionAssign(attr[79], ValueInt.New(0), true);
        clearActions[2] = new ActionAssign(attr[80], ValueInt.New(0), true);
        keepActions = new Expr[1];
        keepActions[0] = new ActionAssign(attr[81], new VariableAttr(attr[74]), false);
        resetActions = new Expr[1];
        resetActions[0] = new ActionAssign(attr[81], ValueNothing.valueNothing, false);
        restriction = new Expr[2];
        // When attr 74 is locked, the list is emptied and attr 79 and attr 80 are zeroed before
        // the keep/reset step below runs.
        restriction[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[74])), new ActionList(clearActions), new ActionList(Cache.c1.ea18));
        // With an empty list, the current amount is copied into attr 81, so expression 66 returns
        // it again. With a non-empty list, attr 81 is cleared, so a later empty list starts from
        // nothing.
        restriction[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[75]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[77])))), new ActionList(keepActions), new ActionList(resetActions));
        attr[74].setRestriction(new Restriction(ValueInt.New(1), restriction));
        attr[74].setObserver(attr[207]);
        // True exactly when attr 77 holds no entries.
        attr[75].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[77]))));
        zeroActions = new Expr[1];
        zeroActions[0] = new ActionAssign(attr[74], ValueInt.New(0), true);
        restriction = new Expr[1];
        // When the list turns non-empty, attr 74 is forced to 0 before the balance-based value
        // replaces it.
        restriction[0] = new ExprIf(new ExprNot(new VariableAttr(attr[75])), new ActionList(zeroActions), new ActionList(Cache.c1.ea18));
        attr[75].setRestriction(new Restriction(ValueInt.New(1), restriction));
        attr[75].setObserver(attr[74]);
        attr[76].setExpr(0);
		AttrRef[] observers = new AttrRef[1];
		observers[0] = attr[78];
		attr[76].setObserver(observers);
        attr[77].setExpr(new ExprList(new Expr[0]));
        restriction = new Expr[1];
		// Any change to the list raises flag attr 76, which makes attr 78 fetch again.
		restriction[0] = new ActionAssign(attr[76], ValueInt.New(1), false);
		attr[77].setRestriction(new Restriction(ValueInt.New(1), restriction));
		observers = new AttrRef[3];
		observers[0] = attr[78];
		observers[1] = attr[75];
		observers[2] = attr[74];
		attr[77].setObserver(observers);
		saldoArgs = new Expr[2];
		saldoArgs[0] = new VariableAttr(attr[77]);
		saldoArgs[1] = ValueInt.valueInt0;
		// If flag attr 76 and the indexed attribute are both true, the balance is fetched from the
		// list with argument 0. Otherwise the cached attr 79 is returned, so the external call is
		// skipped until the list changes.
		attr[78].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[76]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, saldoArgs, Cache.c5.ta2282), new VariableAttr(attr[79])));
        restriction = new Expr[2];
		restriction[0] = new ActionAssign(attr[76], ValueInt.New(0), false);
		restriction[1] = new ActionAssign(attr[79], new VariableAttr(attr[78]), false);
		// Under the same condition, the flag is lowered and the fresh balance is copied into attr
		// 79. Successive evaluations after one list change therefore call GetSaldoFromKontoList
		// once.
		attr[78].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[76]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), restriction));
		observers = new AttrRef[1];
		observers[0] = attr[74];
		attr[78].setObserver(observers);
        attr[79].setExpr(ValueNothing.valueNothing);
        attr[79].setObserver(attr[78]);
        attr[80].setExpr(0);
        attr[80].setObserver(attr[74]);
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].setObserver(attr[74]);

        // Second set, attributes 83–90, built exactly like 74–81; it is not refilled by the Button
        // handler.
        attr[83].setExpr(new ExprIf(new VariableAttr(attr[84]), new VariableAttr(attr[90]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[86]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[89]), new ExprUminusDouble(new VariableAttr(attr[87])), new VariableAttr(attr[87])))));
        attr[83].Decimals = 0;
        clearActions = new Expr[3];
        clearActions[0] = new ActionAssign(attr[86], new ExprList(new Expr[0]), false);
        clearActions[1] = new ActionAssign(attr[88], ValueInt.New(0), true);
        clearActions[2] = new ActionAssign(attr[89], ValueInt.New(0), true);
        keepActions = new Expr[1];
        keepActions[0] = new ActionAssign(attr[90], new VariableAttr(attr[83]), false);
        resetActions = new Expr[1];
        resetActions[0] = new ActionAssign(attr[90], ValueNothing.valueNothing, false);
        restriction = new Expr[2];
        restriction[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[83])), new ActionList(clearActions), new ActionList(Cache.c1.ea18));
        restriction[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[84]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[86])))), new ActionList(keepActions), new ActionList(resetActions));
        attr[83].setRestriction(new Restriction(ValueInt.New(1), restriction));
        attr[83].setObserver(attr[207]);
        attr[84].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[86]))));
        zeroActions = new Expr[1];
        zeroActions[0] = new ActionAssign(attr[83], ValueInt.New(0), true);
        restriction = new Expr[1];
        restriction[0] = new ExprIf(new ExprNot(new VariableAttr(attr[84])), new ActionList(zeroActions), new ActionList(Cache.c1.ea18));
        attr[84].setRestriction(new Restriction(ValueInt.New(1), restriction));
        attr[84].setObserver(attr[83]);
        attr[85].setExpr(0);
		observers = new AttrRef[1];
		observers[0] = attr[87];
		attr[85].setObserver(observers);
        attr[86].setExpr(new ExprList(new Expr[0]));
        restriction = new Expr[1];
		restriction[0] = new ActionAssign(attr[85], ValueInt.New(1), false);
		attr[86].setRestriction(new Restriction(ValueInt.New(1), restriction));
		observers = new AttrRef[3];
		observers[0] = attr[87];
		observers[1] = attr[84];
		observers[2] = attr[83];
		attr[86].setObserver(observers);
		saldoArgs = new Expr[2];
		saldoArgs[0] = new VariableAttr(attr[86]);
		// The only difference from the first set: the lookup passes -1 instead of 0.
		saldoArgs[1] = new ExprUminusInt(ValueInt.valueInt1);
		attr[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, saldoArgs, Cache.c5.ta2282), new VariableAttr(attr[88])));
        restriction = new Expr[2];
		restriction[0] = new ActionAssign(attr[85], ValueInt.New(0), false);
		restriction[1] = new ActionAssign(attr[88], new VariableAttr(attr[87]), false);
		attr[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[85]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), restriction));
		observers = new AttrRef[1];
		observers[0] = attr[83];
		attr[87].setObserver(observers);
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88].setObserver(attr[87]);
        attr[89].setExpr(0);
        attr[89].setObserver(attr[83]);
        attr[90].setExpr(ValueNothing.valueNothing);
        attr[90].setObserver(attr[83]);
        // Attr 92 gets a nothing value with no restriction or observer.
        attr[92].setExpr(ValueNothing.valueNothing);
    }
}
