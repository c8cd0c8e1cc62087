/*
 * Builds a group holding two currency fields tied to account lists and a button, and wires their
 * attribute formulas. The fields use two parallel slot blocks, 223–231 and 233–241. In each block
 * a refresh flag triggers an account lookup and a balance read, and the shown value is the
 * balance, its negation, or a kept manual entry. The button fills both blocks from one row-manager
 * lookup. Calling buildRef is what turns the fixed attribute slots into live formulas.
 */
using System;
using Microsoft.Win32;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE545__sid1__Group11 : Group {
    public Group__BNOTE545__sid1__Group11() {}
    /// <summary>
    /// Runs the array constructor with null names first, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE545__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        {   string[] namesLocal = { name };
            this.name = namesLocal; }
    }
    public Group__BNOTE545__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        // The three children take slot blocks starting at 222, 232 and 242, and the formulas in
        // buildRef address them by these offsets.
        subNode = new Section[3];
        // The first currency field owns slots 223–231, read as one block by the formulas below.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 222, 0);
        // The second field mirrors the first in slots 233–241.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 232, 0);
        // The button's only slot set here is 243.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 242); }
    /// <summary>
    /// The attr and node arrays are read through locals so that the long formula lines below can
    /// index them directly.
    /// </summary>
    public override void buildRef() { Attr[] attr = formRoot.attr; Section[] node = formRoot.node; // Local caches of commonly used arrays
        
        // Sets up the subnode hash before any child builds its references.
        initSubNodeHash();
        
        // The guard keeps the base references from being built twice if buildRef runs again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are built before this group's formulas are set, so the slots the formulas use
        // are already wired.
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        // Binds three values from BKFieldConnectToRowManager. Only when the first is true does it
        // copy the second (an account list) and the third (a sign flag) into both fields and reset
        // both values to 0. Otherwise the action list from Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler(
            "Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[227]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[230], new VariableLocal(2), false), new ActionAssign(attr[227], new VariableLocal(1), false), new ActionAssign(attr[223], ValueInt.New(0), true), new ActionAssign(attr[240], new VariableLocal(2), false), new ActionAssign(attr[237], new VariableLocal(1), false), new ActionAssign(attr[233], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) }; // End of eventHandler initialization

        // When 224 is true (no accounts in 226), the value is the kept entry in 231. Otherwise it
        // is the balance in 228, negated when 230 is set. For example, 228 = 150 with 230 = 1
        // gives -150. The OR with constant 0 reduces to the emptiness test of 226 alone.
        attr[223].setExpr(new ExprIf(new VariableAttr(attr[224]), new VariableAttr(attr[231]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[226]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[230]), new ExprUminusDouble(new VariableAttr(attr[228])), new VariableAttr(attr[228]))))); attr[223].Decimals= 0 ;
        // A locked value clears both account lists and zeroes 229 and 230. After that, 231 keeps
        // the current value only while 226 has no accounts, and is reset to nothing otherwise, so
        // a manual entry survives only for account-less use.
        attr[223].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[223])), new ActionList(new Expr[] { new ActionAssign(attr[226], new ExprList(new Expr[] {}), false), new ActionAssign(attr[227], new ExprList(new Expr[] {}), false), new ActionAssign(attr[229], ValueInt.New(0), true), new ActionAssign(attr[230], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[224]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[226])))), new ActionList(new Expr[] { new ActionAssign(attr[231], new VariableAttr(attr[223]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[231], ValueNothing.valueNothing, false) })) }));
        // The observers include a selection reference into another node and slot 1436, which the
        // second field replaces with 1275 and 1438.
        attr[223].setObserver(new AttrRef[] { attr[1577], attr[1273], attr[1271], attr[1269], new AttrRefWithSelection(144, 1277, 2, 7), attr[1267], attr[1436] });
        // 224 is true exactly when 226 is empty. When it turns false, the value is reset to 0.
        attr[224].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[226])))); attr[224].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[224])), new ActionList(new Expr[] { new ActionAssign(attr[223], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[224].setObserver(attr[223]);
        // 225 is a refresh flag. While it is set, its restriction reloads the accounts and 228
        // reads a new balance.
        attr[225].setExpr(0);
        // If 227 has entries, the lookup returns none and the value is not locked, 226 becomes a
        // one-element list holding nothing. This keeps 224 false, so the value still shows the
        // balance instead of a manual entry.
        attr[225].setRestriction(new Restriction(new VariableAttr(attr[225]), new Expr[] { new ActionAssign(attr[226], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[227]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[226])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[227])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[223])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[226], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[225].setObserver(new AttrRef[] { attr[228] });
        attr[226].setExpr(new ExprList(new Expr[] {})); attr[226].setObserver(new AttrRef[] { attr[224], attr[223] });
        // The list starts with one cached entry. Each change to it refreshes the accounts only if
        // 225 is already set, and then always sets 225 so that the next balance read runs.
        attr[227].setExpr(new ExprList(new Expr[] { Cache.c9.s4007 })); attr[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[225]), new ActionList(new Expr[] { new ActionAssign(attr[226], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[227]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[226])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[227])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[223])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[226], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[225], ValueInt.New(1), false) })); attr[227].setObserver(attr[228]);
        // The balance is fetched only when the refresh flag and an outside indexed attribute are
        // both true. Otherwise the last fetched value in 229 is reused.
        attr[228].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[227]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[229])));
        // After a fetch, the flag is cleared and the result is cached in 229, so later evaluations
        // reuse it without calling the lookup again.
        attr[228].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[225]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[225], ValueInt.New(0), false), new ActionAssign(attr[229], new VariableAttr(attr[228]), false) })); attr[228].setObserver(new AttrRef[] { attr[223] });
        // 229 starts as nothing, so before the first fetch the balance reads as nothing.
        attr[229].setExpr(ValueNothing.valueNothing); attr[229].setObserver(attr[228]);
        // 230 starts at 0, so the balance is shown unnegated until the button sets a sign.
        attr[230].setExpr(0); attr[230].setObserver(attr[223]);
        // 231 holds the manual entry and starts as nothing.
        attr[231].setExpr(ValueNothing.valueNothing); attr[231].setObserver(attr[223]);
        // Same rule as the first field, applied to slots 234–241.
        attr[233].setExpr(new ExprIf(new VariableAttr(attr[234]), new VariableAttr(attr[241]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[236]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[240]), new ExprUminusDouble(new VariableAttr(attr[238])), new VariableAttr(attr[238]))))); attr[233].Decimals= 0 ;
        attr[233].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[233])), new ActionList(new Expr[] { new ActionAssign(attr[236], new ExprList(new Expr[] {}), false), new ActionAssign(attr[237], new ExprList(new Expr[] {}), false), new ActionAssign(attr[239], ValueInt.New(0), true), new ActionAssign(attr[240], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[234]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[236])))), new ActionList(new Expr[] { new ActionAssign(attr[241], new VariableAttr(attr[233]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[241], ValueNothing.valueNothing, false) })) }));
        attr[233].setObserver(new AttrRef[] { attr[1577], attr[1273], attr[1271], attr[1269], new AttrRefWithSelection(144, 1275, 2, 7), attr[1267], attr[1438] });
        // Mirrors 224: an empty 236 makes 234 true, and a false 234 zeroes 233.
        attr[234].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[236])))); attr[234].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[234])), new ActionList(new Expr[] { new ActionAssign(attr[233], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[234].setObserver(attr[233]);
        attr[235].setExpr(0);
        // The refresh runs the same lookup as the first field, but on list 237 and into 236.
        attr[235].setRestriction(new Restriction(new VariableAttr(attr[235]), new Expr[] { new ActionAssign(attr[236], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[237]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[236])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[237])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[233])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[236], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[235].setObserver(new AttrRef[] { attr[238] });
        attr[236].setExpr(new ExprList(new Expr[] {})); attr[236].setObserver(new AttrRef[] { attr[234], attr[233] });
        // The same list-change rule as 227, setting flag 235.
        attr[237].setExpr(new ExprList(new Expr[] { Cache.c9.s4007 })); attr[237].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[235]), new ActionList(new Expr[] { new ActionAssign(attr[236], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[237]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[236])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[237])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[233])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[236], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[235], ValueInt.New(1), false) })); attr[237].setObserver(attr[238]);
        // Differs from the first field only in passing -1 instead of 0 as the second argument of
        // the balance lookup.
        attr[238].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[235]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[237]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[239])));
        attr[238].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[235]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[235], ValueInt.New(0), false), new ActionAssign(attr[239], new VariableAttr(attr[238]), false) })); attr[238].setObserver(new AttrRef[] { attr[233] });
        attr[239].setExpr(ValueNothing.valueNothing); attr[239].setObserver(attr[238]);
        // The sign flag is set only by the button handler, which gives both fields the same third
        // bound value.
        attr[240].setExpr(0); attr[240].setObserver(attr[233]);
        attr[241].setExpr(ValueNothing.valueNothing); attr[241].setObserver(attr[233]);
        // The button's slot is given the empty value nothing.
        attr[243].setExpr(ValueNothing.valueNothing); }
}
