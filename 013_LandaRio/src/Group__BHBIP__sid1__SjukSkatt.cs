/*
 * Declares the SjukSkatt group on BHBIP sid 1 and wires its calculation network. The constructors
 * create four attributes (306–309) and ten currency fields as sub-nodes. buildRef then attaches a
 * "Set" event handler and gives attributes 306–330 their expressions, restrictions, observer lists
 * and zero-decimal rounding. The restriction on attr[309] fills the input attributes 311–317 and
 * 308, and the derived attributes 319–330 then recompute from them. buildRef has to run after
 * construction, because every expression indexes the shared formRoot.attr and formRoot.node
 * arrays.
 */
using LandaRio.Delf.Base;

// Group (dotted): SjukSkatt
// CodeGenNode: BHBIP sid 1
public class Group__BHBIP__sid1__SjukSkatt : Group {
    public Group__BHBIP__sid1__SjukSkatt() {}

    /// <summary>
    /// The chained constructor gets null names, so the single name is wrapped into a one-element
    /// array only after the base has run.
    /// </summary>
    public Group__BHBIP__sid1__SjukSkatt(Form formRoot,
                                        Section parent,
                                        string name,
                                        int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Builds exactly 14 sub-nodes. Node numbers rise in steps of two from 310, except for the step
    /// of three after the conditional field at 320.
    /// </summary>
    public Group__BHBIP__sid1__SjukSkatt(Form formRoot,
                                        Section parent,
                                        string[] names,
                                        int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[14];
        this.subNode[0] = new Attr(formRoot, this, "OptResultat", 306, Type.typeCurrency);
        this.subNode[1] = new Attr(formRoot, this, "Nettointäkt", 307, Type.typeCurrency);
        this.subNode[2] = new Attr(formRoot, this, "AterPF3", 308, Type.typeCurrency);
        this.subNode[3] = new Attr(formRoot, this, "UppdateraBeräkning", 309, Type.typeBool);
        this.subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 310);
        this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 312);
        this.subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 314);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 316);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 318);
        this.subNode[9] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f334, 320);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 323);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 325);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 327);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 329);
    }

    /// <summary>
    /// Order matters here: the sub-node hash is set up first, the base wiring runs only once
    /// (guarded by buildRef_hasBeenCalled), and every sub-node is built before any expression below
    /// refers to an attribute.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // "Set" takes one int. If it equals Cache.c1.i484, attr[321] has a value and that value
        // differs from attr[306], then attr[328] becomes attr[306]. If the int matches and
        // attr[321] equals attr[306], attr[328] is set to 0 with the flag true. Otherwise the
        // shared Cache.c1.ea33 actions run.
        eventHandler = new EventHandler[] {
          new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i484), new ExprAnythingIn(new VariableAttr(attr[321]))), new ExprNeqDouble(new VariableAttr(attr[321]), new VariableAttr(attr[306]))), new ActionList(new Expr[] {new ActionAssign(attr[328], new VariableAttr(attr[306]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i484), new ExprEqqDouble(new VariableAttr(attr[321]), new VariableAttr(attr[306]))), new ActionList(new Expr[] {new ActionAssign(attr[328], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))
          })
        };
        // attr[306] mirrors attr[1390], and the Set handler compares it with attr[321].
        attr[306].setExpr(new VariableAttr(attr[1390]));
        // attr[307] is attr[1358] minus attr[70], attr[97], attr[72] and attr[71]. For example,
        // 1000 − 100 − 50 − 20 − 30 gives 800.
        attr[307].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1358]), new VariableAttr(attr[70])), new VariableAttr(attr[97])), new VariableAttr(attr[72])), new VariableAttr(attr[71])));
        attr[308].setExpr(ValueNothing.valueNothing);
        // attr[308] has no formula of its own. Its value comes only from the attr[309]
        // restriction, and changes are pushed to these observers.
        attr[308].setObserver(new AttrRef[] {attr[1195], attr[1193], attr[1183], attr[1175], attr[50], attr[49]});
        attr[309].setExpr(ValueNothing.valueNothing);
        // The restriction is guarded by attr[64]. It sets attr[311] from attr[543]. If attr[79]
        // has a value, attr[313] takes it. Otherwise, when attr[307] is below attr[311], attr[313]
        // is attr[307] − attr[311], capped at −attr[76]: with 311=500 and 307=300, a cap of 250
        // gives −200 and a cap of 150 gives −150. When attr[307] is not below attr[311], attr[313]
        // takes attr[79]. Every branch also sets 315 and 308 from attr[81] and 317 from attr[86],
        // and attr[64] is reset to 0 at the end.
        attr[309].setRestriction(new Restriction(new VariableAttr(attr[64]), new Expr[] {new ActionAssign(attr[311], new VariableAttr(attr[543]), false), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[79])), new ActionList(new Expr[] {new ActionAssign(attr[313], new VariableAttr(attr[79]), false), new ActionAssign(attr[315], new VariableAttr(attr[81]), false), new ActionAssign(attr[308], new VariableAttr(attr[81]), false), new ActionAssign(attr[317], new VariableAttr(attr[86]), false)}), new ActionList(new Expr[] {new ExprIf(new ExprLtDouble(new VariableAttr(attr[307]), new VariableAttr(attr[311])), new ActionList(new Expr[] {new ExprIf(new ExprLeDouble(new ExprSubDouble(new VariableAttr(attr[311]), new VariableAttr(attr[307])), new VariableAttr(attr[76])), new ActionList(new Expr[] {new ActionAssign(attr[313], new ExprSubDouble(new VariableAttr(attr[307]), new VariableAttr(attr[311])), false), new ActionAssign(attr[315], new VariableAttr(attr[81]), false), new ActionAssign(attr[308], new VariableAttr(attr[81]), false), new ActionAssign(attr[317], new VariableAttr(attr[86]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[313], new ExprUminusDouble(new VariableAttr(attr[76])), false), new ActionAssign(attr[315], new VariableAttr(attr[81]), false), new ActionAssign(attr[308], new VariableAttr(attr[81]), false), new ActionAssign(attr[317], new VariableAttr(attr[86]), false)}))}), new ActionList(new Expr[] {new ActionAssign(attr[313], new VariableAttr(attr[79]), false), new ActionAssign(attr[315], new VariableAttr(attr[81]), false), new ActionAssign(attr[308], new VariableAttr(attr[81]), false), new ActionAssign(attr[317], new VariableAttr(attr[86]), false)}))})), new ActionAssign(attr[64], ValueInt.New(0), false)}));
        attr[311].setExpr(ValueNothing.valueNothing);
        // Attributes 311–317 are plain inputs with no expression. Decimals = 0 keeps them whole,
        // and each change is pushed to the listed observers, which include 321 and 326.
        attr[311].Decimals = 0;
        attr[311].setObserver(new AttrRef[] {attr[1243], attr[1177], attr[989], attr[326], attr[321], attr[330], attr[161], attr[319], attr[324], attr[160], attr[47]});
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[313].Decimals = 0;
        attr[313].setObserver(new AttrRef[] {attr[1243], attr[1177], attr[1059], attr[1041], attr[1019], attr[480], attr[830], attr[832], attr[326], attr[321], attr[48]});
        attr[315].setExpr(ValueNothing.valueNothing);
        attr[315].Decimals = 0;
        attr[315].setObserver(new AttrRef[] {attr[1243], attr[1195], attr[1183], attr[820], attr[832], attr[326], attr[321], attr[163], attr[50]});
        attr[317].setExpr(ValueNothing.valueNothing);
        attr[317].Decimals = 0;
        attr[317].setObserver(new AttrRef[] {attr[1313], attr[1311], attr[1277], attr[1275], attr[480], attr[824], attr[326], attr[321], attr[164], attr[52], attr[51]});
        // attr[319] copies attr[72], but only while attr[311] also has a value, so it stays empty
        // until the restriction has run.
        attr[319].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72])), new ExprAnythingIn(new VariableAttr(attr[311]))), new VariableAttr(attr[72]), ValueNothing.valueNothing));
        attr[319].Decimals = 0;
        attr[319].setObserver(new AttrRef[] {attr[326], attr[321], attr[161], attr[160]});
        // attr[321] is the total: 311+313+315+317+324+319+326+330. It is empty while attr[311] has
        // none. With the six-part sum at 1000, attr[326] at −300 and attr[330] at 50, the total is
        // 750.
        attr[321].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[311])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[311]), new VariableAttr(attr[313])), new VariableAttr(attr[315])), new VariableAttr(attr[317])), new VariableAttr(attr[324])), new VariableAttr(attr[319])), new VariableAttr(attr[326])), new VariableAttr(attr[330])), ValueNothing.valueNothing));
        attr[321].Decimals = 0;
        // The first restriction's inner ExprIf has the literal condition 1, so it always calls Msg
        // and sets attr[322] to 0. The nested ExprIf(0) calls fall through to Cache.c1.ea33. The
        // second restriction sends "Set" with Cache.c1.i484 to node[320].
        attr[321].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[322], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[321], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[321], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[320], "Set", new Expr[] {Cache.c1.i484})}));
        attr[321].setObserver(new AttrRef[] {attr[1378], attr[480], attr[328], attr[627], attr[165]});
        // attr[322] starts at 1, and its own restriction sets it back to 0 with the flag true.
        attr[322].setExpr(1);
        attr[322].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[322], ValueInt.New(0), true)}));
        // attr[324] copies attr[71] under the same two-value guard as attr[319].
        attr[324].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[71])), new ExprAnythingIn(new VariableAttr(attr[311]))), new VariableAttr(attr[71]), ValueNothing.valueNothing));
        attr[324].Decimals = 0;
        attr[324].setObserver(new AttrRef[] {attr[326], attr[321], attr[161], attr[160]});
        // Let S be 311+313+315+317+324+319. When attr[311] has a value and S > 0, the result is −S
        // × attr[96] through ExprTrunc1: S=1000 with attr[96]=0.3 gives −300. When S ≤ 0 the
        // result is 0, and when attr[311] is empty it is nothing.
        attr[326].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[311])), new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[311]), new VariableAttr(attr[313])), new VariableAttr(attr[315])), new VariableAttr(attr[317])), new VariableAttr(attr[324])), new VariableAttr(attr[319])), ValueInt.valueInt0)), new ExprTrunc1(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[311]), new VariableAttr(attr[313])), new VariableAttr(attr[315])), new VariableAttr(attr[317])), new VariableAttr(attr[324])), new VariableAttr(attr[319]))), new VariableAttr(attr[96]))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[311])), new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[311]), new VariableAttr(attr[313])), new VariableAttr(attr[315])), new VariableAttr(attr[317])), new VariableAttr(attr[324])), new VariableAttr(attr[319])), ValueInt.valueInt0)), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[326].Decimals = 0;
        // Only the total attr[321] observes attr[326], because attr[326] itself reads the six
        // parts directly.
        attr[326].setObserver(attr[321]);
        // attr[328] follows attr[321] whenever attr[321] has a value. The Set handler also assigns
        // attr[328] directly.
        attr[328].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[321])), new VariableAttr(attr[321]), ValueNothing.valueNothing));
        attr[328].Decimals = 0;
        // attr[330] copies attr[70] under the same guard. Together with 319 and 324, it adds back
        // amounts that attr[307] subtracts.
        attr[330].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[70])), new ExprAnythingIn(new VariableAttr(attr[311]))), new VariableAttr(attr[70]), ValueNothing.valueNothing));
        attr[330].Decimals = 0;
        attr[330].setObserver(new AttrRef[] {attr[480], attr[321], attr[162]});
    }
}
