/*
 * Defines a popup group that holds two boolean radio fields and wires the form attributes behind
 * them into two mirrored, cross-linked blocks. The constructors create the child fields, and
 * buildRef, called later, runs the base and child wiring before setting expressions, restrictions
 * and observer lists on the form-wide attribute array. Attributes 116–124 and 126–134 follow the
 * same pattern. Each block's checks read the tuple published by the other, so the other block's
 * state can reset this block's value to 0.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BCHKAB__sid1__PopUp10 : Group
{
    public Group__BCHKAB__sid1__PopUp10() {}

    /// <summary>
    /// Chains with null names so that the children get built, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp10(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] B = { name };
        this.name = B;
    }

    /// <summary>
    /// Passes the name array to the base, then fills subNode with exactly two child fields;
    /// buildRef later calls buildRef on each of them.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp10(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f744, 115, 0);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f108, 125, 0);
    }
    /// <summary>
    /// The values a[117] and a[127] start at 0 and are mirrored into a[118] and a[128]. When a[118]
    /// is locked, its restriction assigns a[117] = !locked(a[117]) || a[118] || a[119] || 0 and
    /// then clears a[118]; so an unlocked a[117] becomes true, while a locked one with a[118] and
    /// a[119] false becomes 0. a[123] publishes the tuple (a[118], locked a[117]), which the other
    /// block's a[129] and a[130] read. When a[120] is true and a[117] is unlocked, a[117] is reset
    /// to 0.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide arrays; the attribute indexes below refer to the shared
        // a array.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        // This runs on every call, before the guard.
        initSubNodeHash();

        // The flag guard skips the base wiring once it has run; the child and attribute wiring
        // below still runs on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are wired before this group's attribute assignments. Each setObserver list
        // names the attributes whose expressions here read that attribute: for example a[117]
        // feeds a[118], a[120], a[123] and a[124]. a[118]'s list also reaches attributes outside
        // this group.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        /*     1 */ a[116].setExpr(new VariableAttr(a[660]));
        /*     2 */ a[117].setExpr(0);
        /*     3 */ a[117].setObserver(new AttrRef[] { a[124], a[123], a[120], a[118] });
        /*     4 */ a[118].setExpr(new VariableAttr(a[117]));
        /*     5 */ a[118].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[118])), new Expr[] { new ActionAssign(a[117], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[117]))), new ExprOrBool(new VariableAttr(a[118]), new ExprOrBool(new VariableAttr(a[119]), ValueInt.New(0)))), false), new ActionAssign(a[118], ValueInt.New(0), true) }));
        /*     6 */ a[118].setObserver(new AttrRef[] { a[1393], a[1390], a[1387], a[931], a[781], a[778], a[191], a[181], a[169], a[159], a[147], a[137], a[123], new AttrRefWithSelection(134, 72, 2, 7) });
        /*     7 */ a[119].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[133]) }), false))));
        /*     8 */ a[119].setObserver(new AttrRef[] { a[124], a[121] });
        /*     9 */ a[120].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[133]) }), false))));
        /*    10 */ a[120].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[120]), new ExprNot(new ExprIsLocked(new VariableAttr(a[117])))), new Expr[] { new ActionAssign(a[117], ValueInt.New(0), false) }));
        /*    11 */ a[121].setExpr(new VariableAttr(a[119]));
        /*    12 */ a[121].setObserver(a[122]);
        /*    13 */ a[122].setExpr(new VariableAttr(a[121]));
        /*    14 */ a[122].setRestriction(new Restriction(new VariableAttr(a[122]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[117])), new ActionList(new Expr[] { new ActionAssign(a[117], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        /*    15 */ a[123].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[118]), new ExprIsLocked(new VariableAttr(a[117])) }));
        /*    16 */ a[123].setObserver(new AttrRef[] { a[130], a[129] });
        /*    17 */ a[124].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[117])), new ExprIsLocked(new VariableAttr(a[119]))));
        /*    18 */ a[126].setExpr(new VariableAttr(a[660]));
        /*    19 */ a[127].setExpr(0);
        /*    20 */ a[127].setObserver(new AttrRef[] { a[134], a[130], a[133], a[128] });
        /*    21 */ a[128].setExpr(new VariableAttr(a[127]));
        /*    22 */ a[128].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[128])), new Expr[] { new ActionAssign(a[127], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[127]))), new ExprOrBool(new VariableAttr(a[128]), new ExprOrBool(new VariableAttr(a[129]), ValueInt.New(0)))), false), new ActionAssign(a[128], ValueInt.New(0), true) }));
        /*    23 */ a[128].setObserver(new AttrRef[] { a[133], new AttrRefWithSelection(134, 73, 2, 7) });
        /*    24 */ a[129].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[123]) }), false))));
        /*    25 */ a[129].setObserver(new AttrRef[] { a[134], a[131] });
        /*    26 */ a[130].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[123]) }), false))));
        /*    27 */ a[130].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[130]), new ExprNot(new ExprIsLocked(new VariableAttr(a[127])))), new Expr[] { new ActionAssign(a[127], ValueInt.New(0), false) }));
        /*    28 */ a[131].setExpr(new VariableAttr(a[129]));
        /*    29 */ a[131].setObserver(a[132]);
        /*    30 */ a[132].setExpr(new VariableAttr(a[131]));
        /*    31 */ a[132].setRestriction(new Restriction(new VariableAttr(a[132]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[127])), new ActionList(new Expr[] { new ActionAssign(a[127], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        /*    32 */ a[133].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[128]), new ExprIsLocked(new VariableAttr(a[127])) }));
        /*    33 */ a[133].setObserver(new AttrRef[] { a[120], a[119] });
        /*    34 */ a[134].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[127])), new ExprIsLocked(new VariableAttr(a[129]))));
    }
}
