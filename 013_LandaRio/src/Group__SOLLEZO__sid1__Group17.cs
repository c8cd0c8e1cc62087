/*
 * Wires a form group of two currency-with-account-list fields and a button into the form's shared
 * attribute table. buildRef first builds the base and the sub-nodes. It then attaches a button
 * handler, expressions, restrictions and observer links to two parallel blocks of attributes near
 * index 200: offsets -3 to 4, and the same layout shifted by 9 at offsets 6 to 13. In each block,
 * an account list drives a balance fetched through an external function. That balance is cached
 * behind a dirty flag and shown, optionally negated, in a result attribute. The blocks differ only
 * in the second argument to GetSaldoFromKontoList (0 versus -1) and in their outer observers (537
 * versus 546).
 */
using System;
using LandaRio.Delf.Base;

using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__SOLLEZO__sid1__Group17 : Group {
    public Group__SOLLEZO__sid1__Group17() {}

    /// <summary>
    /// Wraps the single name in an array, but passes null names to the chained constructor and sets
    /// this.name afterwards, so the base constructor sees no name.
    /// </summary>
    public Group__SOLLEZO__sid1__Group17(Form formRoot, Section parent, String name, int nodeNo):this (formRoot, parent, (String []) null, nodeNo) {
        String [] _names0_;
        String [] __ = {name};
        _names0_ = __;
        this.name = _names0_;}

    /// <summary>
    /// Creates the three child sections in a fixed order. The numeric arguments 196, 205 and 214
    /// step by 9, the same stride that separates the two attribute blocks in buildRef.
    /// </summary>
    public Group__SOLLEZO__sid1__Group17(Form formRoot, Section parent, String []names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f223, 196, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f224, 205, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f225, 214); }

    public override void buildRef() {
        Attr[] attr= formRoot.attr;
        Section[] node= formRoot.node;

        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-nodes are
        // rebuilt on every call, before this group's own wiring.
        if (!buildRef_hasBeenCalled) {
        base.buildRef();}
        for (int i= 0; i < subNode.Length; i++) {
            subNode[i].buildRef();}
EventHandler [] _EventHandler0_;
// Calls GetSaldobalansList with the first account list and three 1s, and reads its result through
// locals 0, 1 and 2. When local 0 is true, both blocks get local 1 as their list and local 2 as
// their sign flag, and both results are set to 0 with the third argument true. Otherwise the
// shared action list Cache.c1.ea18 runs.
EventHandler [] __ = {
            new EventHandler("Button", null, 0, 
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3, 
                            new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                                new Expr[] {
                                    new VariableAttr(attr[200+0]), 
                                    ValueInt.New(1), 
                                    ValueInt.New(1), 
                                    ValueInt.New(1)}, Cache.c5.ta2281)), 
                        new ActionList( 
                            new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0), 
                                    new ActionList( 
                                        new Expr[] {
                                            new ActionAssign(attr[200+0], 
                                                new VariableLocal(1), false), 
                                            new ActionAssign(attr[200+-3], ValueInt.New(0), true), 
                                            new ActionAssign(attr[200+3], 
                                                new VariableLocal(2), false), 
                                            new ActionAssign(attr[200+9], 
                                                new VariableLocal(1), false), 
                                            new ActionAssign(attr[200+6], ValueInt.New(0), true), 
                                            new ActionAssign(attr[200+12], 
                                                new VariableLocal(2), false)}), 
                                    new ActionList(Cache.c1.ea18))
                            }))})};
_EventHandler0_ = __;
eventHandler = _EventHandler0_;

// When the list at 200 is empty (198 true), the result shows the stored value at 204. Otherwise it
// shows the balance at 201, negated when 203 is set; for example, a balance of 150 with 203 set
// gives -150.
attr[200+-3].setExpr(
new ExprIf(new VariableAttr(attr[200+-2]), new VariableAttr(attr[200+4]), new ExprIf( 
                                new ExprOrBool(  
                                    ValueInt.New(0), 
                                    new ExprEmpty(
                                        new VariableAttr(attr[200+0]))), 
ValueNothing.valueNothing, 
new ExprIf(
                                    new VariableAttr(attr[200+3]), new ExprUminusDouble(
                                        new VariableAttr(attr[200+1])), 
new VariableAttr(attr[200+1])))));

attr[200+-3].Decimals = 0;
// Runs on every write, since the condition is 1. A locked result first clears the list, the cached
// balance and the sign flag. Then, with no list, the written value is kept in 204 so the
// expression above returns it; with a list present, 204 is cleared.
attr[200+-3].setRestriction(new Restriction(
ValueInt.New(1), new Expr[] {new ExprIf(
new ExprIsLocked(new VariableAttr(attr[200+-3])), new ActionList(new Expr[] {new ActionAssign(attr[200+0], new ExprList(new Expr[] {}), false), new ActionAssign(attr[200+2], ValueInt.New(0), true), new ActionAssign(attr[200+3], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
new ExprIf(
new ExprOrBool(new VariableAttr(attr[200+-2]), 
new ExprOrBool(
ValueInt.New(0), 
new ExprEmpty(new VariableAttr(attr[200+0])))), 
new ActionList( 
                                        new Expr[] {new ActionAssign(attr[200+4], 
                                            new VariableAttr(attr[200+-3]), false)}), 
                                    new ActionList( 
                                        new Expr[] {new ActionAssign(attr[200+4], ValueNothing.valueNothing, false)}))}));
attr[200+-3].setObserver(attr[200+537]);

// True when the account list at 200 is empty.
attr[200+-2].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[200+0]))));

// Once a list is present, the result is assigned 0 with the third argument true.
attr[200+-2].setRestriction(new Restriction(
ValueInt.New(1), new Expr[] {new ExprIf(
new ExprNot(new VariableAttr(attr[200+-2])), new ActionList(new Expr[] {new ActionAssign(attr[200+-3], 
ValueInt.New(0), true)}), 
new ActionList(Cache.c1.ea18))}));
attr[200+-2].setObserver(attr[200+-3]);

// Dirty flag; it starts at 0, so the balance first comes from the cache at 202.
attr[200+-1].setExpr(0);

attr[200+-1].setObserver(new AttrRef[] {attr[200+1]});

attr[200+0].setExpr(
new ExprList(new Expr[] {}));

// Any write to the account list sets the dirty flag so the balance is fetched again.
attr[200+0].setRestriction(new Restriction(
ValueInt.New(1), new Expr[] {new ActionAssign(attr[200+-1], ValueInt.New(1), false)}));
// Each observer list names exactly the attributes whose expressions read this one; here 201, 198
// and 197 all read the list.
attr[200+0].setObserver(new AttrRef[] {attr[200+1], attr[200+-2], attr[200+-3]});

// Calls GetSaldoFromKontoList only while both the dirty flag and the external reference (2, 39, 7,
// 1) are true; otherwise it returns the cached balance at 202.
attr[200+1].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[200+-1]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
new VariableAttr(attr[200+0]), 
ValueInt.valueInt0}, Cache.c5.ta2282), 
new VariableAttr(attr[200+2])));

// After a fetch, the flag is reset and the value is copied into 202, so later evaluations reuse it
// until the list changes.
attr[200+1].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(attr[200+-1]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[200+-1], ValueInt.New(0), false), new ActionAssign(attr[200+2], new VariableAttr(attr[200+1]), false)}));
attr[200+1].setObserver(new AttrRef[] {attr[200+-3]});

attr[200+2].setExpr(ValueNothing.valueNothing);

attr[200+2].setObserver(attr[200+1]);

attr[200+3].setExpr(0);

attr[200+3].setObserver(attr[200+-3]);

attr[200+4].setExpr(ValueNothing.valueNothing);

attr[200+4].setObserver(attr[200+-3]);

// Same scheme as the first block, shifted by 9 slots: 206 result, 207 empty flag, 208 dirty flag,
// 209 list, 210 balance, 211 cache, 212 sign flag, 213 stored value.
attr[200+6].setExpr(
new ExprIf(new VariableAttr(attr[200+7]), new VariableAttr(attr[200+13]), new ExprIf( 
                                new ExprOrBool(  
                                    ValueInt.New(0), 
                                    new ExprEmpty(
                                        new VariableAttr(attr[200+9]))), 
ValueNothing.valueNothing, 
new ExprIf(
                                    new VariableAttr(attr[200+12]), new ExprUminusDouble(
                                        new VariableAttr(attr[200+10])), 
new VariableAttr(attr[200+10])))));

attr[200+6].Decimals = 0;
attr[200+6].setRestriction(new Restriction(
ValueInt.New(1), new Expr[] {new ExprIf(
new ExprIsLocked(new VariableAttr(attr[200+6])), new ActionList(new Expr[] {new ActionAssign(attr[200+9], new ExprList(new Expr[] {}), false), new ActionAssign(attr[200+11], ValueInt.New(0), true), new ActionAssign(attr[200+12], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
new ExprIf(
new ExprOrBool(new VariableAttr(attr[200+7]), 
new ExprOrBool(
ValueInt.New(0), 
new ExprEmpty(new VariableAttr(attr[200+9])))), 
new ActionList( 
                                        new Expr[] {new ActionAssign(attr[200+13], 
                                            new VariableAttr(attr[200+6]), false)}), 
                                    new ActionList( 
                                        new Expr[] {new ActionAssign(attr[200+13], ValueNothing.valueNothing, false)}))}));
// Uses the outer observer 546, which is 9 above the first block's 537.
attr[200+6].setObserver(attr[200+546]);

attr[200+7].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[200+9]))));

attr[200+7].setRestriction(new Restriction(
ValueInt.New(1), new Expr[] {new ExprIf(
new ExprNot(new VariableAttr(attr[200+7])), new ActionList(new Expr[] {new ActionAssign(attr[200+6], 
ValueInt.New(0), true)}), 
new ActionList(Cache.c1.ea18))}));
attr[200+7].setObserver(attr[200+6]);

attr[200+8].setExpr(0);

attr[200+8].setObserver(new AttrRef[] {attr[200+10]});

attr[200+9].setExpr(
new ExprList(new Expr[] {}));

attr[200+9].setRestriction(new Restriction(
ValueInt.New(1), new Expr[] {new ActionAssign(attr[200+8], ValueInt.New(1), false)}));
attr[200+9].setObserver(new AttrRef[] {attr[200+10], attr[200+7], attr[200+6]});

// Differs from 201's expression only in passing -1 rather than 0 as the second argument to
// GetSaldoFromKontoList.
attr[200+10].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[200+8]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
new VariableAttr(attr[200+9]), 
new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), 
new VariableAttr(attr[200+11])));

attr[200+10].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(attr[200+8]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[200+8], ValueInt.New(0), false), new ActionAssign(attr[200+11], new VariableAttr(attr[200+10]), false)}));
attr[200+10].setObserver(new AttrRef[] {attr[200+6]});

attr[200+11].setExpr(ValueNothing.valueNothing);

attr[200+11].setObserver(attr[200+10]);

attr[200+12].setExpr(0);

attr[200+12].setObserver(attr[200+6]);

attr[200+13].setExpr(ValueNothing.valueNothing);

attr[200+13].setObserver(attr[200+6]);

// Starts with no value; no expression in this group reads it.
attr[200+15].setExpr(ValueNothing.valueNothing);
}    }
