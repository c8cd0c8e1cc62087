/*
 * Sets up a form group holding a boolean attribute and two radio-style boolean fields, then wires
 * slots 273 and 275–293 of the form's shared attribute table into expressions, restrictions and
 * observer lists. The constructors only create the three child nodes, and buildRef does all the
 * wiring by fixed index into formRoot.attr, so those slots must exist before it runs. Slots
 * 275–283 and 285–293 form two mirrored blocks offset by 10. The blocks are cross-linked through
 * the tuple slots 282 and 292, so each block's derived flags read the other block's state.
 */
using System;

public class Group__BCHKFYSPWC__sid1__PopUp4 : LandaRio.Delf.Base.Group
{
    public Group__BCHKFYSPWC__sid1__PopUp4 () { }

    /// <summary>
    /// Passes null names to the array constructor, then replaces name with a one-element array. The
    /// base constructor therefore sees no names, and a call with "X" ends with name holding {"X"}.
    /// </summary>
    public Group__BCHKFYSPWC__sid1__PopUp4 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo) : this(formRoot, parent, (System.String []) null, nodeNo)
    {
        System.String []
        s0 = { name };
        this.name = s0;
    }

    /// <summary>
    /// Creates exactly three children: the PopUp4 boolean Attr numbered 273 and two radio fields
    /// numbered 274 and 284. The wiring blocks in buildRef start at 275 and 285, just after each
    /// field's number.
    /// </summary>
    public Group__BCHKFYSPWC__sid1__PopUp4 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[3];

        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp4", 273, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f351, 274, 0);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f352, 284, 0);
    }

    /// <summary>
    /// Children are built before the attribute slots are wired. Each setExpr, setRestriction or
    /// setObserver call replaces that slot's setting, so the wiring describes the final state
    /// whatever ran before it.
    /// </summary>
    public override void buildRef ()
    {
        LandaRio.Delf.Base.Attr [] attrTable = formRoot.attr;
        LandaRio.Delf.Base.Section [] nodeTable = formRoot.node;
        initSubNodeHash();

        // base.buildRef is skipped once buildRef_hasBeenCalled is set. The child calls and all the
        // wiring below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int j = 0; j < subNode.Length; j++)
        {
            subNode[j].buildRef();
        }

        // PopUp4 (273) takes the value of 277. Its restriction fires the external "Msg" function,
        // typed bool, with cached arguments whenever 273 is true.
        attrTable[273].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTable[277]));
        attrTable[273].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrTable[273]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c12.s5554, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29) }));
        // Both blocks take their 275/285 slot from the same attribute 1631.
        attrTable[275].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTable[1631]));
        attrTable[276].setExpr(0);
        // Each observer listed here reads 276 in its own expression, so each one depends on
        // changes to it.
        attrTable[276].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTable[283], attrTable[282], attrTable[279], attrTable[277] });
        attrTable[277].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTable[276]));
        // When 277 is locked, 276 is reassigned to (not locked 276) or 277 or 278 or 0, and 277 is
        // then reset to 0 with the opposite flag. If 276 is unlocked, the first term is true and
        // 276 becomes true. If 276 is locked and both 277 and 278 are false, it falls through to
        // 0.
        attrTable[277].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[277])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrTable[276], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[276]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrTable[277]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrTable[278]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrTable[277], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrTable[277].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTable[282], attrTable[273] });
        // Iterates an ExprForall over a one-element list holding 292, with the first tuple slot as
        // its body, so 278 depends on 287 from the other block.
        attrTable[278].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrTable[292]) }), false))));
        attrTable[278].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTable[283], attrTable[280] });
        // Same as 278, but uses the second tuple slot, which is the lock state of 286.
        attrTable[279].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrTable[292]) }), false))));
        // When 279 is true and 276 is unlocked, 276 is assigned 0.
        attrTable[279].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrTable[279]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[276])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrTable[276], LandaRio.Delf.Base.ValueInt.New(0), false) }));
        attrTable[280].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTable[278]));
        attrTable[280].setObserver(attrTable[281]);
        attrTable[281].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTable[280]));
        // When 281 is true, a locked 276 is reset to 0. Otherwise the cached action list ea33
        // runs.
        attrTable[281].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrTable[281]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[276])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrTable[276], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
        // Packs this block's value (277) with its lock state (276). The other block's 288 and 289
        // read the two halves through ExprFirst and ExprSecond.
        attrTable[282].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrTable[277]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[276])) }));
        attrTable[282].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTable[289], attrTable[288] });
        // True if either 276 or 278 is locked.
        attrTable[283].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[276])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[278]))));
        // From here on, the second block repeats 275–283 exactly, shifted by 10.
        attrTable[285].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTable[1631]));
        attrTable[286].setExpr(0);
        attrTable[286].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTable[293], attrTable[289], attrTable[287], attrTable[292] });
        attrTable[287].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTable[286]));
        // Same lock-driven reassignment as the 277 restriction, applied to 286, 287 and 288.
        attrTable[287].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[287])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrTable[286], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[286]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrTable[287]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrTable[288]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrTable[287], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        attrTable[287].setObserver(attrTable[292]);
        // Reads 282, the first block's tuple, which is the mirror of 278 reading 292.
        attrTable[288].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrTable[282]) }), false))));
        attrTable[288].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTable[293], attrTable[290] });
        attrTable[289].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrTable[282]) }), false))));
        attrTable[289].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrTable[289]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[286])))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrTable[286], LandaRio.Delf.Base.ValueInt.New(0), false) }));
        attrTable[290].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTable[288]));
        attrTable[290].setObserver(attrTable[291]);
        attrTable[291].setExpr(new LandaRio.Delf.Base.VariableAttr(attrTable[290]));
        attrTable[291].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrTable[291]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[286])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrTable[286], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) }));
        // Tuple of 287 and the lock state of 286, read by 278 and 279 in the first block.
        attrTable[292].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrTable[287]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[286])) }));
        attrTable[292].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrTable[279], attrTable[278] });
        // True if either 286 or 288 is locked, mirroring 283.
        attrTable[293].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[286])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrTable[288]))));
    }
}
