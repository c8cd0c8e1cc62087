/*
 * Builds a form group holding one boolean attribute and two radio-boolean fields, then wires the
 * rules linking form attributes 82 through 102. The constructors only create the three child
 * nodes. buildRef indexes formRoot.attr directly, so it relies on that array already holding
 * entries at these indices. Attributes 84–92 and 94–102 form two mirrored blocks offset by ten.
 * Each block reads the other's tuple attribute, so state in one field reaches the other through
 * observer lists.
 */
using LandaRio.Delf.Base;

public class Group__BCHKHBPWC__sid1__PopUp2 : Group {
    public Group__BCHKHBPWC__sid1__PopUp2() : base() {
    }

    /// <summary>
    /// Chains with null names, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BCHKHBPWC__sid1__PopUp2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BCHKHBPWC__sid1__PopUp2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
        // The fourth constructor arguments 82, 83 and 93 are node numbers; index 82 is the
        // attribute wired in buildRef.
        this.subNode = new Section[3];
        this.subNode[0] = new Attr(formRoot, this, "PopUp2", 82, Type.typeBool);
        this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f327, 83, 0);
        this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f123, 93, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running again on a repeated call, but children and all
        // expressions below are rebuilt every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Attribute 82 mirrors 86, and its restriction pairs 82's own value with a call to the
        // external Msg function.
        attr[82].setExpr(new VariableAttr(attr[86]));
        attr[82].setRestriction(new Restriction(new VariableAttr(attr[82]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29) }));
        attr[84].setExpr(new VariableAttr(attr[65]));
        attr[85].setExpr(0);
        // These are the attributes that read 85 (92, 91, 88 and 86), so they are notified when it
        // changes.
        attr[85].setObserver(new AttrRef[] { attr[92], attr[91], attr[88], attr[86] });
        attr[86].setExpr(new VariableAttr(attr[85]));
        // When 86 is locked, 85 gets (not locked 85) or 86 or 87 or 0, then 86 is reset to 0.
        // Example: 85 locked, 86 false, 87 true gives false or false or true, so 85 becomes true.
        attr[86].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[86])), new Expr[] { new ActionAssign(attr[85], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[85]))), new ExprOrBool(new VariableAttr(attr[86]), new ExprOrBool(new VariableAttr(attr[87]), ValueInt.New(0)))), false), new ActionAssign(attr[86], ValueInt.New(0), true) }));
        attr[86].setObserver(new AttrRef[] { attr[655], attr[91], attr[82] });
        // 87 and 88 read the second block's tuple attribute 101. 87 takes its first component
        // (96's value) and 88 its second (whether 95 is locked).
        attr[87].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[101]) }), false))));
        attr[87].setObserver(new AttrRef[] { attr[92], attr[89] });
        attr[88].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[101]) }), false))));
        // A true 88 with 85 unlocked resets 85 to 0.
        attr[88].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[88]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[85])))), new Expr[] { new ActionAssign(attr[85], ValueInt.New(0), false) }));
        attr[89].setExpr(new VariableAttr(attr[87]));
        // 89 copies 87 and notifies 90. 90's restriction resets 85 if it is locked and otherwise
        // runs the cached action list.
        attr[89].setObserver(attr[90]);
        attr[90].setExpr(new VariableAttr(attr[89]));
        attr[90].setRestriction(new Restriction(new VariableAttr(attr[90]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[85])), new ActionList(new Expr[] { new ActionAssign(attr[85], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // This tuple of 86's value and 85's lock state is what 97 and 98 in the second block read.
        attr[91].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[86]), new ExprIsLocked(new VariableAttr(attr[85])) }));
        attr[91].setObserver(new AttrRef[] { attr[98], attr[97] });
        attr[92].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[85])), new ExprIsLocked(new VariableAttr(attr[87]))));
        // The second block repeats the pattern of 84–92 with indices raised by ten, and reads
        // attribute 91 from the first block.
        attr[94].setExpr(new VariableAttr(attr[65]));
        attr[95].setExpr(0);
        attr[95].setObserver(new AttrRef[] { attr[102], attr[98], attr[96], attr[101] });
        attr[96].setExpr(new VariableAttr(attr[95]));
        attr[96].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[96])), new Expr[] { new ActionAssign(attr[95], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[95]))), new ExprOrBool(new VariableAttr(attr[96]), new ExprOrBool(new VariableAttr(attr[97]), ValueInt.New(0)))), false), new ActionAssign(attr[96], ValueInt.New(0), true) }));
        // Unlike 86, which also notifies 655 and 82, 96 notifies only 101.
        attr[96].setObserver(attr[101]);
        attr[97].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[91]) }), false))));
        attr[97].setObserver(new AttrRef[] { attr[102], attr[99] });
        attr[98].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[91]) }), false))));
        attr[98].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[98]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[95])))), new Expr[] { new ActionAssign(attr[95], ValueInt.New(0), false) }));
        attr[99].setExpr(new VariableAttr(attr[97]));
        attr[99].setObserver(attr[100]);
        attr[100].setExpr(new VariableAttr(attr[99]));
        attr[100].setRestriction(new Restriction(new VariableAttr(attr[100]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[95])), new ActionList(new Expr[] { new ActionAssign(attr[95], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[101].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[96]), new ExprIsLocked(new VariableAttr(attr[95])) }));
        attr[101].setObserver(new AttrRef[] { attr[88], attr[87] });
        attr[102].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[95])), new ExprIsLocked(new VariableAttr(attr[97]))));
    }
}
