/*
 * Defines one repeating-row section of a form: the constructors create its seven child nodes (four
 * row-control attributes and three fields), and buildRef wires entries 592 to 613 of the form's
 * shared attribute table with default expressions, restrictions that run assignment actions, and
 * observer links, all parented to node 591. Two fields share a pattern: assigning a list attribute
 * raises a flag, and a computed attribute then calls an external function once and stores the
 * result in a cache attribute. buildRef reads subNode, so it must run after the constructor.
 * reEvalOneRow starts re-evaluation from the RowCount attribute.
 */
using System;

public class Endless__BFNODK11__sid1__Saldo28__Endless29 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Convenience constructor for a single name: it chains with a null names array and then
    /// replaces name with a one-element array holding the given string.
    /// </summary>
    public Endless__BFNODK11__sid1__Saldo28__Endless29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, Int32 nodeNo)
        :
                this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] s_0; {s_0 = new String[]{name};}
        
        this.name =s_0;
    }

    /// <summary>
    /// Builds the fixed child list. Each child gets its own number, and the attribute numbers
    /// configured later in buildRef fall in the gaps between them (597–602 after 596, 604–611 after
    /// 603, 613 after 612).
    /// </summary>
    public Endless__BFNODK11__sid1__Saldo28__Endless29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[]  names, Int32 nodeNo)
        :
        base(formRoot, parent, names, nodeNo)
    {
        // Exactly seven children; buildRef indexes subNode[0] to subNode[3] directly, so the
        // control attributes must stay in these first four slots.
        subNode =
            new LandaRio.Delf.Base.Section[7];
        // Row count starts at 1 and MinRows below also defaults to 1, so a fresh section has one
        // row.
        subNode[0] =
            new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 592,                 LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] =
            new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 593, LandaRio.Delf.Base.Type.typeInt, 1);
        // int.MaxValue as the default maximum leaves the row count effectively unbounded.
        subNode[2] =
            new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 594, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] =
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 595, LandaRio.Delf.Base.Type.typeInt);
        // The three fields take a names array of short code, label and an empty third entry.
        subNode[4] =
            new Field__BKStringWithAccountList(formRoot, this, new String[]{"F334", "tekst", ""}, 596, 0);
        subNode[5] =
            new Field__CurrencyWithAccountList(formRoot, this, new String[]{"F335", "ThisYear", ""}, 603, 0);
        subNode[6] =
            new Field__StandardAmount(formRoot, this, new String[]{"F337", "LineNumber", ""}, 612);
    }
    /// <summary>
    /// Links the section's nodes and attributes. The base call is guarded by buildRef_hasBeenCalled
    /// so the base linking is not repeated, but the children and attribute setup below run on every
    /// call.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide tables; attributes are reached by their global number,
        // not through subNode.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is initialised before any linking so later lookups see this section's
        // children.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are linked before their attributes are configured below, so their own buildRef
        // runs first.
        for (Int32 i_0 = 0, i_0_n = subNode.Length; i_0 < i_0_n; i_0 ++)
        {
            subNode[i_0].buildRef();
        }
        ((LandaRio.Delf.Base.Section) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Section) subNode[3]).EndlessCtrl = true;
        // The control defaults are installed again as expressions, matching the values passed to
        // the constructors: 1, 1, int.MaxValue, and nothing for the current row.
        attr[592].setExpr(1);
        attr[592].EndlessParent = formRoot.node[591];
        attr[593].setExpr(1);
        attr[593].EndlessParent = formRoot.node[591];
        attr[594].setExpr(int.MaxValue);
        attr[594].EndlessParent = formRoot.node[591];
        attr[595].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[595].EndlessParent = formRoot.node[591];
        // Displayed value of the first field: if 598 is set, the cached 602; otherwise nothing
        // when list 600 is empty (the constant 0 in the OR never makes it true); otherwise the
        // computed 601.
        attr[597].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[598], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[602], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[600], false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[601], false))));
        attr[597].EndlessParent = formRoot.node[591];
        // Always-active restriction (condition 1). If 597 is locked it clears 600 with the flagged
        // form of assignment, else it runs the shared Cache.c1.ea18 action list; in both cases it
        // then copies 597 into 602.
        attr[597].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[597], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[600], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[602], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[597], false), false)}));
        attr[598].setExpr(1);
        attr[598].EndlessParent = formRoot.node[591];
        // When 598 becomes false it sets 597 to 0 and raises flag 599 so 601 recomputes; otherwise
        // it runs Cache.c1.ea18.
        attr[598].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[598], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[597], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[599], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // Changes to 598 notify 597, since 597 branches on it.
        attr[598].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[597], 2));
        attr[599].setExpr(0);
        attr[599].EndlessParent = formRoot.node[591];
        attr[599].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[601], 2));
        // The list input starts empty, which makes 597 evaluate to nothing until something is
        // assigned.
        attr[600].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList());
        attr[600].EndlessParent = formRoot.node[591];
        // Any assignment to 600 raises flag 599. 601 then computes once while the flag and the
        // indexed reference are set.
        attr[600].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[599], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[600].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[601], 2), new LandaRio.Delf.Base.EndlessInfo(attr[597], 2));
        // While flag 599 and the indexed reference (2, 38, 7, 1) are set and list 600 has exactly
        // one element, it calls GetSaldobalans on the head of the list with a string constant and
        // two 1 arguments and yields local 1 from the binding; otherwise it returns the cached
        // 602. With two list elements, the cache is used.
        attr[601].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[599], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[600], false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[600], false)), LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[602], false)));
        attr[601].EndlessParent = formRoot.node[591];
        // Under the same condition as the computation, it clears 599 and stores the computed value
        // in 602. This makes the external call a one-shot per list change: the next evaluation
        // falls back to the cache.
        attr[601].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[599], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[599], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[602], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[601], false), false)}));
        attr[601].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[597], 2));
        attr[602].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[602].EndlessParent = formRoot.node[591];
        attr[602].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[601], 2), new LandaRio.Delf.Base.EndlessInfo(attr[597], 2));
        // Displayed value of the second field: 611 when 605 is set; nothing when list 607 is
        // empty; otherwise 608, negated when 610 is set. For example, 608 = 250 with 610 set gives
        // −250.
        attr[604].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[605], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[611], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[607], false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[610], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[608], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[608], false)))));
        attr[604].EndlessParent = formRoot.node[591];
        // Shown with no decimal places.
        attr[604].Decimals = 0;
        // If 604 is locked it clears list 607 and zeroes 609 and 610; otherwise it runs
        // Cache.c1.ea18. It then keeps 611 equal to 604 when 605 is set or the list is empty, and
        // sets 611 to nothing otherwise.
        attr[604].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[604], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[607], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[609], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[610], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[605], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[607], false)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[611], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[604], false), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[611], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // This observer is attribute 1184 itself, not an EndlessInfo wrapper like the other links.
        attr[604].setObserver(attr[1184]);
        // Not NotEmpty of 607, so 605 is true exactly when the list is empty.
        attr[605].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[607], false))));
        attr[605].EndlessParent = formRoot.node[591];
        // When 605 turns false it resets 604 to 0; otherwise it runs Cache.c1.ea18.
        attr[605].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[605], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[604], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[605].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[604], 2));
        attr[606].setExpr(0);
        attr[606].EndlessParent = formRoot.node[591];
        attr[606].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[608], 2));
        attr[607].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList());
        attr[607].EndlessParent = formRoot.node[591];
        attr[607].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[606], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // List 607 feeds three dependents (608, 605 and 604), so every one is told when it
        // changes.
        attr[607].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[608], 2), new LandaRio.Delf.Base.EndlessInfo(attr[605], 2), new LandaRio.Delf.Base.EndlessInfo(attr[604], 2));
        // While flag 606 and the indexed reference (2, 39, 7, 1) are set, it calls
        // GetSaldoFromKontoList on the whole list with 0, typed as currency; otherwise it returns
        // the cached 609.
        attr[608].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[606], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[607], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[609], false)));
        attr[608].EndlessParent = formRoot.node[591];
        // Same one-shot pattern as 601: it clears 606 and caches the result in 609.
        attr[608].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[606], false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[606], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[609], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[608], false), false)}));
        attr[608].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[604], 2));
        attr[609].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[609].EndlessParent = formRoot.node[591];
        attr[609].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[608], 2));
        attr[610].setExpr(0);
        attr[610].EndlessParent = formRoot.node[591];
        attr[610].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[604], 2));
        attr[611].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[611].EndlessParent = formRoot.node[591];
        attr[611].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[604], 2));
        // Counter field: if the self-reference marked true holds anything, the result is that
        // value plus 1, else 1. A referenced value of 3 gives 4, and no value gives 1.
        attr[613].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[613], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[613], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[613].EndlessParent = formRoot.node[591];
        // 613 observes itself with kind 3, unlike the kind 2 links used elsewhere.
        attr[613].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[613], 3));
    }
    /// <summary>
    /// Re-evaluation entry point: waking the observers of the RowCount attribute in subNode[0]
    /// under the given environment lets dependent values recompute without rebuilding links.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
