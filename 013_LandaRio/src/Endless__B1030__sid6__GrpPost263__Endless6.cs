/// <summary>
/// Defines a repeating row group whose constructors create four row-control attributes (RowCount,
/// MinRows, MaxRows, CurrRow) followed by twelve typed fields, each tagged with a fixed number from
/// 2198 to 2230. buildRef then wires entries of the form-wide formRoot.attr table at indices that
/// match those numbers and the ones just after them: it gives each entry a constant or computed
/// expression, sets its EndlessParent to formRoot.node[2197], attaches one restriction and
/// registers observer lists. Each observer list holds EndlessInfo entries for exactly the in-row
/// attributes whose expressions read that attribute, plus some selection references and bare
/// attributes outside the row. For example, attr[2225] feeds attr[2205], which in turn feeds the
/// eight attributes listed in its observers, ending in the text lines built in attr[2229] and
/// attr[2231]. reEvalOneRow starts from the RowCount attribute by waking its observers.
/// </summary>
public class Endless__B1030__sid6__GrpPost263__Endless6 : LandaRio.Delf.Base.Endless {

    /// <summary>
    /// Chains to the array constructor with a null name list, so the base constructor and all
    /// sixteen sub-nodes are built while names is null. Only afterwards is name replaced by a
    /// one-element array holding the given name.
    /// </summary>
    public Endless__B1030__sid6__GrpPost263__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }

    public Endless__B1030__sid6__GrpPost263__Endless6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The slot order is relied on elsewhere: buildRef and reEvalOneRow cast subNode[0] to
        // subNode[3] to Attr, so the four control attributes must stay in the first four slots.
        subNode = new LandaRio.Delf.Base.Section[16];
        // The default of 1 given here matches the constant expression that buildRef later sets on
        // attr[2198]; the same pairing holds for MinRows (1) and MaxRows (int.MaxValue).
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 2198, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 2199, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 2200, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default, and buildRef sets its expression to ValueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 2201, LandaRio.Delf.Base.Type.typeInt);
        // Field numbers rise by two or three from one field to the next (2202, 2204, 2206, 2209,
        // …). buildRef configures the attr entries at the numbers between them, such as 2203,
        // 2205, 2207 and 2208.
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 2202);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 2204);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f14, 2206, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 2209, 0);
        // Inline three-element name arrays are used where no Cache entry is passed; they are used
        // as given.
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F33", "", "35529" }, 2212, 0);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F34", "", "7697" }, 2215, 0);
        subNode[10] = new Field__StandardSSN(formRoot, this, new string[] { "F35", "", "6757" }, 2218, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "6758" }, 2221, 0);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "", "20652" }, 2224);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "", "37840" }, 2226);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f110, 2228);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f198, 2230);
    }
    /// <summary>
    /// Sets up the sub-node hash first, then runs the base step, then every sub-node's own
    /// buildRef, and only then writes expressions, restrictions and observers into the shared attr
    /// table.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // When buildRef_hasBeenCalled is already true the base step is skipped, so a second call
        // repeats only the sub-node and attr wiring below.
        if (! buildRef_hasBeenCalled) base.buildRef();
        // Each of the sixteen sub-nodes builds its own references before any expression below
        // reads attr entries by index.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
        // Each configured entry gets the same EndlessParent, formRoot.node[2197]; the cast throws
        // InvalidCastException if that node is not an Endless.
        attr[2198].setExpr(1);
        attr[2198].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2199].setExpr(1);
        attr[2199].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2200].setExpr(int.MaxValue);
        attr[2200].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        // ValueNothing marks an entry with no computed value; it stays empty until something else
        // sets it.
        attr[2201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2201].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2203].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2203].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        // No in-row expression reads attr[2203], so its observers are only selection references,
        // all four sharing the same first, third and fourth arguments.
        attr[2203].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(110, 189, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(110, 185, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(110, 191, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(110, 187, 2, 7) });
        // attr[2205] is true exactly when attr[2225] holds a value. Several entries below derive
        // from it, which makes attr[2225] the driver of most of the row's computed state.
        attr[2205].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2225], false)));
        attr[2205].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        // These eight EndlessInfo entries are exactly the attributes whose expressions read
        // attr[2205]: 2208, 2211, 2214, 2217, 2220, 2223, 2229 and 2231. Any new expression that
        // reads attr[2205] needs a matching entry here.
        attr[2205].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[2231], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2229], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2223], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2220], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2217], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2214], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2211], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2208], 2)});
        attr[2207].setExpr(0);
        attr[2207].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        // attr[2208] is the negation of attr[2205]: true while attr[2225] is empty.
        attr[2208].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2205], false)));
        attr[2208].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2210].setExpr(0);
        attr[2210].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        // These four observers are exactly the entries whose OR expressions read attr[2210]: 2214,
        // 2217, 2220 and 2223.
        attr[2210].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[2223], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2220], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2217], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2214], 2) });
        // attr[2211] simply mirrors attr[2205].
        attr[2211].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2205], false));
        attr[2211].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2213].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2213].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(110, 185, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[2231], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2229], 2) });
        // The same OR is used for 2214, 2217, 2220 and 2223. With attr[2225] empty, attr[2205] is
        // false, so the result is true whatever attr[2210] holds. With attr[2225] filled and
        // attr[2210] at its initial 0, the result is false.
        attr[2214].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2205], false)), new LandaRio.Delf.Base.VariableAttr(attr[2210], false)));
        attr[2214].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2216].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2216].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2216].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(110, 187, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[2231], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2229], 2) });
        attr[2217].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2205], false)), new LandaRio.Delf.Base.VariableAttr(attr[2210], false)));
        attr[2217].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2219].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2219].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        // The restriction condition holds only when attr[2219] is locked and the external PnrOk
        // function, called on attr[2219]'s own value, returns false. The action list is an ExprIf
        // on the constant ValueInt 1: its first branch calls the external Msg function with two
        // cached strings and an empty string, and its second branch is the cached action list
        // ea12.
        attr[2219].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2219], false)),
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[2219], false) }, Cache.c1.ta27))),
            new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
        // Besides the two outside selection references, attr[2219] notifies the two text lines,
        // both of which format it through SSNToString_133.
        attr[2219].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(131, 913, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(110, 189, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[2231], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2229], 2) });
        attr[2220].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2205], false)), new LandaRio.Delf.Base.VariableAttr(attr[2210], false)));
        attr[2220].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        // attr[2222] copies attr[2225] and is shown with zero decimals, the same as attr[2225].
        attr[2222].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2225], false));
        attr[2222].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2222].Decimals = 0;
        // attr[2256] is added as a bare attribute rather than wrapped in EndlessInfo like the
        // in-row observers.
        attr[2222].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(110, 191, 2, 7), new LandaRio.Delf.Base.EndlessInfo(attr[2231], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2229], 2), attr[2256] });
        attr[2223].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2205], false)), new LandaRio.Delf.Base.VariableAttr(attr[2210], false)));
        attr[2223].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2225].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2225].Decimals = 0;
        // The in-row observers cover every reader of attr[2225]: attr[2205] and attr[2222]
        // directly, and both text lines through their guard. attr[2240] and a selection reference
        // are notified outside the row.
        attr[2225].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(131, 3061, 2, 7), attr[2240], new LandaRio.Delf.Base.EndlessInfo(attr[2231], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2229], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2205], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2222], 2) });
        attr[2227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2227].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        attr[2227].Decimals = 0;
        // Builds six local values in order. Local 0 is attr[2216] followed by s376, or nothing
        // when attr[2216] is empty. Local 1 is c2.s803 when attr[2219] is filled and attr[639]
        // holds; otherwise it is SSNToString_133 of attr[2219] followed by s376, or nothing when
        // attr[2219] is empty. Local 2 is attr[2213] followed by s376, or nothing. Local 3 picks
        // s1009 or s1010 by attr[191]. Local 4 joins locals 3, 0, 1 and 2 in that order. Local 5
        // is a substring of local 4 from position 1, with its last argument set to the length of
        // local 4 minus 2; for a length of 10 that argument is 8.
        attr[2229].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2216], false)),
        new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.VariableAttr(attr[2216], false), Cache.c1.s376),
        LandaRio.Delf.Base.ValueNothing.valueNothing)),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2219], false)), new LandaRio.Delf.Base.VariableAttr(attr[639])),
        Cache.c2.s803,
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2219], false)),
            new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[2219], false) }), Cache.c1.s376),
            LandaRio.Delf.Base.ValueNothing.valueNothing))),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2213], false)),
        new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.VariableAttr(attr[2213], false), Cache.c1.s376),
        LandaRio.Delf.Base.ValueNothing.valueNothing)),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[191]),
        Cache.c3.s1009,
        Cache.c3.s1010)),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprAddString(
        new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.VariableLocal(3),
                new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.VariableLocal(1)),
        new LandaRio.Delf.Base.VariableLocal(2))),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprSubstring(
        new LandaRio.Delf.Base.VariableLocal(4),
        LandaRio.Delf.Base.ValueInt.valueInt1,
        new LandaRio.Delf.Base.ExprSubInt(
            new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)),
            LandaRio.Delf.Base.ValueInt.valueInt2)))
}, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2222], false)),
        new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2225], false)),
            new LandaRio.Delf.Base.VariableAttr(attr[2205], false))),
    new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795),
    LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // The result is GetLine of local 5 with line number 1, and only when attr[2222] or
        // attr[2225] is non-empty or attr[2205] is true; otherwise it is nothing.
        attr[2229].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
        // Same local bindings as attr[2229], including s376 after each part and the trimmed join.
        // Only the line number passed to GetLine differs, 2 instead of 1, so the two attributes
        // read two lines of one shared text. Any change to the bindings has to be made in both
        // places.
        attr[2231].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] { new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2216], false)),
        new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.VariableAttr(attr[2216], false), Cache.c1.s376),
        LandaRio.Delf.Base.ValueNothing.valueNothing)),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2219], false)), new LandaRio.Delf.Base.VariableAttr(attr[639])),
        Cache.c2.s803,
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2219], false)),
            new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[2219], false) }), Cache.c1.s376),
            LandaRio.Delf.Base.ValueNothing.valueNothing))),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2213], false)),
        new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.VariableAttr(attr[2213], false), Cache.c1.s376),
        LandaRio.Delf.Base.ValueNothing.valueNothing)),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[191]),
        Cache.c3.s1009,
        Cache.c3.s1010)),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprAddString(
        new LandaRio.Delf.Base.ExprAddString(
            new LandaRio.Delf.Base.ExprAddString(
                new LandaRio.Delf.Base.VariableLocal(3),
                new LandaRio.Delf.Base.VariableLocal(0)),
            new LandaRio.Delf.Base.VariableLocal(1)),
        new LandaRio.Delf.Base.VariableLocal(2))),
    new LandaRio.Delf.Base.LocBind(
    0, new LandaRio.Delf.Base.ExprSubstring(
        new LandaRio.Delf.Base.VariableLocal(4),
        LandaRio.Delf.Base.ValueInt.valueInt1,
        new LandaRio.Delf.Base.ExprSubInt(
            new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(4)),
            LandaRio.Delf.Base.ValueInt.valueInt2)))
}, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2222], false)),
        new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2225], false)),
            new LandaRio.Delf.Base.VariableAttr(attr[2205], false))),
    new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795),
    LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // attr[2231] shares the same EndlessParent and appears next to attr[2229] in every
        // observer list that names one of them.
        attr[2231].EndlessParent =  (LandaRio.Delf.Base.Endless) formRoot.node[2197];
    }

    /// <summary>
    /// Starts propagation from the RowCount attribute in the given environment. Which attributes
    /// are then reached depends on RowCount's own observer list, which this class does not set.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
}
