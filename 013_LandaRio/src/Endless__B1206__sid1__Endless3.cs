/*
 * Defines a repeating row group whose constructor lays out its child nodes: four row-control
 * attributes (row count, minimum, maximum, current row) followed by typed fields, each given a
 * node number. buildRef must run after construction. It calls the base setup once, builds every
 * child, flags the four control attributes, and then configures attributes in the form-wide attr
 * array by index. For each one it sets a default or computed expression, attaches it to the
 * Endless at c[108], and adds any restriction (a condition with actions) and the observers to
 * notify on change. reEvalOneRow later re-triggers the first child's observers for a given Env.
 */
using System;
using LandaRio.Delf.Base;
using BaseMep = LandaRio.Delf.Base;

public class Endless__B1206__sid1__Endless3 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Single-name convenience constructor: passes a null names array to the main constructor, then
    /// replaces name with a one-element array, so the base constructor runs before any name is set.
    /// </summary>
    public Endless__B1206__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    /// <summary>
    /// Main constructor: builds the fixed child list, leaving cross-references and expressions to
    /// buildRef.
    /// </summary>
    public Endless__B1206__sid1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Order matters: buildRef casts subNode[0] to subNode[3] to Attr and reEvalOneRow uses
        // subNode[0], so the four control attributes must stay first. Their defaults here (1, 1,
        // Int32.MaxValue, none) match what buildRef later sets on attr[109] to attr[112]. The
        // numbers passed to the fields reappear in buildRef as indices into formRoot.attr and
        // formRoot.node, so renumbering a child here must be mirrored there.
        this.subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.AttrRowCount(formRoot, this,
                "RowCount", 109, BaseMep.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this,
                "MinRows", 110, BaseMep.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this,
                "MaxRows", 111, BaseMep.Type.typeInt, Int32.MaxValue),
            new LandaRio.Delf.Base.Attr(formRoot, this,
                "CurrRow", 112, BaseMep.Type.typeInt),
            new Field__StandardSSN(formRoot, this, new String[] { "F133", "",
                "22374" }, 113),
            new Field__StandardString(formRoot, this, new String[] { "F134", "",
                "22375" }, 115),
            new Field__StandardCurrency(formRoot, this, new String[] { "F151", "",
                "22378" }, 117),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f366,
                119, 0),
            new Field__StandardCurrency(formRoot, this, new String[] { "F144", "",
                "37329" }, 122),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f311,
                124),
            new Field__StandardCurrency(formRoot, this, new String[] { "F136", "",
                "22379" }, 126),
            new Field__StandardString(formRoot, this, Cache.c1.f139,
                128),
            new Field__GroupBoolean(formRoot, this, Cache.c2.f623,
                130),
            new Field__GroupBoolean(formRoot, this, Cache.c1.f315,
                134),
            new Field__StandardString(formRoot, this, new String[] { "F2", "",
                "22376" }, 138),
            new Field__StandardString(formRoot, this, Cache.c1.f364,
                140),
            new Field__StandardString(formRoot, this, Cache.c1.f316,
                142),
            new Field__StandardDate(formRoot, this, new String[] { "F22", "",
                "31891" }, 144),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f349,
                146),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f445,
                148),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f497,
                150),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f337,
                152),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f338,
                154),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f433,
                156),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f342,
                158),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f289,
                160),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f238,
                162),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f292,
                164),
            new Field__StandardString(formRoot, this, new String[] { "F173", "",
                "22377" }, 166),
            new Field__StandardString(formRoot, this, Cache.c1.f46,
                168)
        };
    }

    /// <summary>
    /// Wires this group into the whole form. attr and node are form-wide arrays indexed by number,
    /// so every index below must match the numbers handed out at construction.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] c = this.formRoot.node;
        // Runs on every call, before the children are built.
        this.initSubNodeHash();
        // The base setup is guarded by a flag so it runs only once, but everything after this line
        // (child builds and all expression, observer and restriction assignments) is redone on
        // each call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Children build their own references first; the attribute settings below are applied on
        // top of that.
        for (Int32 i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        ((Attr)this.subNode[0]).EndlessCtrl = true;
        ((Attr)this.subNode[1]).EndlessCtrl = true;
        ((Attr)this.subNode[2]).EndlessCtrl = true;
        ((Attr)this.subNode[3]).EndlessCtrl = true;
        // Row-control defaults: RowCount 1, MinRows 1, MaxRows Int32.MaxValue, CurrRow no value.
        // Each attribute here and below is tied to the Endless at c[108] through EndlessParent.
        attr[109].setExpr(1);
        attr[109].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[110].setExpr(1);
        attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[111].setExpr(Int32.MaxValue);
        attr[111].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[112].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        // attr[114] starts empty; its restriction and observers follow.
        attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[114].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];

        // The restriction fires when attr[114] is locked and the external "PnrOk" check on its
        // value returns false. Its only action is an ExprIf with constant condition 1, so it
        // always takes the first list and calls the external "Msg" with two cached strings and
        // valueString0.
        attr[114].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(
            new VariableAttr(attr[114], false)),
            new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool,
            new Expr[] { new VariableAttr(attr[114], false) },
            Cache.c1.ta27))),
            new Expr[] {
            new ExprIf(ValueInt.New(1),
                new ActionList(
                    new Expr[] {
                        new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                            new Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 },
                            Cache.c1.ta30)
                    }),
                new ActionList(Cache.c1.ea12))
            }));
        // When attr[114] changes, these five attributes are told to re-evaluate.
        attr[114].setObserver(new AttrRef[] { attr[392], attr[326], attr[307], 
        attr[302], attr[321] });
        // attr[118] is the base amount for several derived values below (attr[123], attr[125],
        // attr[147] to attr[151], attr[159]). With Decimals 0 it is held without decimal places.
        attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[116].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[116].setObserver(new AttrRef[] { attr[394], attr[328], attr[309], 
            attr[321] });
        attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[118].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[118].Decimals = 0;
        // Observers mix plain references with EndlessInfo wrappers (always built with 2). The
        // wrapped ones (attr[123], attr[125], attr[147] to attr[151], attr[159]) are the
        // attributes whose expressions read attr[118].
        attr[118].setObserver(new AttrRef[] { attr[330], attr[313], attr[281],
            attr[241], attr[231], new EndlessInfo(attr[159], 2),
            new EndlessInfo(attr[123], 2), new EndlessInfo(attr[125], 2),
            new EndlessInfo(attr[151], 2), new EndlessInfo(attr[149], 2),
            new EndlessInfo(attr[147], 2) });
        // attr[120] is a boolean switch defaulting to 0. It selects between attr[123] and
        // attr[118] in attr[125] and attr[159], which is why those appear among its observers.
        attr[120].setExpr(0);
        attr[120].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[120].setObserver(new AttrRef[] { new EndlessInfo(attr[159], 2),
            new EndlessInfo(attr[123], 2), new EndlessInfo(attr[125], 2) });
        // attr[121] mirrors an attribute reached through an indexed reference rather than a direct
        // attr slot. The same reference is part of the condition in attr[123] and attr[125].
        attr[121].setExpr(new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(1, 99, 7, ValueInt.valueInt1)));
        attr[121].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        // attr[123] = attr[118] * attr[14] / attr[13] when both the indexed reference and
        // attr[120] are true, otherwise no value. Example: attr[118]=1000, attr[14]=3, attr[13]=4
        // gives 1000*3/4 = 750.
        attr[123].setExpr(new ExprIf(new ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(1, 99, 7, ValueInt.valueInt1)),
            new LandaRio.Delf.Base.VariableAttr(attr[120], false)),
            new ExprDivDouble(new ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[118], false),
            new LandaRio.Delf.Base.VariableAttr(attr[14])),new LandaRio.Delf.Base.VariableAttr(attr[13])), 
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[123].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[123].Decimals = 0;
        attr[123].setObserver(new AttrRef[] { attr[235], attr[233], attr[231],
            new EndlessInfo(attr[159], 2), new EndlessInfo(attr[125], 2) });
        // attr[125] uses the same condition as attr[123] to pick its source: the scaled attr[123]
        // when true, the raw attr[118] when false. Example: with attr[120]=0 and attr[118]=1000,
        // attr[125] is 1000.
        attr[125].setExpr(new ExprIf(
            new ExprAndBool(new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(1, 99, 7, ValueInt.valueInt1)),
            new LandaRio.Delf.Base.VariableAttr(attr[120], false)),
            new LandaRio.Delf.Base.VariableAttr(attr[123], false), 
            new LandaRio.Delf.Base.VariableAttr(attr[118], false)));
        attr[125].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[125].Decimals = 0;
        // Single-observer overload: only attr[409] is notified.
        attr[125].setObserver(attr[409]);
        attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[127].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[127].Decimals = 0;
        // attr[127] is the second amount that attr[153] to attr[157] split by category.
        attr[127].setObserver(new AttrRef[] { attr[332], attr[315], attr[293],
            attr[283], new EndlessInfo(attr[157], 2), new EndlessInfo(attr[155], 2), 
            new EndlessInfo(attr[153], 2) });
        attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[129].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        // attr[129] is the selector string for all category splits below (attr[147] to attr[165])
        // and is the prefix of attr[167] and attr[169], so every one of those is an EndlessInfo
        // observer here.
        attr[129].setObserver(new AttrRef[] { attr[381], attr[323], attr[304],
            new EndlessInfo(attr[169], 2), new EndlessInfo(attr[167], 2), 
            new EndlessInfo(attr[165], 2), new EndlessInfo(attr[161], 2), 
            new EndlessInfo(attr[163], 2), new EndlessInfo(attr[157], 2), 
            new EndlessInfo(attr[151], 2), new EndlessInfo(attr[155], 2),  
            new EndlessInfo(attr[149], 2), new EndlessInfo(attr[153], 2), 
            new EndlessInfo(attr[147], 2) });
        // attr[131] is true only when counter attr[133] exceeds LargestIn of the list holding
        // attr[137] and flag attr[132] is not set. Example: attr[133]=0 and attr[137]=0 gives 0>0
        // false, so attr[131] is false.
        attr[131].setExpr(new ExprAndBool(new ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[133], false),
            new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(
            new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[137], false) }) })),
            new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[132], false))));
        attr[131].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        // The restriction condition is constant 1, so the actions run on every check. If attr[131]
        // is true: when attr[133] does not exceed LargestIn(attr[137]), attr[133] becomes that
        // value plus 1, and attr[132] is cleared. Example: attr[137]=5, attr[133]=3 gives
        // attr[133]=6. If attr[131] is false, attr[132] is set to 1 when attr[133] already exceeds
        // LargestIn(attr[137]). Either way, attr[131] is then assigned 0.
        attr[131].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[131], false),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[133], false),
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(
                                new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[137], false) }) }))),
                        new ActionList(new Expr[] { new ActionAssign(attr[133], new ExprAddInt(new ExprFun(
                            FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[137], false) }) }),
                            ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[132], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[133], false),
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(
                                new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[137], false) }) })),
                            new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[132], false))),
                        new ActionList(new Expr[] { new ActionAssign(attr[132], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[131], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(c[130], "Set", new Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        // The attributes that show or depend on attr[131] (labels attr[139] and attr[141]) are
        // re-evaluated when it changes.
        attr[131].setObserver(new AttrRef[] { attr[334], attr[317], attr[298],
            new EndlessInfo(attr[141], 2), new EndlessInfo(attr[139], 2) });
        // attr[132] is the flag that blocks attr[131]; changing it re-evaluates attr[131].
        attr[132].setExpr(0);
        attr[132].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[132].setObserver(new EndlessInfo(attr[131], 2));
        // Counter paired with attr[137]. Both attr[131] and attr[135] compare the two counters, so
        // a change here re-evaluates both.
        attr[133].setExpr(0);
        attr[133].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[133].setObserver(new AttrRef[] { new EndlessInfo(attr[135], 2),
            new EndlessInfo(attr[131], 2)});
        // Mirror of attr[131] with roles swapped: true when attr[137] exceeds LargestIn of the
        // list holding attr[133] and flag attr[136] is not set.
        attr[135].setExpr(new ExprAndBool(new ExprGtInt(
            new LandaRio.Delf.Base.VariableAttr(attr[137], false),
            new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { 
                new LandaRio.Delf.Base.VariableAttr(attr[133], false) }) })),
            new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[136], false))));
        attr[135].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        // Same pattern as the attr[131] restriction with attr[137] and attr[136]. Example:
        // attr[133]=6, attr[137]=5 and attr[135] true gives 5>6 false, so attr[137] becomes 6+1 =
        // 7, then attr[136]=0 and attr[135] is reset to 0.
        attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[135], false),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[137], false),
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(
                                new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[133], false) }) }))),
                        new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprAddInt(new ExprFun(
                            FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[133], false) }) }),
                            ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea12)),
                    new ActionAssign(attr[136], ValueInt.New(0), false) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[137], false),
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(
                                new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[133], false) }) })),
                            new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[136], false))),
                        new ActionList(new Expr[] { new ActionAssign(attr[136], ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea12)) })),
            new ActionAssign(attr[135], ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(c[134], "Set", new Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 }) }),
                new ActionList(Cache.c1.ea12)) }));
        attr[135].setObserver(new AttrRef[] { attr[336], attr[319], attr[300],
            new EndlessInfo(attr[139], 2)});
        // attr[136] blocks attr[135] in the same way attr[132] blocks attr[131].
        attr[136].setExpr(0);
        attr[136].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[136].setObserver(new EndlessInfo(attr[135], 2));
        // Counter paired with attr[133], observed by both comparison flags.
        attr[137].setExpr(0);
        attr[137].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[137].setObserver(new AttrRef[] { new EndlessInfo(attr[135], 2),
            new EndlessInfo(attr[131], 2)});
        // Picks cached string s171 when attr[131] is true, else s172 when attr[135] is true, else
        // no value. attr[131] wins if both are true.
        attr[139].setExpr(new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[131], false),
            Cache.c1.s171, 
            new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[135], false),
                Cache.c1.s172,
                LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[139].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        // attr[141] passes attr[143] through only while attr[131] is true. It feeds the
        // concatenations in attr[167] and attr[169].
        attr[141].setExpr(new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[131], false),
            new LandaRio.Delf.Base.VariableAttr(attr[143], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[141].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[141].setObserver(new AttrRef[] { attr[381], attr[323],
            attr[304], new EndlessInfo(attr[169], 2), new EndlessInfo(attr[167], 2) });
        // attr[143] has no default; its only dependent is attr[141].
        attr[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[143].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[143].setObserver(new EndlessInfo(attr[141], 2));
        // attr[145] starts empty and is checked by the restriction below.
        attr[145].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[145].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        // Fires only when the value is non-empty (ExprAnythingIn) and the external "DateOk"
        // rejects it. It then shows "Msg" with three cached strings and clears attr[145] back to
        // no value, so an empty entry never triggers it.
        attr[145].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool,
            new Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[145], false) },
            Cache.c1.ta34)), 
            new ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[145], false))),
            new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
                new ActionAssign(attr[145], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[145].setObserver(new AttrRef[] { attr[367], attr[291], attr[287] });
        // attr[147], attr[149] and attr[151] copy attr[118] only when attr[129] equals cached
        // string s3764, s3765 or s3766 respectively, otherwise no value. Each has one observer in
        // the attr[207] to attr[211] range.
        attr[147].setExpr(new ExprIf(
            new ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[129], false), Cache.c8.s3764),
            new LandaRio.Delf.Base.VariableAttr(attr[118], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[147].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[147].Decimals = 0;
        attr[147].setObserver(attr[207]);
        attr[149].setExpr(new ExprIf(
            new ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[129], false), Cache.c8.s3765),
            new LandaRio.Delf.Base.VariableAttr(attr[118], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[149].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[149].Decimals = 0;
        attr[149].setObserver(attr[209]);
        attr[151].setExpr(new ExprIf(
            new ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[129], false), Cache.c8.s3766),
            new LandaRio.Delf.Base.VariableAttr(attr[118], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[151].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[151].Decimals = 0;
        attr[151].setObserver(attr[211]);
        // attr[153] to attr[157] repeat the same three-way split for attr[127], reusing s3764 to
        // s3766, and notify attr[213] to attr[217].
        attr[153].setExpr(new ExprIf(
            new ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[129], false), Cache.c8.s3764),
            new LandaRio.Delf.Base.VariableAttr(attr[127], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[153].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[153].Decimals = 0;
        attr[153].setObserver(attr[213]);
        attr[155].setExpr(new ExprIf(
            new ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[129], false), Cache.c8.s3765),
            new LandaRio.Delf.Base.VariableAttr(attr[127], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[155].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[155].Decimals = 0;
        attr[155].setObserver(attr[215]);
        attr[157].setExpr(new ExprIf(
            new ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[129], false), Cache.c8.s3766),
            new LandaRio.Delf.Base.VariableAttr(attr[127], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[157].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[157].Decimals = 0;
        attr[157].setObserver(attr[217]);
        // attr[159] multiplies an indexed reference by attr[123] when attr[120] is true, otherwise
        // by attr[118]. Example: attr[120]=0, attr[118]=200 and reference value 3 gives 600.
        attr[159].setExpr(new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[120], false),
            new ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[123], false),
            new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(134, 545, 7, ValueInt.valueInt1))),
            new ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[118], false),
            new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(134, 545, 7, ValueInt.valueInt1)))));
        attr[159].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[159].Decimals = 0;
        attr[159].setObserver(new AttrRef[] { attr[245],
            new EndlessInfo(attr[165], 2), new EndlessInfo(attr[161], 2), 
            new EndlessInfo(attr[163], 2)});
        // attr[161] to attr[165] split attr[159] by the same three attr[129] comparisons, each
        // notifying one attribute in attr[249] to attr[253].
        attr[161].setExpr(new ExprIf(
            new ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[129], false), Cache.c8.s3764),
            new LandaRio.Delf.Base.VariableAttr(attr[159], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[161].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[161].Decimals = 0;
        attr[161].setObserver(attr[249]);
        attr[163].setExpr(new ExprIf(
            new ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[129], false), Cache.c8.s3765),
            new LandaRio.Delf.Base.VariableAttr(attr[159], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[163].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[163].Decimals = 0;
        attr[163].setObserver(attr[251]);
        attr[165].setExpr(new ExprIf(
            new ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[129], false), Cache.c8.s3766),
            new LandaRio.Delf.Base.VariableAttr(attr[159], false),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[165].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[165].Decimals = 0;
        attr[165].setObserver(attr[253]);
        // attr[167] is attr[129], cached string s89 and attr[141] joined in that order. attr[169]
        // below uses an identical expression.
        attr[167].setExpr(new ExprAddString(new ExprAddString(
            new LandaRio.Delf.Base.VariableAttr(attr[129], false),
            Cache.c1.s89), new LandaRio.Delf.Base.VariableAttr(attr[141], false)));
        attr[167].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
        attr[169].setExpr(new ExprAddString(new ExprAddString(
            new LandaRio.Delf.Base.VariableAttr(attr[129], false),
            Cache.c1.s89), new LandaRio.Delf.Base.VariableAttr(attr[141], false)));
        attr[169].EndlessParent = (LandaRio.Delf.Base.Endless)c[108];
    }

    /// <summary>
    /// Re-triggers everything observing the RowCount attribute for the given Env. It depends on
    /// subNode[0] being the AttrRowCount created first in the constructor.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
    }
}
