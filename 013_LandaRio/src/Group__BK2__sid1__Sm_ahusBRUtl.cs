/*
 * Builds a form group with two boolean checkbox attributes (119, 120) and two radio boolean fields
 * (nodes 121 and 130), then in buildRef wires formulas, restrictions and observer lists into the
 * form's shared attr table by index. The two radio fields get mirrored wiring: 122–129 for the
 * first and 131–138 for the second. Each side derives flags from the other side's (value, lock)
 * tuple. Each checkbox's restriction zeroes a set of other attributes when its radio value (123 or
 * 132) is set and IsEvalOn(1) holds.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Group__BK2__sid1__Sm_ahusBRUtl : Group {
    public Group__BK2__sid1__Sm_ahusBRUtl() : base() {
    }

    /// <summary>
    /// Passes null names to the base, then replaces this.name with a one-element array, so this
    /// constructor ends with name[0] equal to the argument.
    /// </summary>
    public Group__BK2__sid1__Sm_ahusBRUtl(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }

    public Group__BK2__sid1__Sm_ahusBRUtl(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Four children in fixed order: subNode indices 0–3 carry node numbers 119, 120, 121 and
        // 130.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "SmåhusKryss", 119, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "BRFKryss", 120, Type.typeBool);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f322, 121);
        subNode[3] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f323, 130);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, but the base setup runs only the first time, guarded
        // by buildRef_hasBeenCalled; the children rebuild on each call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[119].setExpr(ValueNothing.valueNothing);
        // Checkbox 119 has no value expression; its restriction fires when 123 is true and
        // IsEvalOn(1) holds, assigning 0 to seven attributes, each with the final flag true.
        attr[119].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[123]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new Expr[] { new ActionAssign(attr[162], ValueInt.New(0), true), new ActionAssign(attr[159], ValueInt.New(0), true), new ActionAssign(attr[165], ValueInt.New(0), true), new ActionAssign(attr[176], ValueInt.New(0), true), new ActionAssign(attr[233], ValueInt.New(0), true), new ActionAssign(attr[171], ValueInt.New(0), true), new ActionAssign(attr[168], ValueInt.New(0), true) }));
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[120].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[132]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new Expr[] { new ActionAssign(attr[253], ValueInt.New(0), true), new ActionAssign(attr[203], ValueInt.New(0), true), new ActionAssign(attr[220], ValueInt.New(0), true), new ActionAssign(attr[193], ValueInt.New(0), true), new ActionAssign(attr[256], ValueInt.New(0), true) }));
        attr[122].setExpr(0);
        attr[122].setObserver(new AttrRef[] { attr[129], attr[128], attr[125], attr[123] });
        attr[123].setExpr(new VariableAttr(attr[122]));
        // When 123 is locked, 122 is set to (122 unlocked) or 123 or 124, with the trailing 0 as a
        // false operand, and then 123 is reset to 0; the first assignment reads 123, so it comes
        // before the reset.
        attr[123].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[123])), new Expr[] { new ActionAssign(attr[122], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[122]))), new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(new VariableAttr(attr[124]), ValueInt.New(0)))), false), new ActionAssign(attr[123], ValueInt.New(0), true) }));
        attr[123].setObserver(new AttrRef[] { attr[331], attr[330], attr[286], attr[285], attr[257], attr[254], attr[222], attr[205], attr[194], attr[155], attr[151], attr[150], attr[149], attr[147], attr[128], attr[119], attr[256], attr[196], attr[329], attr[284] });
        // 124 and 125 both read the other radio's tuple 137 (value 132, lock of 131); 124 goes
        // through its first element and 125 through its second.
        attr[124].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[137]) }), false))));
        attr[124].setObserver(new AttrRef[] { attr[129], attr[126] });
        attr[125].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[137]) }), false))));
        // If 125 is true and 122 is not locked, 122 is cleared to 0.
        attr[125].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[125]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[122])))), new Expr[] { new ActionAssign(attr[122], ValueInt.New(0), false) }));
        attr[126].setExpr(new VariableAttr(attr[124]));
        attr[126].setObserver(attr[127]);
        attr[127].setExpr(new VariableAttr(attr[126]));
        // 127 follows 124 by way of 126; when true, it clears 122 if 122 is locked, and otherwise
        // runs the shared action list Cache.c1.ea33.
        attr[127].setRestriction(new Restriction(new VariableAttr(attr[127]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])), new ActionList(new Expr[] { new ActionAssign(attr[122], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // 128 exposes (123, lock of 122) as the tuple that the second radio's 133 and 134 read.
        attr[128].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[123]), new ExprIsLocked(new VariableAttr(attr[122])) }));
        attr[128].setObserver(new AttrRef[] { attr[134], attr[133] });
        attr[129].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[122])), new ExprIsLocked(new VariableAttr(attr[124]))));
        // 131–138 repeat the 122–129 wiring for the second radio, with 128 taking the place of 137
        // as the cross-reference.
        attr[131].setExpr(0);
        attr[131].setObserver(new AttrRef[] { attr[138], attr[134], attr[137], attr[132] });
        attr[132].setExpr(new VariableAttr(attr[131]));
        attr[132].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[132])), new Expr[] { new ActionAssign(attr[131], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[131]))), new ExprOrBool(new VariableAttr(attr[132]), new ExprOrBool(new VariableAttr(attr[133]), ValueInt.New(0)))), false), new ActionAssign(attr[132], ValueInt.New(0), true) }));
        // The observer list includes 120 and 137, because 120's restriction and 137's tuple both
        // read 132.
        attr[132].setObserver(new AttrRef[] { attr[331], attr[330], attr[286], attr[285], attr[235], attr[178], attr[172], attr[169], attr[166], attr[163], attr[160], attr[154], attr[150], attr[149], attr[146], attr[145], attr[137], attr[120], attr[168], attr[153], attr[329], attr[284] });
        attr[133].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[128]) }), false))));
        attr[133].setObserver(new AttrRef[] { attr[138], attr[135] });
        attr[134].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[128]) }), false))));
        attr[134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[134]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[131])))), new Expr[] { new ActionAssign(attr[131], ValueInt.New(0), false) }));
        attr[135].setExpr(new VariableAttr(attr[133]));
        attr[135].setObserver(attr[136]);
        attr[136].setExpr(new VariableAttr(attr[135]));
        attr[136].setRestriction(new Restriction(new VariableAttr(attr[136]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[131])), new ActionList(new Expr[] { new ActionAssign(attr[131], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        attr[137].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[132]), new ExprIsLocked(new VariableAttr(attr[131])) }));
        attr[137].setObserver(new AttrRef[] { attr[125], attr[124] });
        attr[138].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[131])), new ExprIsLocked(new VariableAttr(attr[133]))));
    }
}
