/*
 * Defines a form group with two child fields and sets up the attribute logic around them. A button
 * event fetches a row list and a sign flag. Account and saldo values are derived from that list
 * through external functions, and attr[685] yields the saldo, negated or held, depending on them.
 * The constructor builds the children, and buildRef runs later, walking the children and filling
 * formRoot.attr entries by index. Attributes are linked through setObserver from attr[688],
 * attr[689] and attr[691] to attr[693], toward attr[690], attr[686] and finally attr[685].
 */
using System;

using Delf = LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group53 : Delf.Group
{
    public Group__BNOTE370__sid1__Group53 ()
    {
    }
    /// <summary>
    /// Chains to the array overload with null names, so the base constructor sees no names. The
    /// single name is wrapped into a one-element array only after the child fields exist.
    /// </summary>
    public Group__BNOTE370__sid1__Group53 (Delf.Form formRoot, Delf.Section parent, 
        string name, int nodeNo) : this (formRoot, parent,  (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }
    public Group__BNOTE370__sid1__Group53 (Delf.Form formRoot, Delf.Section parent,
        string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // buildRef iterates this array, so its length fixes how many children are rebuilt.
        subNode = new Delf.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f296, 684, 0) ;
        subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f302, 694) ;
    }
    public override void buildRef ()
    {
        Delf.Attr [] attr = formRoot.attr;
        Delf.Section [] node = formRoot.node;

        // Runs on every call, before the guarded base call and before the children are rebuilt.
        initSubNodeHash ();

        // The base buildRef is skipped once the flag is set, while the child loop and all
        // attribute setup below still run on each call.
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef () ;
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef () ;
        }
        // The single "Button" handler calls BKFieldConnectToRowManager with attr[689] and the
        // value of attr[24] and not attr[26], binding the result to three locals. When local 0
        // holds, local 2 goes to attr[692], local 1 to attr[689] and attr[685] is set to 0;
        // otherwise the shared Cache.c1.ea18 actions are used.
        eventHandler = new Delf.EventHandler [1] {
            new Delf.EventHandler ( "Button", null, 0, new Delf.Expr[1] { new Delf.ExprLocBind(new Delf.LocBind(
                3, new Delf.ExprExtFun (
                    "BKFieldConnectToRowManager", Cache.c1.t169, new Delf.Expr[2] { new Delf.VariableAttr(attr[689])
, new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]), new Delf.ExprNot(new Delf.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new Delf.ActionList(new Delf.Expr[1] { new Delf.ExprIf(new Delf.VariableLocal(0), new Delf.ActionList(new Delf.Expr[3] {
    new Delf.ActionAssign(attr[692], new Delf.VariableLocal(2), false)
    , new Delf.ActionAssign(attr[689], new Delf.VariableLocal(1), false)
    , new Delf.ActionAssign(attr[685], Delf.ValueInt.New(0), true)}), new Delf.ActionList(Cache.c1.ea18)) })) }
            )} ;
        // attr[685] picks, in order: attr[693] when attr[686] holds; nothing when attr[688] is
        // empty, since the OR's first operand is the constant 0; otherwise attr[690], negated when
        // attr[692] is set, so 150 with attr[692] true gives -150.
        attr[685].setExpr (new Delf.ExprIf(new Delf.VariableAttr(attr[686]), new Delf.VariableAttr(attr[693]), new Delf.ExprIf(new Delf.ExprOrBool(
            Delf.ValueInt.New(0), new Delf.ExprEmpty(new Delf.VariableAttr(attr[688]))), Delf.ValueNothing.valueNothing, 
            new Delf.ExprIf(new Delf.VariableAttr(attr[692]), new Delf.ExprUminusDouble(new Delf.VariableAttr(attr[690])), new Delf.VariableAttr(attr[690])))));
        attr[685].Decimals = 0;
        // The first action clears attr[688] and attr[689] to empty lists and zeroes attr[691] and
        // attr[692] when attr[685] is locked. The second stores attr[685] into attr[693] when
        // attr[686] holds or attr[688] is empty, else sets attr[693] to nothing, feeding the first
        // branch of the expression above.
        attr[685].setRestriction (
            new Delf.Restriction (Delf.ValueInt.New(1), new Delf.Expr[2] { new Delf.ExprIf(new 
                Delf.ExprIsLocked(new Delf.VariableAttr(attr[685])), new Delf.ActionList(new Delf.Expr[4] {
                new Delf.ActionAssign(attr[688], new Delf.ExprList(new Delf.Expr[0]), false)
                , new Delf.ActionAssign(attr[689], new Delf.ExprList(new Delf.Expr[0]), false)
                , new Delf.ActionAssign(attr[691], Delf.ValueInt.New(0), true)
                , new Delf.ActionAssign(attr[692], Delf.ValueInt.New(0), true)}), 
                new Delf.ActionList(Cache.c1.ea18)), new Delf.ExprIf(new Delf.ExprOrBool(new Delf.VariableAttr(attr[686]), 
                    new Delf.ExprOrBool(Delf.ValueInt.New(0), new Delf.ExprEmpty(new Delf.VariableAttr(attr[688])))),
                    new Delf.ActionList(new Delf.Expr[1] { new Delf.ActionAssign(attr[693], new Delf.VariableAttr(attr[685]), false) }), new Delf.ActionList(new Delf.Expr[1] { 
                new Delf.ActionAssign(attr[693], Delf.ValueNothing.valueNothing, false) })) }));
        attr[685].setObserver (new Delf.AttrRef[2] { attr[1550], attr[1372] });
        // True exactly when attr[688] is not non-empty, so attr[686] follows the list in
        // attr[688].
        attr[686].setExpr (new Delf.ExprNot(new Delf.ExprNotEmpty(new Delf.VariableAttr(attr[688]))));
        // When attr[686] is false, the restriction resets attr[685] to 0.
        attr[686].setRestriction (
            new Delf.Restriction (Delf.ValueInt.New(1), new Delf.Expr[1] { new Delf.ExprIf(
                new Delf.ExprNot(new Delf.VariableAttr(attr[686])), new Delf.ActionList(new Delf.Expr[1] { 
                new Delf.ActionAssign(attr[685], Delf.ValueInt.New(0), true) }), 
                new Delf.ActionList(Cache.c1.ea18)) }));
        attr[686].setObserver (attr[685]);
        attr[687].setExpr (0);
        // Guarded by attr[687] itself, this reloads attr[688] from GetAccountsOnRowManager on
        // attr[689]. If that gives an empty list while attr[689] has entries and attr[685] is not
        // locked, it puts a one-element list holding nothing into attr[688].
        attr[687].setRestriction (
            new Delf.Restriction (new Delf.VariableAttr(attr[687]), new Delf.Expr[2] {
                new Delf.ActionAssign(attr[688], new Delf.ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6, new Delf.Expr[2] { new Delf.VariableAttr(attr[689])
, new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]), new Delf.ExprNot(new Delf.VariableAttr(attr[26]))) }, Cache.c1.ta170), false)
                , new Delf.ExprIf(new Delf.ExprAndBool(new Delf.ExprAndBool(
    new Delf.ExprEqqInt(new Delf.ExprLength(new Delf.VariableAttr(attr[688])), Delf.ValueInt.valueInt0), new Delf.ExprGtInt(
    new Delf.ExprLength(new Delf.VariableAttr(attr[689])), Delf.ValueInt.valueInt0)), new Delf.ExprEqqInt(
    new Delf.ExprIsLocked(new Delf.VariableAttr(attr[685])), Delf.ValueInt.New(0))), new Delf.ActionList(
        new Delf.Expr[1] { new Delf.ActionAssign(attr[688], new Delf.ExprList(new Delf.Expr[1] { Delf.ValueNothing.valueNothing }), false) }), 
        new Delf.ActionList(Cache.c1.ea18)) }));
        attr[687].setObserver (attr[690]);
        // attr[688] and attr[689] both start as empty lists, so attr[686] starts true and
        // attr[685] takes attr[693].
        attr[688].setExpr (new Delf.ExprList(new Delf.Expr[0]));
        attr[688].setObserver (new Delf.AttrRef[2] { attr[686], attr[685] });
        attr[689].setExpr (new Delf.ExprList(new Delf.Expr[0]));
        // Repeats the attr[687] reload of attr[688] when attr[687] is set, then sets attr[687] to
        // 1 unconditionally, enabling the saldo branch of attr[690].
        attr[689].setRestriction (
            new Delf.Restriction (Delf.ValueInt.New(1), new Delf.Expr[2] { new Delf.ExprIf(new Delf.VariableAttr(attr[687]), new Delf.ActionList(new Delf.Expr[2] { 
                new Delf.ActionAssign(attr[688], new Delf.ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6, new Delf.Expr[2] { new Delf.VariableAttr(attr[689])
, new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]), new Delf.ExprNot(new Delf.VariableAttr(attr[26]))) }, Cache.c1.ta170), false)
                , new Delf.ExprIf(new Delf.ExprAndBool(new Delf.ExprAndBool(
                            new Delf.ExprEqqInt(new Delf.ExprLength(new Delf.VariableAttr(attr[688])), Delf.ValueInt.valueInt0), 
                            new Delf.ExprGtInt(new Delf.ExprLength(new Delf.VariableAttr(attr[689])), Delf.ValueInt.valueInt0)), 
                            new Delf.ExprEqqInt(new Delf.ExprIsLocked(new Delf.VariableAttr(attr[685])), Delf.ValueInt.New(0))), 
                            new Delf.ActionList(new Delf.Expr[1] { new Delf.ActionAssign(attr[688], new Delf.ExprList(new Delf.Expr[1] { Delf.ValueNothing.valueNothing }), false) }), 
                new Delf.ActionList(Cache.c1.ea18)) }), new Delf.ActionList(
                        Cache.c1.ea18)), new Delf.ActionAssign(attr[687], Delf.ValueInt.New(1), false) }));
        attr[689].setObserver (attr[690]);
        // When attr[687] and the indexed reference both hold, the saldo comes from
        // GetSaldoFromAccountRowList on attr[689]; otherwise the stored attr[691] is returned.
        attr[690].setExpr (new Delf.ExprIf(new Delf.ExprAndBool(new Delf.VariableAttr(attr[687]), 
            new Delf.VariableAttr(new Delf.AttrRefWithIndex(2, 40, 7, Delf.ValueInt.valueInt1))), 
            new Delf.ExprExtFun("GetSaldoFromAccountRowList", Delf.Type.typeCurrency, new Delf.Expr[3] {
            new Delf.VariableAttr(attr[689]), Delf.ValueInt.valueInt0, new Delf.ExprAndBool(new Delf.VariableAttr(attr[24]), 
            new Delf.ExprNot(new Delf.VariableAttr(attr[26]))) }, Cache.c1.ta185), new Delf.VariableAttr(attr[691])));
        // Under the same condition, this resets attr[687] to 0 and copies attr[690] into
        // attr[691]. For example, a computed saldo of 200 is kept in attr[691], and the fallback
        // branch returns 200 until attr[689]'s restriction sets attr[687] to 1 again.
        attr[690].setRestriction (
            new Delf.Restriction (new Delf.ExprAndBool(new Delf.VariableAttr(attr[687]), new Delf.VariableAttr(
                new Delf.AttrRefWithIndex(2, 40, 7, Delf.ValueInt.valueInt1))), new Delf.Expr[2] { 
                new Delf.ActionAssign(attr[687], Delf.ValueInt.New(0), false)
                , new Delf.ActionAssign(attr[691], new Delf.VariableAttr(attr[690]), false)}));
        attr[690].setObserver (attr[685]);
        // Before attr[690]'s restriction copies a saldo here, attr[690]'s fallback branch yields
        // nothing.
        attr[691].setExpr (Delf.ValueNothing.valueNothing);
        attr[691].setObserver (attr[690]);
        attr[692].setExpr (0);
        attr[692].setObserver (attr[685]);
        attr[693].setExpr (Delf.ValueNothing.valueNothing);
        attr[693].setObserver (attr[685]);
        attr[695].setExpr (Delf.ValueNothing.valueNothing);
    }
}
