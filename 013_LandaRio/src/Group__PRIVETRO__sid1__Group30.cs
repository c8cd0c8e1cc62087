/*
 * Defines a form group that holds a currency field with an account list and a button, and builds
 * the logic that links attribute slots 337 to 346 of the shared formRoot.attr table. The button's
 * handler calls the external GetSaldobalansList with 340 and, when local 0 is set, stores results
 * into 340 and 343. Attribute 341 calls GetSaldoFromKontoList when 339 and an indexed attribute
 * both hold, and keeps the result in 342. Attribute 337 shows 344 when 340 is empty, otherwise
 * 341, negated when 343 is set. buildRef relies on the constructor having filled subNode.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group30 : Group {
    public Group__PRIVETRO__sid1__Group30() {
    }
    /// <summary>
    /// Passes null names up the chain, then wraps the single name in a one-element array, so name
    /// is set only after the base constructor has run.
    /// </summary>
    public Group__PRIVETRO__sid1__Group30(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__PRIVETRO__sid1__Group30(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over this array, so its length must match the number of children created
        // here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f224, 336, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f241, 345);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base wiring is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own expressions, which read the attr table they
        // share.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Builds one "Button" handler. Its single expression binds GetSaldobalansList(340, 1, 1,
        // 1) through LocBind and then runs the action list filled in below.
        EventHandler[] eventHandlerTemp = new EventHandler[1];
        EventHandler[] eventHandlerTemp2 = eventHandlerTemp;
        int eventHandlerTemp3 = 0;
        string eventHandlerTemp4 = "Button";
        int eventHandlerTemp5 = 0;
        Expr[] eventHandlerTemp62 = new Expr[1];
        Expr[] eventHandlerTemp63 = eventHandlerTemp62;
        int eventHandlerTemp64 = 0;
        int eventHandlerTemp65 = 3;
        string eventHandlerTemp67 = "GetSaldobalansList";
        Type eventHandlerTemp68 = Cache.c5.t2280;
        Expr[] eventHandlerTemp69 = new Expr[4];
        eventHandlerTemp69[0] = new VariableAttr((AttrRef)attr[340]);
        eventHandlerTemp69[1] = ValueInt.New(1);
        eventHandlerTemp69[2] = ValueInt.New(1);
        eventHandlerTemp69[3] = ValueInt.New(1);
        LocBind eventHandlerTemp610 = new LocBind(eventHandlerTemp65, new ExprExtFun(eventHandlerTemp67, eventHandlerTemp68, eventHandlerTemp69, Cache.c5.ta2281));
        // Reassigning the variable leaves the array already handed to ExprExtFun unchanged. The
        // new array becomes the action list of the LocBind.
        eventHandlerTemp69 = new Expr[1];
        Expr[] eventHandlerTemp611 = eventHandlerTemp69;
        int eventHandlerTemp612 = 0;
        VariableLocal eventHandlerTemp613 = new VariableLocal(0);
        Expr[] eventHandlerTemp614 = new Expr[3];
        eventHandlerTemp614[0] = new ActionAssign((AttrRef)attr[340], new VariableLocal(1), false);
        eventHandlerTemp614[1] = new ActionAssign((AttrRef)attr[337], ValueInt.New(0), true);
        eventHandlerTemp614[2] = new ActionAssign((AttrRef)attr[343], new VariableLocal(2), false);
        // When local 0 is set, 340 takes local 1, 337 is set to 0 and 343 takes local 2. Otherwise
        // the shared list Cache.c1.ea18 runs.
        eventHandlerTemp611[eventHandlerTemp612] = new ExprIf(eventHandlerTemp613, new ActionList(eventHandlerTemp614), new ActionList(Cache.c1.ea18));
        eventHandlerTemp63[eventHandlerTemp64] = new ExprLocBind(eventHandlerTemp610, new ActionList(eventHandlerTemp69));
        eventHandlerTemp2[eventHandlerTemp3] = new EventHandler(eventHandlerTemp4, (Type[])null, eventHandlerTemp5, eventHandlerTemp62);
        eventHandler = eventHandlerTemp2;
        // The first operand of the inner OR is the constant 0, so that test reduces to whether 340
        // is empty. Example: 338 false, 340 non-empty, 343 set, 341 = 250 gives 337 = -250. If 340
        // is empty, 338 is true, and 337 takes 344.
        attr[337].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[338]), new VariableAttr((AttrRef)attr[344]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[340]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[343]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[341])), new VariableAttr((AttrRef)attr[341])))));
        attr[337].Decimals = 0;
        Attr eventHandlerTemp31 = attr[337];
        ValueInt eventHandlerTemp51 = ValueInt.New(1);
        eventHandlerTemp62 = new Expr[2];
        Expr[] eventHandlerTemp52 = eventHandlerTemp62;
        int eventHandlerTemp53 = 0;
        ExprIsLocked eventHandlerTemp54 = new ExprIsLocked(new VariableAttr((AttrRef)attr[337]));
        eventHandlerTemp69 = new Expr[3];
        eventHandlerTemp69[0] = new ActionAssign((AttrRef)attr[340], new ExprList(new Expr[0]), false);
        eventHandlerTemp69[1] = new ActionAssign((AttrRef)attr[342], ValueInt.New(0), true);
        eventHandlerTemp69[2] = new ActionAssign((AttrRef)attr[343], ValueInt.New(0), true);
        // While 337 is locked, this action clears 340 to an empty list and zeroes 342 and 343, so
        // the next read of 337 falls back to 344.
        eventHandlerTemp52[eventHandlerTemp53] = new ExprIf(eventHandlerTemp54, new ActionList(eventHandlerTemp69), new ActionList(Cache.c1.ea18));
        Expr[] eventHandlerTemp55 = eventHandlerTemp62;
        int eventHandlerTemp56 = 1;
        ExprOrBool eventHandlerTemp57 = new ExprOrBool(new VariableAttr((AttrRef)attr[338]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[340]))));
        eventHandlerTemp69 = new Expr[1];
        eventHandlerTemp69[0] = new ActionAssign((AttrRef)attr[344], new VariableAttr((AttrRef)attr[337]), false);
        ActionList eventHandlerTemp58 = new ActionList(eventHandlerTemp69);
        eventHandlerTemp69 = new Expr[1];
        eventHandlerTemp69[0] = new ActionAssign((AttrRef)attr[344], ValueNothing.valueNothing, false);
        // Copies 337 into 344 when 338 is set or 340 is empty. Otherwise 344 is cleared to
        // nothing, which keeps a manually entered value only while there is no list.
        eventHandlerTemp55[eventHandlerTemp56] = new ExprIf(eventHandlerTemp57, eventHandlerTemp58, new ActionList(eventHandlerTemp69));
        eventHandlerTemp31.setRestriction(new Restriction(eventHandlerTemp51, eventHandlerTemp62));
        Attr eventHandlerTemp32 = attr[337];
        AttrRef[] eventHandlerTemp33 = new AttrRef[2];
        eventHandlerTemp33[0] = attr[1145];
        eventHandlerTemp33[1] = attr[978];
        // Each observer list in this method names the attributes whose expressions read that slot:
        // 340 feeds 341, 338 and 337. The two here, 1145 and 978, lie outside this group.
        eventHandlerTemp32.setObserver(eventHandlerTemp33);
        // 338 is true exactly when 340 is empty.
        attr[338].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[340]))));
        Attr eventHandlerTemp34 = attr[338];
        ValueInt eventHandlerTemp42 = ValueInt.New(1);
        eventHandlerTemp62 = new Expr[1];
        Expr[] eventHandlerTemp43 = eventHandlerTemp62;
        int eventHandlerTemp44 = 0;
        ExprNot eventHandlerTemp45 = new ExprNot(new VariableAttr((AttrRef)attr[338]));
        eventHandlerTemp69 = new Expr[1];
        eventHandlerTemp69[0] = new ActionAssign((AttrRef)attr[337], ValueInt.New(0), true);
        // When 340 is non-empty, this restriction sets 337 to 0.
        eventHandlerTemp43[eventHandlerTemp44] = new ExprIf(eventHandlerTemp45, new ActionList(eventHandlerTemp69), new ActionList(Cache.c1.ea18));
        eventHandlerTemp34.setRestriction(new Restriction(eventHandlerTemp42, eventHandlerTemp62));
        attr[338].setObserver((AttrRef)attr[337]);
        attr[339].setExpr(0);
        Attr eventHandlerTemp35 = attr[339];
        AttrRef[] eventHandlerTemp36 = new AttrRef[1];
        eventHandlerTemp36[0] = attr[341];
        eventHandlerTemp35.setObserver(eventHandlerTemp36);
        attr[340].setExpr(new ExprList(new Expr[0]));
        Attr eventHandlerTemp37 = attr[340];
        ValueInt eventHandlerTemp381 = ValueInt.New(1);
        eventHandlerTemp62 = new Expr[1];
        // Any restriction pass on 340 sets 339 to 1, which lets 341 call GetSaldoFromKontoList
        // again on its next evaluation.
        eventHandlerTemp62[0] = new ActionAssign((AttrRef)attr[339], ValueInt.New(1), false);
        eventHandlerTemp37.setRestriction(new Restriction(eventHandlerTemp381, eventHandlerTemp62));
        Attr eventHandlerTemp39 = attr[340];
        AttrRef[] eventHandlerTemp310 = new AttrRef[3];
        eventHandlerTemp310[0] = attr[341];
        eventHandlerTemp310[1] = attr[338];
        eventHandlerTemp310[2] = attr[337];
        eventHandlerTemp39.setObserver(eventHandlerTemp310);
        Attr eventHandlerTemp311 = attr[341];
        ExprAndBool eventHandlerTemp312 = new ExprAndBool(new VariableAttr((AttrRef)attr[339]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string eventHandlerTemp313 = "GetSaldoFromKontoList";
        TypeDouble eventHandlerTemp314 = Type.typeCurrency;
        eventHandlerTemp62 = new Expr[2];
        eventHandlerTemp62[0] = new VariableAttr((AttrRef)attr[340]);
        eventHandlerTemp62[1] = ValueInt.valueInt0;
        // If 339 and the indexed attribute both hold, 341 is computed by the external call.
        // Otherwise it returns the value cached in 342.
        eventHandlerTemp311.setExpr(new ExprIf(eventHandlerTemp312, new ExprExtFun(eventHandlerTemp313, eventHandlerTemp314, eventHandlerTemp62, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[342])));
        Attr eventHandlerTemp315 = attr[341];
        ExprAndBool eventHandlerTemp316 = new ExprAndBool(new VariableAttr((AttrRef)attr[339]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        eventHandlerTemp62 = new Expr[2];
        // Under the same condition, 339 is reset to 0 and the fresh 341 is stored in 342. Later
        // reads then come from the cache until 340's restriction sets 339 again.
        eventHandlerTemp62[0] = new ActionAssign((AttrRef)attr[339], ValueInt.New(0), false);
        eventHandlerTemp62[1] = new ActionAssign((AttrRef)attr[342], new VariableAttr((AttrRef)attr[341]), false);
        eventHandlerTemp315.setRestriction(new Restriction(eventHandlerTemp316, eventHandlerTemp62));
        Attr eventHandlerTemp317 = attr[341];
        AttrRef[] eventHandlerTemp318 = new AttrRef[1];
        eventHandlerTemp318[0] = attr[337];
        eventHandlerTemp317.setObserver(eventHandlerTemp318);
        // 342 starts as nothing, so 341 is nothing until the first external call succeeds.
        attr[342].setExpr(ValueNothing.valueNothing);
        attr[342].setObserver(attr[341]);
        // 343 defaults to 0, so 337 is not negated until the button handler sets it.
        attr[343].setExpr(0);
        attr[343].setObserver(attr[337]);
        attr[344].setExpr(ValueNothing.valueNothing);
        attr[344].setObserver(attr[337]);
        // 346 is given an empty value but no observers here.
        attr[346].setExpr(ValueNothing.valueNothing);
    }
}
