/*
 * Defines a form group that holds two currency fields backed by account row lists, plus a button,
 * and wires their attribute formulas, restrictions and observers in buildRef. Each currency value
 * is either a saldo from an external function over the field's account list, negated when a sign
 * flag is set, or a stored value when no accounts are resolved. The button calls an external
 * connect function. On success it reloads both account lists and sign flags and resets both
 * values. Blocks 410–418 and 420–428 follow one pattern and differ only in the saldo call's second
 * argument and in their observers.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE520__sid1__Group50 : Group {
    
    /// <summary>
    /// Creates no subNode array, yet buildRef loops over subNode, so buildRef depends on the names
    /// constructor.
    /// </summary>
    public Group__BNOTE520__sid1__Group50() : base() {
    }

    /// <summary>
    /// Runs the names constructor with a null array first, so the base and children are built
    /// before the single name is wrapped into a one-element array and stored in name.
    /// </summary>
    public Group__BNOTE520__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var b=new string[1]; b[0]=name; this.name = b;
    }

    public Group__BNOTE520__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Holds two currency fields and a button. Node numbers 409, 419 and 429 are each followed
        // in buildRef by the attribute block for that child.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f368, 409, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f370, 419, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f375, 429);
    }

    /// <summary>
    /// Order matters: the subnode hash comes first, then base wiring at most once, then every
    /// child's buildRef, and only then this group's handler and attribute rules.
    /// </summary>
    public override void buildRef() {
        var attr = formRoot.attr;  var node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base wiring from running twice when buildRef is called again.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int _i_ = 0; _i_ < subNode.Length; _i_++)
            subNode[_i_].buildRef();
        // Binds the connect result to three locals. When local 0 is true, local 2 goes to both
        // sign flags (417, 427), local 1 goes to both account lists (414, 424), and both values
        // (410, 420) are reset to 0. Otherwise the shared list ea18 runs. Every external call here
        // receives attr24 AND NOT attr26 as its flag.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[414]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[417], new VariableLocal(2), false), new ActionAssign(attr[414], new VariableLocal(1), false), new ActionAssign(attr[410], ValueInt.New(0), true), new ActionAssign(attr[427], new VariableLocal(2), false), new ActionAssign(attr[424], new VariableLocal(1), false), new ActionAssign(attr[420], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Falls to the stored value 418 when 411 says no accounts exist. Since the OR with 0
        // reduces to empty(413), an empty list yields nothing. Otherwise the saldo 415 is used,
        // negated when 417 is set. Example: 417=1, 415=250 gives -250.
        attr[410].setExpr(new ExprIf(new VariableAttr(attr[411]), new VariableAttr(attr[418]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[417]), new ExprUminusDouble(new VariableAttr(attr[415])), new VariableAttr(attr[415])))));
        attr[410].Decimals = 0;
        // Condition 1 makes this run on every change. A locked value clears both lists and zeroes
        // 416 and 417. The value is then copied into 418 only while no accounts are resolved, so a
        // manual entry survives and a computed one does not.
        attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[410])), new ActionList(new Expr[] { new ActionAssign(attr[413], new ExprList(new Expr[0]), false), new ActionAssign(attr[414], new ExprList(new Expr[0]), false), new ActionAssign(attr[416], ValueInt.New(0), true), new ActionAssign(attr[417], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413])))), new ActionList(new Expr[] { new ActionAssign(attr[418], new VariableAttr(attr[410]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[418], ValueNothing.valueNothing, false) })) }));
        // These attributes are notified whenever the first currency value changes.
        attr[410].setObserver(new AttrRef[] { attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(140, 780, 2, 7), attr[763], attr[727] });
        // True exactly when the resolved account list 413 is empty.
        attr[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[413]))));
        // Once accounts resolve, the value is reset to 0 so the saldo formula takes over.
        attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[411])), new ActionList(new Expr[] { new ActionAssign(attr[410], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[411].setObserver(attr[410]);
        attr[412].setExpr(0);
        // Runs only while 412 is set. It re-resolves accounts from 414. If none resolve although
        // 414 has entries and the value is unlocked, it stores a one-element list holding nothing
        // instead of a zero-length one.
        attr[412].setRestriction(new Restriction(new VariableAttr(attr[412]), new Expr[] { new ActionAssign(attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[414]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[413], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[412].setObserver(new AttrRef[] { attr[415] });
        attr[413].setExpr(new ExprList(new Expr[0]));
        attr[413].setObserver(new AttrRef[] { attr[411], attr[410] });
        // The account list starts with one entry taken from the string cache.
        attr[414].setExpr(new ExprList(new Expr[] { Cache.c5.s2037 }));
        // Re-resolves accounts only when 412 is already set, then always sets 412 to 1, which
        // makes 415 fetch a fresh saldo.
        attr[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[412]), new ActionList(new Expr[] { new ActionAssign(attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[414]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[413], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[412], ValueInt.New(1), false) }));
        attr[414].setObserver(attr[415]);
        // Calls GetSaldoFromAccountRowList with 0 as the second argument while 412 and the indexed
        // attribute are both true. Otherwise it returns the cached 416.
        attr[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[414]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[416])));
        // After a fetch, 412 is cleared and the saldo is cached in 416, so later reads reuse it
        // until the next account-list change sets 412 again.
        attr[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[412], ValueInt.New(0), false), new ActionAssign(attr[416], new VariableAttr(attr[415]), false) }));
        attr[415].setObserver(new AttrRef[] { attr[410] });
        // Caches the last fetched saldo. It starts as nothing.
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[416].setObserver(attr[415]);
        // Sign flag: when nonzero, 410 shows the negated saldo. The button sets it.
        attr[417].setExpr(0);
        attr[417].setObserver(attr[410]);
        // Holds the value typed while no accounts are resolved. It is read back by 410.
        attr[418].setExpr(ValueNothing.valueNothing);
        attr[418].setObserver(attr[410]);
        // Mirrors 410 for the second field, using 421, 423, 425, 427 and 428.
        attr[420].setExpr(new ExprIf(new VariableAttr(attr[421]), new VariableAttr(attr[428]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[427]), new ExprUminusDouble(new VariableAttr(attr[425])), new VariableAttr(attr[425])))));
        attr[420].Decimals = 0;
        attr[420].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[420])), new ActionList(new Expr[] { new ActionAssign(attr[423], new ExprList(new Expr[0]), false), new ActionAssign(attr[424], new ExprList(new Expr[0]), false), new ActionAssign(attr[426], ValueInt.New(0), true), new ActionAssign(attr[427], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[421]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423])))), new ActionList(new Expr[] { new ActionAssign(attr[428], new VariableAttr(attr[420]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[428], ValueNothing.valueNothing, false) })) }));
        // Same observers as 410, except the selection targets 778 and the last entry is 729.
        attr[420].setObserver(new AttrRef[] { attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(140, 778, 2, 7), attr[763], attr[729] });
        attr[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[423]))));
        attr[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[421])), new ActionList(new Expr[] { new ActionAssign(attr[420], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[421].setObserver(attr[420]);
        attr[422].setExpr(0);
        // Same refresh as 412, for the second field's lists 423 and 424, guarded by the lock state
        // of 420.
        attr[422].setRestriction(new Restriction(new VariableAttr(attr[422]), new Expr[] { new ActionAssign(attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[424]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[423], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[422].setObserver(new AttrRef[] { attr[425] });
        attr[423].setExpr(new ExprList(new Expr[0]));
        attr[423].setObserver(new AttrRef[] { attr[421], attr[420] });
        attr[424].setExpr(new ExprList(new Expr[] { Cache.c5.s2037 }));
        // As for 414: refresh only when 422 is set, then set 422 so 425 refetches.
        attr[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[422]), new ActionList(new Expr[] { new ActionAssign(attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[424]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[423], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[422], ValueInt.New(1), false) }));
        attr[424].setObserver(attr[425]);
        // Differs from 415 only in passing -1 as the saldo call's second argument.
        attr[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[424]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[426])));
        // Clears 422 and caches the fetched saldo in 426, so later reads fall back to the cache.
        attr[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[422], ValueInt.New(0), false), new ActionAssign(attr[426], new VariableAttr(attr[425]), false) }));
        attr[425].setObserver(new AttrRef[] { attr[420] });
        attr[426].setExpr(ValueNothing.valueNothing);
        attr[426].setObserver(attr[425]);
        attr[427].setExpr(0);
        attr[427].setObserver(attr[420]);
        attr[428].setExpr(ValueNothing.valueNothing);
        attr[428].setObserver(attr[420]);
        // The button's attribute holds no value. The button acts only through the event handler.
        attr[430].setExpr(ValueNothing.valueNothing);
    }
}
