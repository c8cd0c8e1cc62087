/// <summary>
/// Builds a form group with one boolean attribute, PopUp14, and two radio-boolean fields, then
/// wires expressions, restrictions and observers onto entries 201 to 219 of the form-wide attribute
/// array. The constructors create the three sub-nodes. buildRef first lets the base and each
/// sub-node resolve their references, then configures two mirrored attribute blocks, 203–210 and
/// 212–219. Each block reads the other's tuple (218 or 209), so a value or lock change in one block
/// reaches the other. Attribute 201 copies 204 and calls an external Msg function while it is true.
/// </summary>
public class Group__BCHKAB__sid1__PopUp14 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Adds no sub-nodes of its own.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp14() {}
    /// <summary>
    /// Passes null names to the array constructor, so the base constructor sees no name; the single
    /// name is wrapped in a one-element array and stored only after that constructor has run.
    /// </summary>
    public Group__BCHKAB__sid1__PopUp14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] nameArray = new string[] {name};
        this.name = nameArray;
    }
    public Group__BCHKAB__sid1__PopUp14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The loop in buildRef walks exactly these three entries.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp14", 201, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1998, 202);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f112, 211);
    }
    public override void buildRef()
    {
        // These are arrays shared by the whole form, so the fixed indices below reach attributes
        // outside this group's own sub-nodes.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The sub-node hash is rebuilt on every call, while base.buildRef runs only when
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {base.buildRef();}
        // Each sub-node resolves its own references before this group attaches its attribute
        // expressions.
        for (int i = 0; (i < subNode.Length); i = (i + 1)) 
        {
            subNode[i].buildRef();
        }
        // 201 follows 204; while 201 is true, its restriction calls the external Msg function with
        // the cached arguments.
        attrs[201].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[204]));
        attrs[201].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[201]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, Cache.c12.s5521, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)}));
        // 203 starts at 0. Its observer list names every attribute whose expression or restriction
        // reads 203 (210, 209, 206, 204), and each setObserver below follows the same pattern.
        attrs[203].setExpr(0);
        attrs[203].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[210], attrs[209], attrs[206], attrs[204]});
        attrs[204].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[203]));
        // When 204 is locked, 203 becomes (not locked(203)) or 204 or 205 or 0, and then 204 is
        // reset to 0 with the true flag. For example, if 203 is already locked and 204 and 205 are
        // false, 203 gets 0; if 203 is unlocked, it gets true.
        attrs[204].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[204])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[203], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[203]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[204]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[205]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[204], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attrs[204].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 6452, 2, 7), attrs[209], attrs[201]});
        // 205 negates ExprEmpty over an ExprForall that takes the first component of tuple 218,
        // which is the value of 213 from the other block.
        attrs[205].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[218])}), false))));
        attrs[205].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[210], attrs[207]});
        // 206 takes the second component, locked(212). When 206 is true and 203 is not locked, its
        // restriction sets 203 to 0.
        attrs[206].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[218])}), false))));
        attrs[206].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[206]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[203])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[203], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        // 207 and 208 pass 205 along one step at a time. When 208 is true, it either resets a
        // locked 203 to 0 or runs the cached action list Cache.c1.ea33.
        attrs[207].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[205]));
        attrs[207].setObserver(attrs[208]);
        attrs[208].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[207]));
        attrs[208].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[208]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[203])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[203], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // 209 packs 204 and locked(203) into the tuple that 214 and 215 of the second block read.
        attrs[209].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[204]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[203]))}));
        attrs[209].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[215], attrs[214]});
        // 210 is true when either 203 or 205 is locked.
        attrs[210].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[203])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[205]))));
        // The second block mirrors the first with every index shifted by 9 (212 for 203 through
        // 219 for 210) and reads tuple 209 instead of 218.
        attrs[212].setExpr(0);
        attrs[212].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[219], attrs[215], attrs[213], attrs[218]});
        attrs[213].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[212]));
        // Follows the same rule as 204: with 212 unlocked, 212 becomes true; with 212 locked and
        // 213 and 214 false, it becomes 0, and then 213 is reset to 0.
        attrs[213].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[213])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[212], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[212]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[213]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[214]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[213], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Unlike 204, 213 has no PopUp attribute observing it; only the selection reference and
        // 218 do.
        attrs[213].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(0, 6452, 2, 7), attrs[218]});
        attrs[214].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[209])}), false))));
        attrs[214].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[219], attrs[216]});
        attrs[215].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[209])}), false))));
        // Mirrors 206: a true 215 with 212 unlocked sets 212 to 0.
        attrs[215].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[215]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[212])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[212], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        attrs[216].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[214]));
        attrs[216].setObserver(attrs[217]);
        attrs[217].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[216]));
        // Mirrors 208, resetting a locked 212 or running Cache.c1.ea33.
        attrs[217].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[217]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[212])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[212], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // 218 packs 213 and locked(212); 205 and 206 read it, which closes the loop between the
        // two blocks.
        attrs[218].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[213]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[212]))}));
        attrs[218].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[206], attrs[205]});
        // 219 is true when either 212 or 214 is locked.
        attrs[219].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[212])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[214]))));
    }
}
