/*
 * Defines a form group holding a currency field and a button, and its buildRef links form
 * attributes 621 to 628 (and sets 630 to nothing) into one calculation. The button handler calls
 * GetSaldobalansList with the list in 624, and when its first result is true it stores the
 * returned list in 624 and a flag in 627, and zeroes 621. Attribute 625 calls
 * GetSaldoFromKontoList once after each change to 624 and caches the result in 626. Attribute 621
 * shows 625, negated when 627 is set, or the value kept in 628 while 624 is empty.
 */
using System;

public class Group__BNODK10B__sid1__Group144 : LandaRio.Delf.Base.Group
{
    public Group__BNODK10B__sid1__Group144()
    {
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so the two subnodes are still
    /// created, then replaces the names with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group144(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNODK10B__sid1__Group144(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over this array, so both slots, the currency field at index 0 and the
        // button at index 1, must be filled before it runs.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f496, 620, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f497, 629);
    }
    override public void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again, while
        // initSubNodeHash and the child loop run on every call.
        if (!this.buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        // GetSaldobalansList receives the current list from 624 and three constant 1 arguments,
        // and its result is bound to three locals. Local 0 decides the branch, local 1 replaces
        // the list in 624, and local 2 goes to 627. When local 0 is false, the shared
        // Cache.c1.ea18 actions run instead.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(3,
                            new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[624]),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1) },
                                Cache.c5.ta2281)),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.VariableLocal(0),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[624],
                                                new LandaRio.Delf.Base.VariableLocal(1),
                                                false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[621],
                                                LandaRio.Delf.Base.ValueInt.New(0),
                                                true),
                                            new LandaRio.Delf.Base.ActionAssign(attr[627],
                                                new LandaRio.Delf.Base.VariableLocal(2),
                                                false) }),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Resolution order: if 622 is true (list empty), 621 takes the stored 628; otherwise the
        // or with 0 reduces to the emptiness test, which is false here; then 627 picks the sign.
        // For example, with a non-empty list, 625 = 150 and 627 = 1, the result is -150; with 627
        // = 0 it is 150.
        attr[621].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[622]),
            new LandaRio.Delf.Base.VariableAttr(attr[628]),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprEmpty(
                        new LandaRio.Delf.Base.VariableAttr(attr[624]))),
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(attr[627]),
                    new LandaRio.Delf.Base.ExprUminusDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[625])),
                 new LandaRio.Delf.Base.VariableAttr(attr[625])))));
        attr[621].Decimals = 0;
        // When 621 is locked, the list is cleared and 626 and 627 are zeroed, otherwise ea18 runs.
        // Then, whenever the list is empty, the current 621 is copied into 628 so it survives as
        // the value shown for an empty list. With a filled list, 628 is set to nothing.
        attr[621].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(attr[621])),
                     new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[624],
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}),
                                false),
                            new LandaRio.Delf.Base.ActionAssign(attr[626],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                true),
                            new LandaRio.Delf.Base.ActionAssign(attr[627],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                true) }),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[622]),
                        new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(attr[624])))),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[628],
                                new LandaRio.Delf.Base.VariableAttr(attr[621]),
                                false)}),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                             new LandaRio.Delf.Base.ActionAssign(attr[628],
                                LandaRio.Delf.Base.ValueNothing.valueNothing,
                                false)}))}));
        // Each observer list below names the attributes whose expressions read this one; for
        // example, 624 is read by 625, 622 and 621.
        attr[621].setObserver(attr[2313]);
        // True exactly when list 624 is empty.
        attr[622].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(attr[624]))));
        // Once the list becomes non-empty, 622 turns false and 621 is reset to 0, so a value typed
        // for the empty case is not carried over.
        attr[622].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(attr[622])),
                     new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[621],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                true)}),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[622].setObserver(attr[621]);
        // A one-shot flag, 0 until the list changes and cleared again after 625 has fetched.
        attr[623].setExpr(0);
        attr[623].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[625] });
        attr[624].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        // Every change to the list raises 623 to 1, which asks 625 for one fresh external lookup.
        attr[624].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[623],
                    LandaRio.Delf.Base.ValueInt.New(1),
                    false)}));
        attr[624].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[625],
            attr[622],
            attr[621] });
        // The external call happens only while 623 is set and the indexed attribute (2, 39, 7,
        // index 1) is true; otherwise 625 returns the cached 626. The call receives the list and
        // the constant 0.
        attr[625].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[623]),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,
                39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
             new LandaRio.Delf.Base.Expr[] {
                 new LandaRio.Delf.Base.VariableAttr(attr[624]),
                 LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282),
             new LandaRio.Delf.Base.VariableAttr(attr[626])));
        // Uses the same condition as the expression instead of the constant 1 the other
        // restrictions pass. After a fetch, it clears 623 and copies the fetched value into 626,
        // so later evaluations read the cache until the list changes again.
        attr[625].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[623]),
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,
                39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[623],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false),
                new LandaRio.Delf.Base.ActionAssign(attr[626],
                    new LandaRio.Delf.Base.VariableAttr(attr[625]),
                    false) }));
        attr[625].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[621] });
        // Empty until the first fetch through 625's restriction fills it, and reset to 0 when 621
        // is locked.
        attr[626].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[626].setObserver(attr[625]);
        attr[627].setExpr(0);
        attr[627].setObserver(attr[621]);
        // Holds the value 621 shows while the list is empty, written only by 621's own
        // restriction.
        attr[628].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[628].setObserver(attr[621]);
        attr[630].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
