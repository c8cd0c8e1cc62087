/*
 * Defines two repeating-row sections, each an Endless subclass, that build their child nodes in
 * the constructor and wire them in buildRef. The constructor fixes the child order: the four
 * row-control attributes RowCount, MinRows, MaxRows and CurrRow come first, then the data fields,
 * each with an absolute node number. buildRef looks children up in formRoot.attr by those numbers.
 * It sets default values or computed formulas, points each attribute at the owning Endless node,
 * and registers observer lists naming the attributes whose expressions read each input.
 * reEvalOneRow wakes the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Its children are numbered 237 to 251, and buildRef parents every attribute to
/// formRoot.node[236], the number just below them.
/// </summary>
public class Endless__B30S09__sid7__Endless11 : Endless {
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs without names;
    /// the one-element name array is set only after it returns.
    /// </summary>
    public Endless__B30S09__sid7__Endless11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
    }
    public Endless__B30S09__sid7__Endless11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Order matters: buildRef casts subNode[0] to subNode[3] to Attr, so the four control
        // attributes must stay first. Field node numbers step by two (241, 243 … 251), and the
        // attr indices wired in buildRef are the odd neighbours 242, 244 … 252.
        subNode = new Section[] {
            /* 237 RowCount */ new AttrRowCount(formRoot, this, "RowCount", 237, Type.typeInt, 1),
            /* 238 MinRows */ new Attr(formRoot, this, "MinRows", 238, Type.typeInt, 1),
            /* 239 MaxRows */ new Attr(formRoot, this, "MaxRows", 239, Type.typeInt, int.MaxValue),
            /* 240 CurrRow */ new Attr(formRoot, this, "CurrRow", 240, Type.typeInt),
            /* 241 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f211, 241),
            /* 243 */ new Field__StandardString(formRoot, this, Cache.c1.f495, 243),
            /* 245 */ new Field__StandardSSN(formRoot, this, Cache.c1.f113, 245),
            /* 247 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 247),
            /* 249 */ new Field__StandardCurrency(formRoot, this, Cache.c3.f1279, 249),
            /* 251 */ new Field__StandardAmount(formRoot, this, Cache.c3.f1248, 251, 0),
        };
    }

    /// <summary>
    /// Indexes formRoot.attr and formRoot.node by absolute number, including 253 and 263 outside
    /// this constructor's range, so those slots must already be filled when this runs.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, before the guarded base call.
        initSubNodeHash();
        // The flag skips the base wiring when buildRef runs again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children wire themselves first; the lines below then override their expressions and
        // parents.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true; // RowCount
        ((Attr)subNode[1]).EndlessCtrl = true; // MinRows
        ((Attr)subNode[2]).EndlessCtrl = true; // MaxRows
        ((Attr)subNode[3]).EndlessCtrl = true; // CurrRow
        // Control defaults: RowCount 1, MinRows 1, MaxRows int.MaxValue, and CurrRow ValueNothing.
        // Each cast of node[236] to Endless throws InvalidCastException if that slot holds another
        // Section type.
        attr[237].setExpr(1);
        attr[237].EndlessParent = (Endless)formRoot.node[236];
        attr[238].setExpr(1);
        attr[238].EndlessParent = (Endless)formRoot.node[236];
        attr[239].setExpr(int.MaxValue);
        attr[239].EndlessParent = (Endless)formRoot.node[236];
        attr[240].setExpr(ValueNothing.valueNothing);
        attr[240].EndlessParent = (Endless)formRoot.node[236];
        // attr[242] starts at 0 and is read by both 253 and 248, which is why those two are its
        // observers; every in-section observer here is wrapped in EndlessInfo with the same
        // argument 2.
        attr[242].setExpr(0);
        attr[242].EndlessParent = (Endless)formRoot.node[236];
        attr[242].setObserver(new AttrRef[] {
            /* 253 */ new EndlessInfo(attr[253], 2),
            /* 248 */ new EndlessInfo(attr[248], 2)});
        attr[244].setExpr(ValueNothing.valueNothing);
        attr[244].EndlessParent = (Endless)formRoot.node[236];
        attr[246].setExpr(ValueNothing.valueNothing);
        attr[246].EndlessParent = (Endless)formRoot.node[236];
        // The restriction condition ANDs a lock test on attr[246] with the negation of the
        // external PnrOk check on its own value. The action runs an ExprIf on the constant 1 whose
        // first branch calls the external Msg with three cached values and whose second branch
        // runs Cache.c1.ea12.
        attr[246].setRestriction(new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(attr[246], false)),
                    new ExprNot(
                        new ExprExtFun("PnrOk", Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attr[246], false)},
                            /* 27 PnrOk */ Cache.c1.ta27))),
                new Expr[] {
                    new ExprIf(ValueInt.New(1),
                        new ActionList(new Expr[] {
                            new ExprExtFun("Msg", Type.typeBool,
                                new Expr[] {
                                /* 29 */ Cache.c1.s28,
                                /* 30 */ Cache.c1.s29,
                                /* 31 */ ValueString.valueString0},
                                /* 30 Msg */ Cache.c1.ta30)}),
                        new ActionList(Cache.c1.ea12))}));
        // When attr[242] is set and attr[252] is not empty, this sums over the zip of the indexed
        // references (13, 5253) and (13, 5238): pairs whose second element equals attr[252]
        // contribute their first element. Otherwise it takes attr[250]. Example: pairs (100,3),
        // (40,5), (25,3) with attr[252]=3 give 125.
        attr[248].setExpr(
        /* 62 */ new ExprIf( new ExprAndBool(
            /* 63 */ new VariableAttr(attr[242], false),
            /* 64 */ new ExprNotEmpty(new VariableAttr(attr[252], false))),
            /* 65 */ new ExprSum(
                /* 66 */ new ExprForall(
                    /* 67 */ new ExprEqqInt(
                        /* 68 */ new ExprSecond(new VariableLocal(0)),
                        /* 69 */ new VariableAttr(attr[252], false)),
                    /* 70 */ new ExprFirst(new VariableLocal(0)),
                    /* 71 */ new ExprZip(new Expr[] {
                        /* 72 */ new VariableAttr(new AttrRefWithIndex(13, 5253, 7, ValueInt.valueInt1)),
                        /* 73 */ new VariableAttr(new AttrRefWithIndex(13, 5238, 7, ValueInt.valueInt1)),
                    }),
                    false)),
            /* 74 */ new VariableAttr(attr[250], false)));
        attr[248].EndlessParent = (Endless)formRoot.node[236];
        attr[248].Decimals = 0;
        attr[250].setExpr(ValueNothing.valueNothing);
        attr[250].EndlessParent = (Endless)formRoot.node[236];
        attr[250].Decimals = 0;
        // A change to attr[250] reaches 248, which uses it as its fallback branch, and attr[263].
        // It also reaches three AttrRefWithSelection targets: 131/109, 13/5265 and 13/585.
        attr[250].setObserver(new AttrRef[] {
            /* 109 */ new AttrRefWithSelection(131, 109, 2, 7),
            attr[263],
            /* 248 */ new EndlessInfo(attr[248], 2),
            /* 5265 */ new AttrRefWithSelection(13, 5265, 2, 7),
            /* 585 */ new AttrRefWithSelection(13, 585, 2, 7)});
        attr[252].setExpr(ValueNothing.valueNothing);
        attr[252].EndlessParent = (Endless)formRoot.node[236];
        // attr[252] is both the emptiness test and the match key in 248's sum, so 248 is its only
        // observer.
        attr[252].setObserver(new AttrRef[] {
            /* 248 */ new EndlessInfo(attr[248], 2)});
        // attr[253] mirrors attr[242] directly.
        attr[253].setExpr(new VariableAttr(attr[242], false));
        attr[253].EndlessParent = (Endless)formRoot.node[236];
    }

    /// <summary>
    /// Relies on subNode[0] staying the RowCount attribute, since the cast and wake target it by
    /// position.
    /// </summary>
    public void reEvalOneRow(Env env) {((Attr)subNode[0]).wakeObservers(env);}
}
/// <summary>
/// Follows the same pattern as the class above, with parent node 272, children 273 to 293, and two
/// computed totals instead of one.
/// </summary>
public class Endless__B30S09__sid8__Endless10 : Endless {
    /// <summary>
    /// Same null-then-assign naming as the other single-name constructor.
    /// </summary>
    public Endless__B30S09__sid8__Endless10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] {name};
    }
    public Endless__B30S09__sid8__Endless10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The control attributes again occupy subNode[0] to subNode[3]; fields 277 to 293 have
        // their wired attributes at 278 to 294.
        subNode = new Section[] {
            /* 273 RowCount */ new AttrRowCount(formRoot, this, "RowCount", 273, Type.typeInt, 1),
            /* 274 MinRows */ new Attr(formRoot, this, "MinRows", 274, Type.typeInt, 1),
            /* 275 MaxRows */ new Attr(formRoot, this, "MaxRows", 275, Type.typeInt, int.MaxValue),
            /* 276 CurrRow */ new Attr(formRoot, this, "CurrRow", 276, Type.typeInt),
            /* 277 */ new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 277),
            /* 279 */ new Field__StandardString(formRoot, this, Cache.c1.f103, 279),
            /* 281 */ new Field__StandardString(formRoot, this, Cache.c1.f78, 281),
            /* 283 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 283),
            /* 285 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 285),
            /* 287 */ new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 287),
            /* 289 */ new Field__StandardCurrency(formRoot, this, Cache.c3.f1491, 289),
            /* 291 */ new Field__StandardCurrency(formRoot, this, Cache.c3.f1277, 291),
            /* 293 */ new Field__StandardAmount(formRoot, this, Cache.c3.f1258, 293, 0),
        };
    }

    /// <summary>
    /// The wiring mirrors the first class; the differences are the extra computed attribute 288 and
    /// the three decimals on attr[284].
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true; // RowCount
        ((Attr)subNode[1]).EndlessCtrl = true; // MinRows
        ((Attr)subNode[2]).EndlessCtrl = true; // MaxRows
        ((Attr)subNode[3]).EndlessCtrl = true; // CurrRow
        attr[273].setExpr(1);
        attr[273].EndlessParent = (Endless)formRoot.node[272];
        attr[274].setExpr(1);
        attr[274].EndlessParent = (Endless)formRoot.node[272];
        attr[275].setExpr(int.MaxValue);
        attr[275].EndlessParent = (Endless)formRoot.node[272];
        attr[276].setExpr(ValueNothing.valueNothing);
        attr[276].EndlessParent = (Endless)formRoot.node[272];
        // attr[278] gates both totals 286 and 288 and is copied into 295, so all three are its
        // observers.
        attr[278].setExpr(0);
        attr[278].EndlessParent = (Endless)formRoot.node[272];
        attr[278].setObserver(new AttrRef[] {
            /* 295 */ new EndlessInfo(attr[295], 2),
            /* 288 */ new EndlessInfo(attr[288], 2),
            /* 286 */ new EndlessInfo(attr[286], 2)});
        attr[280].setExpr(ValueNothing.valueNothing);
        attr[280].EndlessParent = (Endless)formRoot.node[272];
        attr[282].setExpr(ValueNothing.valueNothing);
        attr[282].EndlessParent = (Endless)formRoot.node[272];
        attr[284].setExpr(ValueNothing.valueNothing);
        attr[284].EndlessParent = (Endless)formRoot.node[272];
        attr[284].Decimals = 3;
        // Has the same filter-and-sum shape as attr[248]: it sums (13, 4593) values whose paired
        // (13, 4574) value equals attr[294], and falls back to attr[290].
        attr[286].setExpr(
        /* 63 */ new ExprIf(new ExprAndBool(
            /* 64 */ new VariableAttr(attr[278], false),
            /* 65 */ new ExprNotEmpty(new VariableAttr(attr[294], false))),
            /* 66 */ new ExprSum(
                /* 67 */ new ExprForall(
                    /* 68 */ new ExprEqqInt(
                        /* 69 */ new ExprSecond(new VariableLocal(0)),
                        /* 70 */ new VariableAttr(attr[294], false)),
                    /* 71 */ new ExprFirst(new VariableLocal(0)),
                    /* 72 */ new ExprZip(new Expr[] {
                        /* 73 */ new VariableAttr(new AttrRefWithIndex(13, 4593, 7, ValueInt.valueInt1)),
                        /* 74 */ new VariableAttr(new AttrRefWithIndex(13, 4574, 7, ValueInt.valueInt1)),
                    }),
                    false)),
            /* 75 */ new VariableAttr(attr[290], false)));
        attr[286].EndlessParent = (Endless)formRoot.node[272];
        attr[286].Decimals = 0;
        // Differs from 286 only in the summed source (13, 4596) and the fallback attr[292]; both
        // share the key list (13, 4574) and the key attr[294].
        attr[288].setExpr(
        /* 79 */ new ExprIf(new ExprAndBool(
            /* 80 */ new VariableAttr(attr[278], false),
            /* 81 */ new ExprNotEmpty(new VariableAttr(attr[294], false))),
            /* 82 */ new ExprSum(
                /* 83 */ new ExprForall(
                    /* 84 */ new ExprEqqInt(
                        /* 85 */ new ExprSecond(new VariableLocal(0)),
                        /* 86 */ new VariableAttr(attr[294], false)),
                    /* 87 */ new ExprFirst(new VariableLocal(0)),
                    /* 88 */ new ExprZip(new Expr[] {
                        /* 89 */ new VariableAttr(new AttrRefWithIndex(13, 4596, 7, ValueInt.valueInt1)),
                        /* 90 */ new VariableAttr(new AttrRefWithIndex(13, 4574, 7, ValueInt.valueInt1)),
                    }),
                    false)),
            /* 91 */ new VariableAttr(attr[292], false)));
        attr[288].EndlessParent = (Endless)formRoot.node[272];
        attr[288].Decimals = 0;
        attr[290].setExpr(ValueNothing.valueNothing);
        attr[290].EndlessParent = (Endless)formRoot.node[272];
        attr[290].Decimals = 0;
        // The observer lists of 290 and 292 differ only in the in-section dependant (286 vs 288)
        // and the last external target (585 vs 497).
        attr[290].setObserver(new AttrRef[] {
            /* 97 */ new AttrRefWithSelection(131, 97, 2, 7),
            attr[299],
            /* 286 */ new EndlessInfo(attr[286], 2),
            /* 4612 */ new AttrRefWithSelection(13, 4612, 2, 7),
            /* 585 */ new AttrRefWithSelection(13, 585, 2, 7)});
        attr[292].setExpr(ValueNothing.valueNothing);
        attr[292].EndlessParent = (Endless)formRoot.node[272];
        attr[292].Decimals = 0;
        attr[292].setObserver(new AttrRef[] {
            /* 97 */ new AttrRefWithSelection(131, 97, 2, 7),
            attr[299],
            /* 288 */ new EndlessInfo(attr[288], 2),
            /* 4612 */ new AttrRefWithSelection(13, 4612, 2, 7),
            /* 497 */ new AttrRefWithSelection(13, 497, 2, 7)});
        attr[294].setExpr(ValueNothing.valueNothing);
        attr[294].EndlessParent = (Endless)formRoot.node[272];
        // attr[294] is the key for both totals, so both are listed as its observers.
        attr[294].setObserver(new AttrRef[] {
            /* 288 */ new EndlessInfo(attr[288], 2),
            /* 286 */ new EndlessInfo(attr[286], 2)});
        // attr[295] mirrors attr[278] directly.
        attr[295].setExpr(new VariableAttr(attr[278], false));
        attr[295].EndlessParent = (Endless)formRoot.node[272];
    }

    /// <summary>
    /// Same RowCount-observer wake as in the first class; subNode[0] must stay RowCount.
    /// </summary>
    public void reEvalOneRow(Env env) {((Attr)subNode[0]).wakeObservers(env);}
}
