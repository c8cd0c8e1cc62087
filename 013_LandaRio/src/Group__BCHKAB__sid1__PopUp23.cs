/// <summary>
/// Builds a form group made of a boolean attribute at index 367 and two radio fields at node
/// numbers 368 and 378, then wires the reactive rules between the form's attributes. The
/// constructors only create the three child nodes. buildRef later resolves them and attaches
/// expressions, restrictions and observer lists to entries of the form-wide attribute array. The
/// indices 369–377 and 379–387 form two parallel blocks, each following one field's node number,
/// with identical shapes. The blocks are cross-wired: 372/373 read the tuple at 386 from the second
/// block, and 382/383 read the tuple at 376 from the first, so a change on one radio is recomputed
/// in the other.
/// </summary>
public class Group__BCHKAB__sid1__PopUp23 : LandaRio.Delf.Base.Group {
    public Group__BCHKAB__sid1__PopUp23() {
    }
    /// <summary>
    /// Passes null names to the array constructor, then replaces the name with a one-element array,
    /// so base sees no name during construction.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
    }
    public Group__BCHKAB__sid1__PopUp23(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The child array has a fixed size of three, and buildRef's loop walks every slot, so all
        // three must be filled before buildRef runs.
        subNode = new LandaRio.Delf.Base.Section[3];
        // The attribute is created here with index 367, the same entry buildRef later fetches from
        // formRoot.attr to attach its expression and restriction.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PopUp23", 367, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // The node number 368 is followed by this field's block of attributes, 369–377, which
        // buildRef wires below.
        subNode[1] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1520, 368, 0);
        // The node number 378 is followed by the second block, 379–387, which mirrors 369–377.
        subNode[2] = new Field__RadioBooleanN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1521, 378, 0);
    }
    /// <summary>
    /// Indexes into the form's whole attribute array by absolute number, so every entry from 367 to
    /// 387 and 1662, 964, 974 and 985 must already exist there.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, unlike base.buildRef, which the flag limits
        // to one call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children are resolved before any rule below is attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The group's own boolean mirrors the first radio's value at 371.
        attrs[367].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[371]));
        // Whenever 367 evaluates true, the restriction runs the external "Msg" function with three
        // cached arguments and asks for a boolean result.
        attrs[367].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[367]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s60, Cache.c12.s5521, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)}));
        // Both blocks take their 369/379 value from the same shared attribute, 1662.
        attrs[369].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1662]));
        // Starts at 0, and the restriction on 371 writes it back. The observers listed next are
        // recomputed when it changes.
        attrs[370].setExpr(0);
        attrs[370].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[377], attrs[376], attrs[373], attrs[371]});
        attrs[371].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[370]));
        // When 371 is locked, 370 gets the OR chain and 371 is reset to 0. If 370 is not locked,
        // the first term is true, so 370 becomes true. If 370 is locked, the result is 371 OR 372,
        // with the trailing 0 adding nothing. For example, 371 = 0 and 372 = 0 give 0.
        attrs[371].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[371])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[370], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[370]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[371]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[372]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[371], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Besides local attributes, a change in 371 also notifies 367, three attributes outside
        // this group and one selected reference given by four numbers.
        attrs[371].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[985], attrs[974], attrs[964], attrs[376], attrs[367], new LandaRio.Delf.Base.AttrRefWithSelection(134, 82, 2, 7)});
        // Evaluates the forall over a one-item list holding the other block's tuple, 386, using
        // the first tuple element. The result is true when that forall is not empty.
        attrs[372].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[386])}), false))));
        attrs[372].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[377], attrs[374]});
        // Same as 372 but on the tuple's second element, the locked flag of 380.
        attrs[373].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[386])}), false))));
        // If 373 is true while 370 is unlocked, 370 is assigned 0.
        attrs[373].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[373]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[370])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[370], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}));
        attrs[374].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[372]));
        // Relays 372 to 375 through 374, so only 375 carries the restriction.
        attrs[374].setObserver((LandaRio.Delf.Base.AttrRef)attrs[375]);
        attrs[375].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[374]));
        // When 375 is true, a locked 370 is set to 0. Otherwise, the shared cached action list
        // ea33 runs, the same one used at 385.
        attrs[375].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[375]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[370])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[370], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // Pairs the value of 371 with whether 370 is locked. The other block reads this pair
        // through 382/383.
        attrs[376].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[371]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[370]))}));
        attrs[376].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[383], attrs[382]});
        // True if either 370 or 372 is locked.
        attrs[377].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[370])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[372]))));
        attrs[379].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1662]));
        // The rest mirrors the block above with every index shifted by 10, except the
        // cross-references, which point back to 376.
        attrs[380].setExpr(0);
        attrs[380].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[387], attrs[383], attrs[386], attrs[381]});
        attrs[381].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[380]));
        // Same OR chain as at 30, over 380, 381 and 382.
        attrs[381].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[381])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[380], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[380]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[381]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[382]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[381], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Unlike 371, 381 notifies only 386 and one selected reference, not the group attribute
        // 367.
        attrs[381].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[386], new LandaRio.Delf.Base.AttrRefWithSelection(134, 83, 2, 7)});
        // Reads the first block's tuple, 376, which closes the cross-link begun at 32.
        attrs[382].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[376])}), false))));
        attrs[382].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[387], attrs[384]});
        attrs[383].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[376])}), false))));
        // If 383 is true while 380 is unlocked, 380 is reset to 0.
        attrs[383].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[383]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[380])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[380], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}));
        attrs[384].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[382]));
        attrs[384].setObserver((LandaRio.Delf.Base.AttrRef)attrs[385]);
        attrs[385].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[384]));
        // When 385 is true, a locked 380 is set to 0. Otherwise, ea33 runs.
        attrs[385].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[385]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[380])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[380], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // The observers 373 and 372 in the first block recompute when this pair changes.
        attrs[386].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[381]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[380]))}));
        attrs[386].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[373], attrs[372]});
        // True if either 380 or 382 is locked, mirroring 377.
        attrs[387].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[380])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[382]))));
    }
}
