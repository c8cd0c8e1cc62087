/*
 * Defines a repeating row section that builds fourteen subnodes and, in buildRef, attaches an
 * expression, restrictions and observers to each value by its absolute number in the form's attr
 * array. The subnodes are four row-control attributes, a text field, six currency fields fed from
 * account-row lists, a running line number and a boolean. Each currency field repeats one
 * ten-value pattern spaced eleven numbers apart: a list value that raises a dirty flag when set, a
 * saldo value that calls GetSaldoFromAccountRowList (offsets 0 down to -5) only while that flag
 * and a shared indexed reference hold, and otherwise returns a cached copy, and a displayed value
 * that can negate the saldo. The first two currency fields keep their own lists, while the last
 * four take theirs from value 702. The constructors must run before buildRef, and reEvalOneRow
 * wakes the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The subnode numbers passed in the constructor and the attr indexes used in buildRef must agree:
/// the currency fields sit at 696, 707, 718, 729, 740 and 751, and the values between each pair
/// (for example 697 to 706) are the ones wired for that field.
/// </summary>
public class Endless__BFNODK16__sid1__Gruppe8__Endless12 : Endless
{
    /// <summary>
    /// Single-name form: chains to the array constructor with a null names array, so the base
    /// receives null and the name array is filled in only after the chained constructor has built
    /// every subnode.
    /// </summary>
    public Endless__BFNODK16__sid1__Gruppe8__Endless12(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // Wraps the one name in a one-element array so code reading name always sees an array,
        // never a bare string.
        this.name = new String[] { name };
    }

    /// <summary>
    /// Builds the subnode list in a fixed order that buildRef and reEvalOneRow index by position: 0
    /// to 3 are RowCount, MinRows, MaxRows and CurrRow, and index 0 is the row-count attribute.
    /// </summary>
    public Endless__BFNODK16__sid1__Gruppe8__Endless12(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // RowCount and MinRows default to 1 and MaxRows to Int32.MaxValue, so the section starts
        // with one row and has no practical upper bound. buildRef sets the same values again as
        // expressions.
        subNode = new Section[] {
            new AttrRowCount(formRoot, this, "RowCount", 690, Type.typeInt, 1),
            new Attr(formRoot, this, "MinRows", 691, Type.typeInt, 1),
            new Attr(formRoot, this, "MaxRows", 692, Type.typeInt, Int32.MaxValue),
            new Attr(formRoot, this, "CurrRow", 693, Type.typeInt),
            new Field__StandardString(formRoot, this, Cache.c2.f500, 694),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f501, 696, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f502, 707, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f503, 718, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f504, 729, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f505, 740, 0),
            new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c2.f506, 751, 0),
            new Field__StandardAmount(formRoot, this, new String[] { "F391", "LineNumber", "" }, 762),
            new Field__StandardBoolean(formRoot, this, Cache.c2.f508, 764)
        };
    }

    /// <summary>
    /// Wires the runtime behaviour of every value in the row. It reads the shared formRoot.attr
    /// array by absolute index, so each index below must match a value created by the constructor's
    /// subnodes or by other parts of the form, such as 79, 112, 1454 to 1464 and node 689.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for the form-wide attribute table; every setExpr, setRestriction and
        // setObserver call below goes through it.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, before the base and subnode wiring that may
        // rely on it.
        initSubNodeHash();
        // Guards the base wiring so it runs once even when buildRef is called again; the subnode
        // loop and the expression wiring below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each subnode wires itself first. Afterwards the first four subnodes are flagged
        // EndlessCtrl through an Attr cast, which throws InvalidCastException if the constructor
        // order ever places a non-Attr object in positions 0 to 3.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Row-control values 690 to 693 get the same defaults as the constructor: 1 row, at least
        // 1, at most Int32.MaxValue, and no current row. Every value in this method is tied to
        // node 689 as its EndlessParent.
        attr[690].setExpr(1);
        attr[690].EndlessParent = formRoot.node[689];
        attr[691].setExpr(1);
        attr[691].EndlessParent = formRoot.node[689];
        attr[692].setExpr(Int32.MaxValue);
        attr[692].EndlessParent = formRoot.node[689];
        // CurrRow starts as nothing rather than 0, so no row is current until one is assigned.
        attr[693].setExpr(ValueNothing.valueNothing);
        attr[693].EndlessParent = formRoot.node[689];
        // 695 is the value inside the text field created with number 694; it starts empty.
        attr[695].setExpr(ValueNothing.valueNothing);
        attr[695].EndlessParent = formRoot.node[689];
        // Displayed value of the first currency field, chosen in three steps: nothing if flag 698
        // is true; nothing if list 702 is empty (OR with constant 0 leaves just the emptiness
        // test); otherwise saldo 703, negated when sign flag 705 is true. Example: 698 false, list
        // non-empty, 703 = 250, 705 = 1 gives -250; with 705 = 0 it gives 250.
        attr[697].setExpr(new ExprIf(new VariableAttr(attr[698], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[702], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[705], false), new ExprUminusDouble(new VariableAttr(attr[703], false)), new VariableAttr(attr[703], false)))));
        attr[697].EndlessParent = formRoot.node[689];
        // Decimals is 0 for this currency value, as for the other five displayed values.
        attr[697].Decimals = 0;
        // Restriction with constant condition 1 and two branches. If 697 is locked, list 702 is
        // reset to an empty list and 704 and 705 are set to 0; otherwise the shared action list
        // Cache.c1.ea18 runs. Then, when 698 is true or 702 is empty, the value is copied into
        // 706; otherwise 706 is cleared to nothing.
        attr[697].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[697], false)), new ActionList(new ActionAssign(attr[702], new ExprList(), false), new ActionAssign(attr[704], ValueInt.New(0), true), new ActionAssign(attr[705], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[698], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[702], false)))), new ActionList(new ActionAssign(attr[706], new VariableAttr(attr[697], false), false)), new ActionList(new ActionAssign(attr[706], ValueNothing.valueNothing, false)))));
        // The first currency field reports to value 1458; the next fields report to 1462, 1464,
        // 1456 and 1454.
        attr[697].setObserver(attr[1458]);
        // Flag 698 is true exactly when list 702 is empty, so it follows the list rather than
        // being set on its own.
        attr[698].setExpr(new ExprEmpty(new VariableAttr(attr[702], false)));
        attr[698].EndlessParent = formRoot.node[689];
        // When the flag turns false, meaning the list now has rows, 697 is assigned 0; when it is
        // true, Cache.c1.ea18 runs instead.
        attr[698].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[698], false)), new ActionList(new ActionAssign(attr[697], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[698].setObserver(new EndlessInfo(attr[697], 2));
        // 699 starts at 0 and is given no restriction or observer here.
        attr[699].setExpr(0);
        attr[699].EndlessParent = formRoot.node[689];
        // 700 is the dirty flag for saldo 703. It starts at 0, is set to 1 when list 702 is
        // assigned, and is reset to 0 by 703's restriction once a fresh saldo has been taken.
        attr[700].setExpr(0);
        attr[700].EndlessParent = formRoot.node[689];
        // Changing the dirty flag re-triggers saldo 703 so that it can recompute.
        attr[700].setObserver(new EndlessInfo(attr[703], 2));
        // 701 starts as an empty list and is not referenced elsewhere in this method.
        attr[701].setExpr(new ExprList());
        attr[701].EndlessParent = formRoot.node[689];
        // 702 is the account-row list behind the first currency field. Its value is also the
        // expression of lists 724, 735, 746 and 757, so the third to sixth fields read the same
        // rows.
        attr[702].setExpr(new ExprList());
        attr[702].EndlessParent = formRoot.node[689];
        // Any assignment to the list marks saldo 703 as dirty by setting 700 to 1.
        attr[702].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[700], ValueInt.New(1), false)));
        // Besides its own saldo, flag and displayed value, the list notifies the four lists that
        // copy it (757, 746, 735, 724). List 713 is not among them because it has its own
        // empty-list expression.
        attr[702].setObserver(new EndlessInfo(attr[757], 2), new EndlessInfo(attr[746], 2), new EndlessInfo(attr[735], 2), new EndlessInfo(attr[724], 2), new EndlessInfo(attr[703], 2), new EndlessInfo(attr[698], 2), new EndlessInfo(attr[697], 2));
        // Saldo with a cache: when dirty flag 700 and the indexed reference (2, 38, 7, 1) are both
        // true, it calls GetSaldoFromAccountRowList on list 702 with offset 0 and a final 0;
        // otherwise it returns the cached 704. The later fields pass offsets -1 to -5 instead.
        attr[703].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[700], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[702], false),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[704], false)));
        attr[703].EndlessParent = formRoot.node[689];
        // Guarded by the same test as the expression: it clears 700 and stores the saldo in 704,
        // so later evaluations return the cached value until the list is assigned again. Example:
        // list set, flag 1, result 120 gives 704 = 120 and flag 0, and the next evaluation returns
        // 120.
        attr[703].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[700], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[700], ValueInt.New(0), false), new ActionAssign(attr[704], new VariableAttr(attr[703], false), false)));
        attr[703].setObserver(new EndlessInfo(attr[697], 2));
        // Cache slot for the last computed saldo. It starts as nothing, so before the first
        // computation 703 yields nothing.
        attr[704].setExpr(ValueNothing.valueNothing);
        attr[704].EndlessParent = formRoot.node[689];
        attr[704].setObserver(new EndlessInfo(attr[703], 2));
        // Sign flag for the first field. Its default of 1 makes the displayed value the negated
        // saldo unless it is cleared, for example by the locked branch of 697's restriction.
        attr[705].setExpr(1);
        attr[705].EndlessParent = formRoot.node[689];
        attr[705].setObserver(new EndlessInfo(attr[697], 2));
        // 706 receives a copy of 697, or nothing, from 697's restriction; nothing here reads it.
        attr[706].setExpr(ValueNothing.valueNothing);
        attr[706].EndlessParent = formRoot.node[689];
        // Second currency field, values 708 to 717, wired like the first (flag 709, list 713,
        // saldo 714, cache 715, sign 716, copy 717). Only the list source and the saldo offset
        // differ.
        attr[708].setExpr(new ExprIf(new VariableAttr(attr[709], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[713], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[716], false), new ExprUminusDouble(new VariableAttr(attr[714], false)), new VariableAttr(attr[714], false)))));
        attr[708].EndlessParent = formRoot.node[689];
        attr[708].Decimals = 0;
        attr[708].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[708], false)), new ActionList(new ActionAssign(attr[713], new ExprList(), false), new ActionAssign(attr[715], ValueInt.New(0), true), new ActionAssign(attr[716], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[709], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[713], false)))), new ActionList(new ActionAssign(attr[717], new VariableAttr(attr[708], false), false)), new ActionList(new ActionAssign(attr[717], ValueNothing.valueNothing, false)))));
        attr[708].setObserver(attr[1462]);
        attr[709].setExpr(new ExprEmpty(new VariableAttr(attr[713], false)));
        attr[709].EndlessParent = formRoot.node[689];
        attr[709].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[709], false)), new ActionList(new ActionAssign(attr[708], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[709].setObserver(new EndlessInfo(attr[708], 2));
        attr[710].setExpr(0);
        attr[710].EndlessParent = formRoot.node[689];
        attr[711].setExpr(0);
        attr[711].EndlessParent = formRoot.node[689];
        attr[711].setObserver(new EndlessInfo(attr[714], 2));
        attr[712].setExpr(new ExprList());
        attr[712].EndlessParent = formRoot.node[689];
        // Unlike lists 724 to 757, this list is its own empty list and does not follow 702, so the
        // second field is filled independently.
        attr[713].setExpr(new ExprList());
        attr[713].EndlessParent = formRoot.node[689];
        attr[713].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[711], ValueInt.New(1), false)));
        attr[713].setObserver(new EndlessInfo(attr[714], 2), new EndlessInfo(attr[709], 2), new EndlessInfo(attr[708], 2));
        // Same cached saldo as 703, but on list 713 with offset -1 (ExprUminusInt of 1).
        attr[714].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[711], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[713], false),
            new ExprUminusInt(ValueInt.valueInt1),
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[715], false)));
        attr[714].EndlessParent = formRoot.node[689];
        attr[714].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[711], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[711], ValueInt.New(0), false), new ActionAssign(attr[715], new VariableAttr(attr[714], false), false)));
        attr[714].setObserver(new EndlessInfo(attr[708], 2));
        attr[715].setExpr(ValueNothing.valueNothing);
        attr[715].EndlessParent = formRoot.node[689];
        attr[715].setObserver(new EndlessInfo(attr[714], 2));
        attr[716].setExpr(1);
        attr[716].EndlessParent = formRoot.node[689];
        attr[716].setObserver(new EndlessInfo(attr[708], 2));
        attr[717].setExpr(ValueNothing.valueNothing);
        attr[717].EndlessParent = formRoot.node[689];
        attr[719].setExpr(new ExprIf(new VariableAttr(attr[720], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[724], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[727], false), new ExprUminusDouble(new VariableAttr(attr[725], false)), new VariableAttr(attr[725], false)))));
        attr[719].EndlessParent = formRoot.node[689];
        attr[719].Decimals = 0;
        attr[719].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[719], false)), new ActionList(new ActionAssign(attr[724], new ExprList(), false), new ActionAssign(attr[726], ValueInt.New(0), true), new ActionAssign(attr[727], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[720], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[724], false)))), new ActionList(new ActionAssign(attr[728], new VariableAttr(attr[719], false), false)), new ActionList(new ActionAssign(attr[728], ValueNothing.valueNothing, false)))));
        attr[719].setObserver(attr[1464]);
        attr[720].setExpr(new ExprEmpty(new VariableAttr(attr[724], false)));
        attr[720].EndlessParent = formRoot.node[689];
        attr[720].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[720], false)), new ActionList(new ActionAssign(attr[719], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[720].setObserver(new EndlessInfo(attr[719], 2));
        attr[721].setExpr(0);
        attr[721].EndlessParent = formRoot.node[689];
        attr[722].setExpr(0);
        attr[722].EndlessParent = formRoot.node[689];
        attr[722].setObserver(new EndlessInfo(attr[725], 2));
        attr[723].setExpr(new ExprList());
        attr[723].EndlessParent = formRoot.node[689];
        // The third field's list mirrors 702, so it recomputes whenever 702 notifies it; 702's
        // observer list includes 724.
        attr[724].setExpr(new VariableAttr(attr[702], false));
        attr[724].EndlessParent = formRoot.node[689];
        attr[724].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[722], ValueInt.New(1), false)));
        attr[724].setObserver(new EndlessInfo(attr[725], 2), new EndlessInfo(attr[720], 2), new EndlessInfo(attr[719], 2));
        // Saldo of the third field: the mirrored rows of 702 with offset -2, cached in 726 behind
        // dirty flag 722.
        attr[725].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[722], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[724], false),
            new ExprUminusInt(ValueInt.valueInt2),
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[726], false)));
        attr[725].EndlessParent = formRoot.node[689];
        attr[725].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[722], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[722], ValueInt.New(0), false), new ActionAssign(attr[726], new VariableAttr(attr[725], false), false)));
        attr[725].setObserver(new EndlessInfo(attr[719], 2));
        attr[726].setExpr(ValueNothing.valueNothing);
        attr[726].EndlessParent = formRoot.node[689];
        attr[726].setObserver(new EndlessInfo(attr[725], 2));
        attr[727].setExpr(1);
        attr[727].EndlessParent = formRoot.node[689];
        attr[727].setObserver(new EndlessInfo(attr[719], 2));
        attr[728].setExpr(ValueNothing.valueNothing);
        attr[728].EndlessParent = formRoot.node[689];
        // Fourth currency field, values 730 to 739. It reports to 1456 and has the same flag, sign
        // and copy logic as the first field.
        attr[730].setExpr(new ExprIf(new VariableAttr(attr[731], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[735], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[738], false), new ExprUminusDouble(new VariableAttr(attr[736], false)), new VariableAttr(attr[736], false)))));
        attr[730].EndlessParent = formRoot.node[689];
        attr[730].Decimals = 0;
        attr[730].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[730], false)), new ActionList(new ActionAssign(attr[735], new ExprList(), false), new ActionAssign(attr[737], ValueInt.New(0), true), new ActionAssign(attr[738], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[731], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[735], false)))), new ActionList(new ActionAssign(attr[739], new VariableAttr(attr[730], false), false)), new ActionList(new ActionAssign(attr[739], ValueNothing.valueNothing, false)))));
        attr[730].setObserver(attr[1456]);
        attr[731].setExpr(new ExprEmpty(new VariableAttr(attr[735], false)));
        attr[731].EndlessParent = formRoot.node[689];
        attr[731].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[731], false)), new ActionList(new ActionAssign(attr[730], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[731].setObserver(new EndlessInfo(attr[730], 2));
        attr[732].setExpr(0);
        attr[732].EndlessParent = formRoot.node[689];
        attr[733].setExpr(0);
        attr[733].EndlessParent = formRoot.node[689];
        attr[733].setObserver(new EndlessInfo(attr[736], 2));
        attr[734].setExpr(new ExprList());
        attr[734].EndlessParent = formRoot.node[689];
        // Mirrors list 702, as 724 does; its assignment restriction sets dirty flag 733.
        attr[735].setExpr(new VariableAttr(attr[702], false));
        attr[735].EndlessParent = formRoot.node[689];
        attr[735].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[733], ValueInt.New(1), false)));
        attr[735].setObserver(new EndlessInfo(attr[736], 2), new EndlessInfo(attr[731], 2), new EndlessInfo(attr[730], 2));
        // Offset -3 on the mirrored list; the result is cached in 737.
        attr[736].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[733], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[735], false),
            new ExprUminusInt(ValueInt.valueInt3),
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[737], false)));
        attr[736].EndlessParent = formRoot.node[689];
        attr[736].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[733], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[733], ValueInt.New(0), false), new ActionAssign(attr[737], new VariableAttr(attr[736], false), false)));
        attr[736].setObserver(new EndlessInfo(attr[730], 2));
        attr[737].setExpr(ValueNothing.valueNothing);
        attr[737].EndlessParent = formRoot.node[689];
        attr[737].setObserver(new EndlessInfo(attr[736], 2));
        attr[738].setExpr(1);
        attr[738].EndlessParent = formRoot.node[689];
        attr[738].setObserver(new EndlessInfo(attr[730], 2));
        attr[739].setExpr(ValueNothing.valueNothing);
        attr[739].EndlessParent = formRoot.node[689];
        // Fifth currency field, values 741 to 750, reporting to 1454.
        attr[741].setExpr(new ExprIf(new VariableAttr(attr[742], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[746], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[749], false), new ExprUminusDouble(new VariableAttr(attr[747], false)), new VariableAttr(attr[747], false)))));
        attr[741].EndlessParent = formRoot.node[689];
        attr[741].Decimals = 0;
        attr[741].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[741], false)), new ActionList(new ActionAssign(attr[746], new ExprList(), false), new ActionAssign(attr[748], ValueInt.New(0), true), new ActionAssign(attr[749], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[742], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[746], false)))), new ActionList(new ActionAssign(attr[750], new VariableAttr(attr[741], false), false)), new ActionList(new ActionAssign(attr[750], ValueNothing.valueNothing, false)))));
        attr[741].setObserver(attr[1454]);
        attr[742].setExpr(new ExprEmpty(new VariableAttr(attr[746], false)));
        attr[742].EndlessParent = formRoot.node[689];
        attr[742].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[742], false)), new ActionList(new ActionAssign(attr[741], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[742].setObserver(new EndlessInfo(attr[741], 2));
        attr[743].setExpr(0);
        attr[743].EndlessParent = formRoot.node[689];
        attr[744].setExpr(0);
        attr[744].EndlessParent = formRoot.node[689];
        attr[744].setObserver(new EndlessInfo(attr[747], 2));
        attr[745].setExpr(new ExprList());
        attr[745].EndlessParent = formRoot.node[689];
        attr[746].setExpr(new VariableAttr(attr[702], false));
        attr[746].EndlessParent = formRoot.node[689];
        attr[746].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[744], ValueInt.New(1), false)));
        attr[746].setObserver(new EndlessInfo(attr[747], 2), new EndlessInfo(attr[742], 2), new EndlessInfo(attr[741], 2));
        // Offset -4 on the mirrored list; the result is cached in 748.
        attr[747].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[744], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[746], false),
            new ExprUminusInt(ValueInt.valueInt4),
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[748], false)));
        attr[747].EndlessParent = formRoot.node[689];
        attr[747].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[744], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[744], ValueInt.New(0), false), new ActionAssign(attr[748], new VariableAttr(attr[747], false), false)));
        attr[747].setObserver(new EndlessInfo(attr[741], 2));
        attr[748].setExpr(ValueNothing.valueNothing);
        attr[748].EndlessParent = formRoot.node[689];
        attr[748].setObserver(new EndlessInfo(attr[747], 2));
        attr[749].setExpr(1);
        attr[749].EndlessParent = formRoot.node[689];
        attr[749].setObserver(new EndlessInfo(attr[741], 2));
        attr[750].setExpr(ValueNothing.valueNothing);
        attr[750].EndlessParent = formRoot.node[689];
        // Sixth currency field, values 752 to 761. Its flag, list, saldo and sign values notify
        // 752 in the same way, but no setObserver call is made on 752 itself.
        attr[752].setExpr(new ExprIf(new VariableAttr(attr[753], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[757], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[760], false), new ExprUminusDouble(new VariableAttr(attr[758], false)), new VariableAttr(attr[758], false)))));
        attr[752].EndlessParent = formRoot.node[689];
        attr[752].Decimals = 0;
        attr[752].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[752], false)), new ActionList(new ActionAssign(attr[757], new ExprList(), false), new ActionAssign(attr[759], ValueInt.New(0), true), new ActionAssign(attr[760], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[753], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[757], false)))), new ActionList(new ActionAssign(attr[761], new VariableAttr(attr[752], false), false)), new ActionList(new ActionAssign(attr[761], ValueNothing.valueNothing, false)))));
        attr[753].setExpr(new ExprEmpty(new VariableAttr(attr[757], false)));
        attr[753].EndlessParent = formRoot.node[689];
        attr[753].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[753], false)), new ActionList(new ActionAssign(attr[752], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[753].setObserver(new EndlessInfo(attr[752], 2));
        attr[754].setExpr(0);
        attr[754].EndlessParent = formRoot.node[689];
        attr[755].setExpr(0);
        attr[755].EndlessParent = formRoot.node[689];
        attr[755].setObserver(new EndlessInfo(attr[758], 2));
        attr[756].setExpr(new ExprList());
        attr[756].EndlessParent = formRoot.node[689];
        // Mirrors list 702; it is the first entry in 702's observer list.
        attr[757].setExpr(new VariableAttr(attr[702], false));
        attr[757].EndlessParent = formRoot.node[689];
        attr[757].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[755], ValueInt.New(1), false)));
        attr[757].setObserver(new EndlessInfo(attr[758], 2), new EndlessInfo(attr[753], 2), new EndlessInfo(attr[752], 2));
        // Offset -5 on the mirrored list; the result is cached in 759.
        attr[758].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[755], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[757], false),
            new ExprUminusInt(ValueInt.valueInt5),
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[759], false)));
        attr[758].EndlessParent = formRoot.node[689];
        attr[758].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[755], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[755], ValueInt.New(0), false), new ActionAssign(attr[759], new VariableAttr(attr[758], false), false)));
        attr[758].setObserver(new EndlessInfo(attr[752], 2));
        attr[759].setExpr(ValueNothing.valueNothing);
        attr[759].EndlessParent = formRoot.node[689];
        attr[759].setObserver(new EndlessInfo(attr[758], 2));
        attr[760].setExpr(1);
        attr[760].EndlessParent = formRoot.node[689];
        attr[760].setObserver(new EndlessInfo(attr[752], 2));
        attr[761].setExpr(ValueNothing.valueNothing);
        attr[761].EndlessParent = formRoot.node[689];
        // Line number value for the field named LineNumber: if the VariableAttr read with its
        // second argument true holds anything, the result is that value plus 1; otherwise it is 1.
        // Example: 3 gives 4, and empty gives 1.
        attr[763].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[763], true)), new ExprAddInt(new VariableAttr(attr[763], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[763].EndlessParent = formRoot.node[689];
        // The line number observes itself, with kind 3 rather than the kind 2 used elsewhere here.
        attr[763].setObserver(new EndlessInfo(attr[763], 3));
        // Boolean value for the last subnode: true when attr 79 or attr 112 holds anything.
        attr[765].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprAnythingIn(new VariableAttr(attr[112]))));
        attr[765].EndlessParent = formRoot.node[689];
    }

    /// <summary>
    /// Recomputes one row by waking the observers of subNode[0], the RowCount attribute. This
    /// depends on the constructor keeping RowCount first, and a non-Attr entry there throws
    /// InvalidCastException.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
