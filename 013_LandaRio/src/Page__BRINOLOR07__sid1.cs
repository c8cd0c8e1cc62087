/// <summary>
/// Builds one form page as a tree of numbered nodes and then wires the formulas that link their
/// values. The array constructor creates thirty-one sub-nodes: eight page attributes numbered 40 to
/// 47, five groups, a button group, two endless tables and fifteen fields numbered up to 208.
/// buildRef then uses these numbers as indexes into the form root's shared attr array. It first
/// runs the base and each sub-node's buildRef, then installs the evConvertYear handler, and finally
/// sets defaults, derived expressions and observer links on attrs 40 to 210. Several of these read
/// attrs outside that range, such as 21, 34 and 36, which this page does not create.
/// </summary>
public class Page__BRINOLOR07__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only writes a loading message to the console. It builds no sub-nodes and sets no name or
    /// attr range itself.
    /// </summary>
    public Page__BRINOLOR07__sid1()
    {
        System.Console.WriteLine("Loading Page__BRINOLOR07__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the base and the whole sub-node
    /// tree are built before the single name is wrapped into a one-element array. Only this path
    /// stores the page's attr range as 40 to 210.
    /// </summary>
    public Page__BRINOLOR07__sid1(LandaRio.Delf.Base.Form formRoot,
                LandaRio.Delf.Base.Section parent,
                string name,
                int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
        firstAttrNo = 40;
        lastAttrNo = 210;
    }

    public Page__BRINOLOR07__sid1(LandaRio.Delf.Base.Form formRoot,
                LandaRio.Delf.Base.Section parent,
                string[] names,
                int nodeNo) : base(formRoot, parent, names, nodeNo)
    {


        // Groups start 21 numbers apart (48, 69, 90, 111, 132), so each one holds the numbers up
        // to the next start; Group2, for example, covers 48 to 68. buildRef addresses attrs by
        // these same numbers, e.g. attr[45] for nr and attr[153] inside Endless3's range from 145,
        // so renumbering an entry here needs matching index changes there.
        subNode = new LandaRio.Delf.Base.Section[]
        {
            new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt),
            new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
            new Group__BRINOLOR07__sid1__Group2(formRoot, this, "Group2", 48),
            new Group__BRINOLOR07__sid1__Group3(formRoot, this, "Group3", 69),
            new Group__BRINOLOR07__sid1__Group4(formRoot, this, "Group4", 90),
            new Group__BRINOLOR07__sid1__Group5(formRoot, this, "Group5", 111),
            new Group__BRINOLOR07__sid1__Group6(formRoot, this, "Group6", 132),
            new Group__BRINOLOR07__sid1__KnytBut(formRoot, this, "KnytBut", 135),
            new Endless__BRINOLOR07__sid1__Endless1(formRoot, this, "Endless1", 138),
            new Endless__BRINOLOR07__sid1__Endless3(formRoot, this, "Endless3", 145),
            new Field__StandardString(formRoot, this, Cache.c1.f131, 172, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f142, 175, 0),
            new Field__StandardButton(formRoot, this, Cache.c1.f149, 178),
            new Field__StandardString(formRoot, this, Cache.c1.f62, 180, 0),
            new Field__StandardString(formRoot, this, Cache.c1.f151, 183, 0),
            new Field__StandardAmount(formRoot, this, Cache.c1.f152, 186),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 188),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 192),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 194),
            new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 196, 0),
            new Field__StandardMemo(formRoot, this, Cache.c1.f73, 199),
            new Field__StandardMemo(formRoot, this, Cache.c1.f22, 202, 0),
            new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 206),
            new Field__StandardString(formRoot, this, Cache.c1.f162, 208, 0),
        };
    }

    /// <summary>
    /// Must run only after formRoot.attr holds entries up to index 210, because every step below
    /// indexes it directly. Each call builds a new eventHandler array and assigns it, replacing the
    /// old one rather than adding to it.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time when this page's buildRef is
        // entered again.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Every sub-node wires itself here, before the handler and expressions below read attrs
        // inside the ranges those sub-nodes were numbered with (48 to 171).
        for(int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // evConvertYear runs five steps in order. Each of the first four works inside one group's
        // range: when a flag attr is true, it copies a source attr into a target attr and then
        // clears the source; otherwise it runs the shared Cache.c1.ea18 actions. The flag, target
        // and source are 62, 50 and 61 for Group2; 72, 80 and 71 for Group3; 93, 101 and 92 for
        // Group4; and 114, 122 and 113 for Group5. For example, with attr[62] true and attr[61] =
        // 100, attr[50] becomes 100 and attr[61] becomes nothing. The value therefore leaves the
        // inputs of the attr[189] total and joins those of attr[191]. The fifth step binds local 0
        // to a forall over attr[153] and attr[154]. For each entry it yields (1, local 0, 1,
        // nothing) when local 1 is true, and (0, nothing, 0, nothing) otherwise. It then writes
        // columns from that list: attr[153] gets the fourth part and then the first, and attr[162]
        // gets the second and then the third. So a true entry holding v leaves 1 in attr[153] and,
        // in attr[162], first v and then 1.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0,
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf
                    (
                        new LandaRio.Delf.Base.VariableAttr(attr[62]),
                        new LandaRio.Delf.Base.ActionList
                        (new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[50], new LandaRio.Delf.Base.VariableAttr(attr[61]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                        new LandaRio.Delf.Base.VariableAttr(attr[72]),
                        new LandaRio.Delf.Base.ActionList
                        (new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[80], new LandaRio.Delf.Base.VariableAttr(attr[71]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[71], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                        new LandaRio.Delf.Base.VariableAttr(attr[93]),
                        new LandaRio.Delf.Base.ActionList
                        (new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[101], new LandaRio.Delf.Base.VariableAttr(attr[92]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[92], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
                    new LandaRio.Delf.Base.ExprIf
                    (
                        new LandaRio.Delf.Base.VariableAttr(attr[114]),
                        new LandaRio.Delf.Base.ActionList
                        (new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[122], new LandaRio.Delf.Base.VariableAttr(attr[113]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[113], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    ),
                    new LandaRio.Delf.Base.ExprLocBind
                    (
                        new LandaRio.Delf.Base.LocBind(0,
                            new LandaRio.Delf.Base.ExprForall
                            (
                                LandaRio.Delf.Base.ValueInt.New(1),
                                new LandaRio.Delf.Base.ExprIf
                                (
                                    new LandaRio.Delf.Base.VariableLocal(1),
                                    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1),
                                        new LandaRio.Delf.Base.VariableLocal(0),
                                        LandaRio.Delf.Base.ValueInt.New(1),
                                        LandaRio.Delf.Base.ValueNothing.valueNothing
                                    }),
                                    new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                                        LandaRio.Delf.Base.ValueInt.New(0),
                                        LandaRio.Delf.Base.ValueNothing.valueNothing
                                    })
                                ),
                                new LandaRio.Delf.Base.VariableAttr(attr[153]),
                                new LandaRio.Delf.Base.VariableAttr(attr[154]),
                                false
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[153], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[153], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), true),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[162], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attr[162], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), true)
                        })
                    )
                }
            )
        };

        // attr[40] and attr[41] get 1 and 2 here. The method's last two statements, which run
        // after everything else, set the FirstAttrNo and LastAttrNo sub-nodes to 40 and 210, the
        // same range the single-name constructor stores.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // KontoFields holds a fixed list of ten integer values: two ValueInt constants followed by
        // eight cached ints.
        attr[47].setExpr(
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.valueInt9,
                LandaRio.Delf.Base.ValueInt.valueInt10,
                Cache.c1.i132,
                Cache.c1.i133,
                Cache.c1.i144,
                Cache.c5.i2148,
                Cache.c5.i2310,
                Cache.c5.i2149,
                Cache.c5.i2285,
                Cache.c5.i2151
            })
        );

        // attr[34] lies outside this page, so changing it switches attr[173] between two cached
        // strings. Registering attr[174] as an observer ties it to attr[173], and attr[174] reads
        // attr[173] in its expression.
        attr[173].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c12.s5532, Cache.c12.s5533));
        attr[173].setObserver(attr[174]);
        // By De Morgan this equals attr[207] OR attr[173] empty. With attr[207] false and text in
        // attr[173] it yields false; an empty attr[173] or a true attr[207] yields true. The flags
        // at 177, 182, 185, 198, 204 and 210 repeat this shape for their own text attr.
        attr[174].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[207])),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[173]))
                )
            )
        );

        // Same pairing as attr[173] and attr[174]: attr[34] chooses between two cached strings,
        // and attr[177] is linked as the observer whose expression tests this text.
        attr[176].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c12.s5542, Cache.c12.s5543));
        attr[176].setObserver(attr[177]);
        attr[177].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[207])),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[176]))
                )
            )
        );

        attr[179].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

        // Starts from a ValueString constant rather than an attr[34] choice, but it keeps the same
        // observer link to attr[182].
        attr[181].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[181].setObserver(attr[182]);
        attr[182].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[207])),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[181]))
                )
            )
        );

        attr[184].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c12.s5544, Cache.c12.s5545));
        attr[184].setObserver(attr[185]);
        attr[185].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[207])),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[184]))
                )
            )
        );

        // The amount shown here mirrors attr[21], which comes from outside this page.
        attr[187].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));

        // Total of the attr[153] column plus attrs 61, 71, 92 and 113, which are the four sources
        // that evConvertYear clears. For example, a column sum of 5 with attr[61] = 10, attr[113]
        // = 2 and the other two at 0 gives 17.
        attr[189].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[153])),
                            new LandaRio.Delf.Base.VariableAttr(attr[61])),
                        new LandaRio.Delf.Base.VariableAttr(attr[71])),
                    new LandaRio.Delf.Base.VariableAttr(attr[92])),
                new LandaRio.Delf.Base.VariableAttr(attr[113]))
        );
        // Both totals are set to zero decimals, so they are carried as whole numbers.
        attr[189].Decimals = 0;
        // Both totals list attr[193] as an observer, and its expression reads both of them.
        attr[189].setObserver(attr[193]);

        // Mirror of attr[189] over the other side: the attr[162] column plus targets 50, 80, 101
        // and 122. A value that evConvertYear moves therefore shifts from attr[189] to this total.
        attr[191].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[162])),
                            new LandaRio.Delf.Base.VariableAttr(attr[50])),
                        new LandaRio.Delf.Base.VariableAttr(attr[80])),
                    new LandaRio.Delf.Base.VariableAttr(attr[101])),
                new LandaRio.Delf.Base.VariableAttr(attr[122]))
        );
        attr[191].Decimals = 0;
        attr[191].setObserver(attr[193]);

        // True when either total holds anything, as decided by ExprAnythingIn.
        attr[193].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[189])),
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[191]))
            )
        );

        attr[195].setExpr(1);

        attr[197].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c12.s5546, Cache.c12.s5547));
        // This text has two observers: its own flag, attr[198], and attr[23], which lies outside
        // the page.
        attr[197].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[198], attr[23]});
        attr[198].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[207])),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[197]))
                )
            )
        );

        attr[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The memo starts as nothing, and attr[201] is registered as its observer.
        attr[200].setObserver(attr[201]);
        // Length of the memo text plus one; an empty memo gives 1, and "solmeren" gives 4.
        attr[201].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[200])),
                LandaRio.Delf.Base.ValueInt.valueInt1
            )
        );

        attr[203].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[203] feeds two derived values: attr[205], its length plus one, and attr[204], its
        // edit flag. Both are listed as observers here.
        attr[203].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[205], attr[204]});
        attr[204].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[207])),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[203]))
                )
            )
        );
        // Same length-plus-one rule as attr[201], applied to attr[203]; for example, "abc" gives 3
        // + 1 = 4.
        attr[205].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[203])),
                LandaRio.Delf.Base.ValueInt.valueInt1
            )
        );

        // attr[207] simply mirrors attr[36], which comes from outside the page.
        attr[207].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        // These are exactly the seven flags whose expressions read attr[207]. A new flag built on
        // attr[207] belongs in this list as well.
        attr[207].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[210],
            attr[204],
            attr[198],
            attr[185],
            attr[182],
            attr[177],
            attr[174]
        });

        // Last text and flag pair. Its flag, attr[210], is also the first entry in attr[207]'s
        // observer list.
        attr[209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c12.s5540, Cache.c12.s5541));
        attr[209].setObserver(attr[210]);
        attr[210].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[207])),
                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[209]))
                )
            )
        );

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(210);
    }
}
