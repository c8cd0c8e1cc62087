/// <summary>
/// Builds one repeating row group ("Endless") for a form: the constructors create twelve child
/// nodes, four row-control attributes and eight fields, and buildRef then wires expressions,
/// defaults and observer lists onto the form's shared attribute table. Each field slot gets a
/// default or a formula, which is tied to the Endless node at form index 63. Odd slots 71, 73, 75
/// and 79 derive their values by matching a key held in slot 83 against two zipped indexed columns,
/// gated by slot 69. Observer lists make dependants re-evaluate when slots 69, 71, 75, 81 or 83
/// change. buildRef must run after construction, because it reads the sub-nodes created there.
/// </summary>
public class Endless__B30S13__sid2__Endless2 : LandaRio.Delf.Base.Endless {
    public Endless__B30S13__sid2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        // The base constructor receives null names through the chained call, so the single name is
        // stored only after that call returns.
        this.name = new string[] { name };
    }
    public Endless__B30S13__sid2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // Twelve children: RowCount, MinRows, MaxRows and CurrRow take node numbers 64 to 67, and
        // the eight fields take even numbers 68 to 82, two apart.
        subNode = new LandaRio.Delf.Base.Section[12];
        // RowCount is the only child built as AttrRowCount; it starts at 1, and reEvalOneRow wakes
        // its observers.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 64, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 65, LandaRio.Delf.Base.Type.typeInt, 1);
        // int.MaxValue as the default leaves MaxRows with no practical upper limit.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 66, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 67, LandaRio.Delf.Base.Type.typeInt);
        // The field names come from Cache.c1 and are used as given.
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f118, 68);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f114, 70);
        subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f115, 72);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 74);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 76);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 78);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 80);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f193, 82, 0);
    }
    /// <summary>
    /// Resets the sub-node hash on every call, but runs the base wiring only once, guarded by
    /// buildRef_hasBeenCalled; every child is then built recursively before the shared attribute
    /// slots are configured.
    /// </summary>
    public override void buildRef() {
        // attrs is the form-wide attribute table, indexed by the same numbers given to the
        // children and fields in the constructor.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Defaults here repeat the constructor values: RowCount and MinRows 1, MaxRows
        // int.MaxValue, CurrRow nothing.
        attrs[64].setExpr(1);
        attrs[64].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attrs[65].setExpr(1);
        attrs[65].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attrs[66].setExpr(int.MaxValue);
        attrs[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attrs[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        // Slot 69 starts at 0 and acts as the gate: slots 71, 73, 75 and 79 compute only while it
        // is true and slot 83 is non-empty. Slots 84, 79, 75, 73 and 71 observe it, so a change
        // re-triggers all of them.
        attrs[69].setExpr(0);
        attrs[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        ((LandaRio.Delf.Base.Attr)attrs[69]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(attrs[84], 2),
            new LandaRio.Delf.Base.EndlessInfo(attrs[79], 2),
            new LandaRio.Delf.Base.EndlessInfo(attrs[75], 2),
            new LandaRio.Delf.Base.EndlessInfo(attrs[73], 2),
            new LandaRio.Delf.Base.EndlessInfo(attrs[71], 2)
        });
        ((LandaRio.Delf.Base.Attr)attrs[71]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[69], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[83], false))), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[83], false)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8554, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8544, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The expression above for slot 71 zips two indexed columns into pairs, keeps the first
        // element of each pair whose second equals slot 83, and takes the head. For example, pairs
        // (a,5), (b,7) and (c,5) with key 5 give [a,c], so the result is a; with the gate off it
        // is nothing.
        attrs[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        ((LandaRio.Delf.Base.Attr)attrs[71]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 517, 2, 7),
            attrs[92],
            new LandaRio.Delf.Base.AttrRefWithSelection(13, 8576, 2, 7)
        });
        ((LandaRio.Delf.Base.Attr)attrs[73]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[69], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[83], false))), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[83], false)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8557, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8544, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Slot 73 uses the same match-and-head logic as slot 71, but reads a different first
        // column.
        attrs[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        ((LandaRio.Delf.Base.Attr)attrs[75]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[69], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[83], false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[83], false)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8560, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8544, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Slot 75 sums the matched values instead of taking the first. With matches [4,6] the
        // result is 10, and with the gate off it is nothing.
        attrs[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        // Slot 75 carries zero decimals.
        attrs[75].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)attrs[75]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131, 517, 2, 7));
        // Slot 77 has no formula; it starts as nothing with zero decimals.
        attrs[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attrs[77].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)attrs[79]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[69], false), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[83], false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs[83], false)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8566, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 8544, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false)), new LandaRio.Delf.Base.VariableAttr(attrs[81], false)));
        // Slot 79 sums the matches like slot 75, but when the gate is off it falls back to slot 81
        // instead of nothing.
        attrs[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attrs[79].Decimals = 0;
        // Slot 81 starts as nothing. Slot 79 is among its observers, which keeps slot 79's
        // fallback value current whenever slot 81 changes.
        attrs[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attrs[81].Decimals = 0;
        ((LandaRio.Delf.Base.Attr)attrs[81]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.AttrRefWithSelection(131, 517, 2, 7),
            attrs[92],
            new LandaRio.Delf.Base.EndlessInfo(attrs[79], 2),
            new LandaRio.Delf.Base.AttrRefWithSelection(13, 8576, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(13, 506, 2, 7)
        });
        // Slot 83 holds the key that slots 71, 73, 75 and 79 compare against, so those four are
        // registered as its observers.
        attrs[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[83].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        ((LandaRio.Delf.Base.Attr)attrs[83]).setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo(attrs[79], 2),
            new LandaRio.Delf.Base.EndlessInfo(attrs[75], 2),
            new LandaRio.Delf.Base.EndlessInfo(attrs[73], 2),
            new LandaRio.Delf.Base.EndlessInfo(attrs[71], 2)
        });
        // Slot 84 copies slot 69 directly and stays in step through slot 69's observer list.
        attrs[84].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[69], false));
        attrs[84].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
    }
    /// <summary>
    /// Triggers the observers registered on the RowCount attribute and passes env through
    /// unchanged.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
