/// <summary>
/// Builds a form group that owns a boolean attribute named PopUp14 and two radio boolean fields,
/// then wires shared form attributes into a network of rules. The constructors create the three
/// sub-nodes with node numbers 143, 144 and 153. buildRef must run after a constructor that fills
/// subNode, because it calls buildRef on each sub-node and then sets expressions, restrictions and
/// observers on formRoot.attr entries 143 and 145 to 161. Those entries form two parallel blocks,
/// 145 to 152 and 154 to 161, and each block reads the other block's tuple attribute. Entry 143
/// copies entry 146 and calls Msg when it is true.
/// </summary>
public class Group__BCHKABPWC__sid1__PopUp14 : LandaRio.Delf.Base.Group
{
    public Group__BCHKABPWC__sid1__PopUp14()
    {
    }

    /// <summary>
    /// Chains with null names, so the base constructor and the sub-node setup run without a name.
    /// The single name is wrapped in a one-element array only after that.
    /// </summary>
    public Group__BCHKABPWC__sid1__PopUp14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = { name};
        this.name = b;
    }

    public Group__BCHKABPWC__sid1__PopUp14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // Index 0 is the attribute that buildRef wires as entry 143. The two fields take node
        // numbers 144 and 153, which buildRef gives no expression.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp14", 143, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1998, 144);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f112, 153);
    }

    public override void buildRef()
    {
        // All wiring below goes through this shared attribute array of the form, indexed by node
        // number.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        initSubNodeHash();
        // Only the base step is guarded by the flag. The sub-node loop and all the wiring below
        // run again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for ( int m = 0; m < subNode.Length; m++)
        {
            subNode[m].buildRef();
        }
        // Entry 143 copies entry 146. When it is true, its restriction calls the external bool
        // function Msg with two cached strings and a string constant.
        b[143].setExpr(new LandaRio.Delf.Base.VariableAttr(b[146]));
        b[143].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[143]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ Cache.c1.s60,
            Cache.c12.s5554, LandaRio.Delf.Base.ValueString.valueString0,}, Cache.c1.ta29)}));
        b[145].setExpr(0);
        // Every entry listed here reads b[145], either in its expression or in its restriction.
        b[145].setObserver(new LandaRio.Delf.Base.AttrRef[]{ b[152],  b[151],  b[148],  b[146]});
        b[146].setExpr(new LandaRio.Delf.Base.VariableAttr(b[145]));
        // When b[146] is locked, b[145] becomes the OR of: b[145] not locked, b[146], b[147] and
        // 0. Then b[146] is reset to 0. Example: b[145] locked, b[146] = 0, b[147] = 1 gives 0 or
        // 0 or 1 or 0 = 1.
        b[146].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[146])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[145], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[145]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[146]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[147]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(b[146], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[146].setObserver(new LandaRio.Delf.Base.AttrRef[]{ b[151],  b[143]});
        // Reads b[160] from the second block, taking the first part of each tuple. This couples
        // the blocks in both directions, since 156 and 157 read b[151].
        b[147].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[160])}), false))));
        b[147].setObserver(new LandaRio.Delf.Base.AttrRef[]{ b[152],  b[149]});
        b[148].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[160])}), false))));
        // Entry 148 is the same test on the second tuple part. If it is true while b[145] is
        // unlocked, b[145] is cleared to 0.
        b[148].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[148]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[145])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[145], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        b[149].setExpr(new LandaRio.Delf.Base.VariableAttr(b[147]));
        // Takes a single observer, unlike the array calls above.
        b[149].setObserver(b[150]);
        b[150].setExpr(new LandaRio.Delf.Base.VariableAttr(b[149]));
        // When b[150] is true, a locked b[145] is cleared to 0. Otherwise the shared action list
        // Cache.c1.ea33 runs; entry 159 uses the same list.
        b[150].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[150]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[145])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[145], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // The first part is b[146] and the second is whether b[145] is locked. Entries 156 and 157
        // pick these parts with ExprFirst and ExprSecond.
        b[151].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[146]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[145]))}));
        b[151].setObserver(new LandaRio.Delf.Base.AttrRef[]{ b[157],  b[156]});
        // True when either b[145] or b[147] is locked.
        b[152].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[145])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[147]))));
        // Entries 154 to 161 repeat entries 145 to 152 offset by 9. The differences: no entry
        // copies b[155] the way 143 copies 146, and 156 and 157 read b[151] rather than their own
        // block's tuple.
        b[154].setExpr(0);
        b[154].setObserver(new LandaRio.Delf.Base.AttrRef[]{ b[161],  b[157],  b[155],  b[160]});
        b[155].setExpr(new LandaRio.Delf.Base.VariableAttr(b[154]));
        // Same reset as for b[146]: a locked b[155] folds b[155] and b[156] into b[154], then
        // clears b[155].
        b[155].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[155])), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[154], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[154]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[155]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[156]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(b[155], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[155].setObserver(b[160]);
        // Reads the first part of b[151], which is b[146] from the first block.
        b[156].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[151])}), false))));
        b[156].setObserver(new LandaRio.Delf.Base.AttrRef[]{ b[161],  b[158]});
        b[157].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[151])}), false))));
        b[157].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[157]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[154])))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[154], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        b[158].setExpr(new LandaRio.Delf.Base.VariableAttr(b[156]));
        b[158].setObserver(b[159]);
        b[159].setExpr(new LandaRio.Delf.Base.VariableAttr(b[158]));
        // Same branch as b[150], acting on b[154] and falling back to Cache.c1.ea33.
        b[159].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[159]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[154])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(b[154], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // Entries 147 and 148 observe this tuple, closing the loop between the two blocks.
        b[160].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(b[155]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[154]))}));
        b[160].setObserver(new LandaRio.Delf.Base.AttrRef[]{ b[148],  b[147]});
        // True when either b[154] or b[156] is locked.
        b[161].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[154])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[156]))));
    }
}
