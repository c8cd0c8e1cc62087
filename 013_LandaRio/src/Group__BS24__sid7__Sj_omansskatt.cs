/*
 * Builds one form group: its constructors create eight child fields, and buildRef attaches
 * expressions, restrictions and observer lists to entries of the shared formRoot.attr array. Four
 * indexed sources, (42,251), (42,253), (48,293) and (48,295), drive two yes/no flags, attr[686]
 * and attr[695], and two partial sums, attr[699] and attr[692]. A further flag, attr[697], is set
 * when no source is both present and below Cache.c9.i4121. attr[690] and attr[702] then pick
 * either a fixed amount or a prorated one from these values. Each observer list names the attrs
 * here whose expressions read the observed attr, plus entries that no expression here reads.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Group configured entirely by its constructors and buildRef. It declares no fields of its own
/// and works only through inherited members such as subNode, formRoot, eventHandler and name.
/// </summary>
public class Group__BS24__sid7__Sj_omansskatt : Group
{
   /// <summary>
   /// Creates no children, and buildRef iterates subNode, which only the array constructor below
   /// fills.
   /// </summary>
   public Group__BS24__sid7__Sj_omansskatt()
   {
   }
    /// <summary>
    /// Single-name form. It chains to the array constructor with a null name array, so the eight
    /// children are created first, and only afterwards wraps the one name in an array.
    /// </summary>
    public Group__BS24__sid7__Sj_omansskatt(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        // This runs after base(...) has already received null for names, so the base constructor
        // sees null rather than this name.
        this.name = new String[] { name };
    }
    /// <summary>
    /// Creates the eight child fields in a fixed order, giving each formRoot, this group as parent,
    /// a name from Cache.c1 and a node number. The numbers skip 686, 688, 690, 692, 693, 695, 697,
    /// 699 and 700, and 702 follows 701; these skipped values are exactly the attr indices that
    /// buildRef gives expressions.
    /// </summary>
    public Group__BS24__sid7__Sj_omansskatt(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent,names, nodeNo)
    {
        // The array has a fixed size of eight, and buildRef loops over subNode.Length. Adding a
        // field therefore means growing this array and filling the new slot.
        subNode = new Section[8];
        // These node numbers match the node[] indices that the restrictions in buildRef send to:
        // 685, 691, 694, 696 and 698. Keep the two in step when renumbering a field.
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f18, 685);
        // Along with the currency fields at 689 and 701, this is a child that no restriction in
        // buildRef sends to.
        subNode[1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 687);
        // The two StandardCurrency fields sit at 689 and 701, just before attr[690] and attr[702],
        // the two amounts that buildRef computes with Decimals set to 0.
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 689);
        // Only the two RadioVillkoradAmountMsg fields take a fifth argument, 0 in both, at nodes
        // 691 and 698. These are the nodes sent Set by the restrictions on the partial sums
        // attr[692] and attr[699].
        subNode[3] = new Field__RadioVillkoradAmountMsg(formRoot, this, Cache.c1.f48, 691, 0);
        // The three RadioBoolean fields sit at 685, 694 and 696, the nodes that the restrictions
        // on attr[686], attr[695] and attr[697] send Set to.
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f20, 694);
        subNode[5] = new Field__RadioBoolean(formRoot, this, Cache.c1.f21, 696);
        subNode[6] = new Field__RadioVillkoradAmountMsg(formRoot, this, Cache.c1.f49, 698, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 701);
    }

    /// <summary>
    /// Builds the runtime links. It prepares the subnode hash, runs the base step at most once,
    /// builds every child, then installs this group's Set handler. After that it gives ten attr
    /// entries an expression and, for some, a restriction and an observer list, working in
    /// ascending attr index order.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases of formRoot.attr and formRoot.node. Every index below goes into these
        // arrays of the form root, so the attr objects configured here are the same ones other
        // groups reach through formRoot.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // This runs on every buildRef call, before the guard, so it still runs when the base step
        // is skipped.
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. On a repeated call, the
        // children, handler, expressions, restrictions and observers below are still built again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Every child builds its own references before this group attaches anything to the attr
        // entries, so the group's settings are applied after whatever the fields set up.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // A single Set handler taking one int. On ValueInt.valueInt5 it sets both partial sums,
        // attr[699] and attr[692], to 0; on valueInt2 it sets only attr[699]; on valueInt4 only
        // attr[692]; any other value reaches the final empty ActionList and does nothing. Each
        // code clears exactly the sums whose expressions read one flag: attr[699] reads attr[686],
        // attr[692] reads attr[695], and both read attr[697]. The restrictions below send those
        // same codes for those flags.
        EventHandler[] e;
        // The tests run valueInt5 first, then valueInt2, then valueInt4, each nested in the else
        // branch of the one before, so at most one branch acts per call.
        e = new EventHandler[]{
            new EventHandler(
                /*member*/"Set",
                new Type[]{Type.typeInt},1,
                new Expr[]{
                    new ExprIf(
                        new ExprEqqInt(
                            new VariableLocal(0),
                            ValueInt.valueInt5
                        ),
                        new ActionList(
                            new ActionAssign(
                                attr[699],
                                ValueInt.New(0),
                                true
                            ),
                            new ActionAssign(
                                attr[692],
                                ValueInt.New(0),
                                true
                            )
                        ),
                        new ActionList(
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    ValueInt.valueInt2
                                ),
                                new ActionList(
                                    new ActionAssign(
                                        attr[699],
                                        ValueInt.New(0),
                                        true
                                    )
                                ),
                                new ActionList(
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new VariableLocal(0),
                                            ValueInt.valueInt4
                                        ),
                                        new ActionList(
                                            new ActionAssign(
                                                attr[692],
                                                ValueInt.New(0),
                                                true
                                            )
                                        ),
                                        new ActionList(
                                        )
                                    )
                                )
                            )
                        )
                    ),
                }
            )};
        // This assigns a new one-element array, replacing any handlers the base step or an earlier
        // call installed.
        eventHandler = e;
        // True when either (42,251) or (48,293) holds a value. These are the two sources that
        // attr[699] adds, and attr[699] requires this flag to be true.
        attr[686].setExpr(
            new ExprOrBool(
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            42,
                            251,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            48,
                            293,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                )
            )
        );
        // The restriction pairs attr[686] as its condition with a Set carrying ValueInt.valueInt2,
        // sent to node[685], the first child the constructor builds.
        attr[686].setRestriction(new Restriction(
            new VariableAttr(attr[686]),
            new Expr[]{
                /*member*/new ActionSend(
                    /*target*/node[685],
                    /*handling*/"Set",
                    new Expr[]{ValueInt.valueInt2}
                )
            }
        ));
        // Lists attr[700], attr[702], attr[699] and attr[690], which are every attr here whose
        // expression reads attr[686], plus attr[205]. To keep this pattern, a new expression that
        // reads attr[686] would join this list.
        attr[686].setObserver(
            attr[700],
            attr[702],
            attr[205],
            attr[699],
            attr[690]
        );
        // True when any of the four sources holds a value, so it equals attr[686] or attr[695].
        // attr[690] and attr[702] require attr[688] to be 1 in every non-empty branch, so when all
        // four sources are empty both amounts are nothing.
        attr[688].setExpr(
            new ExprOrBool(
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            42,
                            251,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprOrBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                42,
                                253,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    ),
                    new ExprOrBool(
                        new ExprAnythingIn(
                            new VariableAttr(
                                new AttrRefWithIndex(
                                    48,
                                    293,
                                    7,
                                    ValueInt.valueInt1
                                )
                            )
                        ),
                        new ExprAnythingIn(
                            new VariableAttr(
                                new AttrRefWithIndex(
                                    48,
                                    295,
                                    7,
                                    ValueInt.valueInt1
                                )
                            )
                        )
                    )
                )
            )
        );
        // attr[702] and attr[690] are the only expressions here that read attr[688]. attr[205] is
        // added as in the other lists.
        attr[688].setObserver(
            attr[702],
            attr[205],
            attr[690]
        );
        // Picks the first amount from attr[686], attr[695], attr[697] and attr[688], each tested
        // against 1 or 0, with attr[688] required to be 1 in all six cases. When attr[697] is 1 it
        // returns a fixed constant: Cache.c21.i10117 for attr[686] alone, i10118 for attr[695]
        // alone, and i10119 for both. When attr[697] is 0 it prorates: a partial sum divided by
        // Cache.c9.i4121 times the matching constant, passed with ValueInt.valueInt100 to
        // FunUserDef.AvrundaNer_249. Any other combination, such as both flags at 0, gives
        // nothing.
        attr[690].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableAttr(attr[686]),
                                ValueInt.New(1)
                            ),
                            new ExprEqqInt(
                                new VariableAttr(attr[695]),
                                ValueInt.New(0)
                            )
                        ),
                        new ExprEqqInt(
                            new VariableAttr(attr[697]),
                            ValueInt.New(1)
                        )
                    ),
                    new ExprEqqInt(
                        new VariableAttr(attr[688]),
                        ValueInt.New(1)
                    )
                ),
                Cache.c21.i10117,
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableAttr(attr[695]),
                                    ValueInt.New(1)
                                ),
                                new ExprEqqInt(
                                    new VariableAttr(attr[686]),
                                    ValueInt.New(0)
                                )
                            ),
                            new ExprEqqInt(
                                new VariableAttr(attr[697]),
                                ValueInt.New(1)
                            )
                        ),
                        new ExprEqqInt(
                            new VariableAttr(attr[688]),
                            ValueInt.New(1)
                        )
                    ),
                    Cache.c21.i10118,
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(attr[686]),
                                        ValueInt.New(1)
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[695]),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ExprEqqInt(
                                    new VariableAttr(attr[697]),
                                    ValueInt.New(0)
                                )
                            ),
                            new ExprEqqInt(
                                new VariableAttr(attr[688]),
                                ValueInt.New(1)
                            )
                        ),
                        new ExprFun(
                            FunUserDef.AvrundaNer_249,
                            new Expr[]{
                                new ExprMulDouble(
                                    new ExprDivDouble(
                                        new VariableAttr(attr[699]),
                                        Cache.c9.i4121
                                    ),
                                    Cache.c21.i10117
                                ),
                                ValueInt.valueInt100
                            }
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new VariableAttr(attr[695]),
                                            ValueInt.New(1)
                                        ),
                                        new ExprEqqInt(
                                            new VariableAttr(attr[686]),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[697]),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ExprEqqInt(
                                    new VariableAttr(attr[688]),
                                    ValueInt.New(1)
                                )
                            ),
                            new ExprFun(
                                FunUserDef.AvrundaNer_249,
                                new Expr[]{
                                    new ExprMulDouble(
                                        new ExprDivDouble(
                                            new VariableAttr(attr[692]),
                                            Cache.c9.i4121
                                        ),
                                        Cache.c21.i10118
                                    ),
                                    ValueInt.valueInt100
                                }
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new VariableAttr(attr[686]),
                                                ValueInt.New(1)
                                            ),
                                            new ExprEqqInt(
                                                new VariableAttr(attr[695]),
                                                ValueInt.New(1)
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new VariableAttr(attr[697]),
                                            ValueInt.New(1)
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[688]),
                                        ValueInt.New(1)
                                    )
                                ),
                                Cache.c21.i10119,
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprEqqInt(
                                                    new VariableAttr(attr[686]),
                                                    ValueInt.New(1)
                                                ),
                                                new ExprEqqInt(
                                                    new VariableAttr(attr[695]),
                                                    ValueInt.New(1)
                                                )
                                            ),
                                            new ExprEqqInt(
                                                new VariableAttr(attr[697]),
                                                ValueInt.New(0)
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new VariableAttr(attr[688]),
                                            ValueInt.New(1)
                                        )
                                    ),
                                    new ExprFun(
                                        FunUserDef.AvrundaNer_249,
                                        new Expr[]{
                                            new ExprAddDouble(
                                                new ExprMulDouble(
                                                    new ExprDivDouble(
                                                        new VariableAttr(attr[692]),
                                                        Cache.c9.i4121
                                                    ),
                                                    Cache.c21.i10118
                                                ),
                                                new ExprMulDouble(
                                                    new ExprDivDouble(
                                                        new VariableAttr(attr[699]),
                                                        Cache.c9.i4121
                                                    ),
                                                    Cache.c21.i10117
                                                )
                                            ),
                                            ValueInt.valueInt100
                                        }
                                    ),
                                    ValueNothing.valueNothing
                                )
                            )
                        )
                    )
                )
            )
        );
        // The six cases differ in at least one flag, so their order in the chain does not change
        // the result. Example for the last case: if attr[692] is half of Cache.c9.i4121 and
        // attr[699] is a quarter of it, the two shares, half of i10118 and a quarter of i10117,
        // are added first. The sum then goes through AvrundaNer_249 once, instead of each share
        // separately.
        attr[690].Decimals = 0;
        // attr[904] is the only observer of attr[690], and no expression here reads attr[690].
        attr[690].setObserver(attr[904]);
        // Second partial sum, mirroring attr[699] for the attr[695] side. When attr[697] is false,
        // attr[695] is true, and (42,253) or (48,295) is present and below Cache.c9.i4121, it adds
        // the two sources, each wrapped in ExprMakeDefined; otherwise it gives nothing. Example:
        // if (42,251) is below i4121, attr[697] is 0, but if (42,253) and (48,295) are both at or
        // above i4121, this gives nothing.
        attr[692].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(
                            new VariableAttr(attr[697])
                        ),
                        new VariableAttr(attr[695])
                    ),
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        42,
                                        253,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                )
                            ),
                            new ExprLtInt(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        42,
                                        253,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                ),
                                Cache.c9.i4121
                            )
                        ),
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        48,
                                        295,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                )
                            ),
                            new ExprLtInt(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        48,
                                        295,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                ),
                                Cache.c9.i4121
                            )
                        )
                    )
                ),
                new ExprAddInt(
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                42,
                                253,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    ),
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                48,
                                295,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // Applies while attr[692] has a value. It first sends Set with Cache.c1.i291 to node[691].
        // If attr[692] plus attr[699] is above Cache.c9.i4121, it then shows Msg with Cache.c1.s26
        // and Cache.c21.s10120 and resets attr[692] to nothing. A total exactly equal to i4121
        // passes. The attr[699] restriction makes the same test on the same total, and each
        // restriction clears only its own attr.
        attr[692].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(attr[692])
            ),
            new Expr[]{
                /*member*/new ActionSend(
                    /*target*/node[691],
                    /*handling*/"Set",
                    new Expr[]{Cache.c1.i291}
                ),
                /*member*/new ExprIf(
                    new ExprGtInt(
                        new ExprAddInt(
                            new VariableAttr(attr[692]),
                            new VariableAttr(attr[699])
                        ),
                        Cache.c9.i4121
                    ),
                    new ActionList(
                        new ExprExtFun(
                            /*name*/"Msg",
                            /*result*/Type.typeBool,
                            new Expr[]{Cache.c1.s26, Cache.c21.s10120, ValueString.valueString0},
                            Cache.c1.ta29
                        ),
                        new ActionAssign(
                            attr[692],
                            ValueNothing.valueNothing,
                            false
                        )
                    ),
                    new ActionList(
                    )
                )
            }
        ));
        // These are the same readers as for attr[699], namely attr[702] and attr[690], plus
        // attr[205].
        attr[692].setObserver(
            attr[702],
            attr[205],
            attr[690]
        );
        // Is 1 only when attr[697] is 0 and attr[695] is 1, the same two flags that the attr[692]
        // condition starts with. attr[700] is the counterpart for attr[686], and neither has an
        // observer list here.
        attr[693].setExpr(
            new ExprAndBool(
                new ExprEqqInt(
                    new VariableAttr(attr[697]),
                    ValueInt.New(0)
                ),
                new ExprEqqInt(
                    new VariableAttr(attr[695]),
                    ValueInt.New(1)
                )
            )
        );
        // True when (42,253) or (48,295) holds a value, the two sources that attr[692] adds. It
        // mirrors attr[686], which covers (42,251) and (48,293). attr[688] is true whenever this
        // flag or attr[686] is.
        attr[695].setExpr(
            new ExprOrBool(
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            42,
                            253,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprAnythingIn(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            48,
                            295,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                )
            )
        );
        // The condition is attr[695], and the action sends Set with ValueInt.valueInt4 to
        // node[694].
        attr[695].setRestriction(new Restriction(
            new VariableAttr(attr[695]),
            new Expr[]{
                /*member*/new ActionSend(
                    /*target*/node[694],
                    /*handling*/"Set",
                    new Expr[]{ValueInt.valueInt4}
                )
            }
        ));
        // Lists every reader of attr[695] here: attr[693], attr[702], attr[692] and attr[690],
        // plus attr[205].
        attr[695].setObserver(
            attr[693],
            attr[702],
            attr[205],
            attr[692],
            attr[690]
        );
        // Gives 0 when (42,251) or (42,253) is present and below Cache.c9.i4121; otherwise it
        // gives the negation of the same test on (48,293) and (48,295). It is therefore 1 only
        // when none of the four sources is both present and below i4121. Trace: with (42,251)
        // empty, (42,253) at or above i4121 and (48,293) below i4121, the first test is false and
        // the inner test true, so the result is 0. With all four sources empty, the result is 1.
        attr[697].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(
                                new AttrRefWithIndex(
                                    42,
                                    251,
                                    7,
                                    ValueInt.valueInt1
                                )
                            )
                        ),
                        new ExprLtInt(
                            new VariableAttr(
                                new AttrRefWithIndex(
                                    42,
                                    251,
                                    7,
                                    ValueInt.valueInt1
                                )
                            ),
                            Cache.c9.i4121
                        )
                    ),
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(
                                new AttrRefWithIndex(
                                    42,
                                    253,
                                    7,
                                    ValueInt.valueInt1
                                )
                            )
                        ),
                        new ExprLtInt(
                            new VariableAttr(
                                new AttrRefWithIndex(
                                    42,
                                    253,
                                    7,
                                    ValueInt.valueInt1
                                )
                            ),
                            Cache.c9.i4121
                        )
                    )
                ),
                ValueInt.New(0),
                new ExprNot(
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        48,
                                        293,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                )
                            ),
                            new ExprLtInt(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        48,
                                        293,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                ),
                                Cache.c9.i4121
                            )
                        ),
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        48,
                                        295,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                )
                            ),
                            new ExprLtInt(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        48,
                                        295,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                ),
                                Cache.c9.i4121
                            )
                        )
                    )
                )
            )
        );
        // The condition is attr[697], and the action sends Set with ValueInt.valueInt5 to
        // node[696]. That is the code the handler above treats as clearing both partial sums.
        attr[697].setRestriction(new Restriction(
            new VariableAttr(attr[697]),
            new Expr[]{
                /*member*/new ActionSend(
                    /*target*/node[696],
                    /*handling*/"Set",
                    new Expr[]{ValueInt.valueInt5}
                )
            }
        ));
        // This has more readers than any other attr here, six in all: attr[700], attr[693],
        // attr[702], attr[692], attr[699] and attr[690], plus attr[205].
        attr[697].setObserver(
            attr[700],
            attr[693],
            attr[702],
            attr[205],
            attr[692],
            attr[699],
            attr[690]
        );
        // Days for the attr[686] branch: the sum of (42,251) and (48,293), with an empty side
        // counted by ExprMakeDefined. It applies only when attr[697] is false, attr[686] is true,
        // and at least one of those two sources is below Cache.c9.i4121. Otherwise the value is
        // nothing.
        attr[699].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(
                            new VariableAttr(attr[697])
                        ),
                        new VariableAttr(attr[686])
                    ),
                    new ExprOrBool(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        42,
                                        251,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                )
                            ),
                            new ExprLtInt(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        42,
                                        251,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                ),
                                Cache.c9.i4121
                            )
                        ),
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        48,
                                        293,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                )
                            ),
                            new ExprLtInt(
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        48,
                                        293,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                ),
                                Cache.c9.i4121
                            )
                        )
                    )
                ),
                new ExprAddInt(
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                42,
                                251,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    ),
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                48,
                                293,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                ValueNothing.valueNothing
            )
        );
        // Has the same shape as the attr[692] restriction. While attr[699] has a value, it sends
        // Set with ValueInt.valueInt6 to node[698]. If attr[699] plus attr[692] is above
        // Cache.c9.i4121, it shows the same Msg and resets only attr[699] to nothing. The handler
        // above has no branch for valueInt6.
        attr[699].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(attr[699])
            ),
            new Expr[]{
                /*member*/new ActionSend(
                    /*target*/node[698],
                    /*handling*/"Set",
                    new Expr[]{ValueInt.valueInt6}
                ),
                /*member*/new ExprIf(
                    new ExprGtInt(
                        new ExprAddInt(
                            new VariableAttr(attr[699]),
                            new VariableAttr(attr[692])
                        ),
                        Cache.c9.i4121
                    ),
                    new ActionList(
                        new ExprExtFun(
                            /*name*/"Msg",
                            /*result*/Type.typeBool,
                            new Expr[]{Cache.c1.s26, Cache.c21.s10120, ValueString.valueString0},
                            Cache.c1.ta29
                        ),
                        new ActionAssign(
                            attr[699],
                            ValueNothing.valueNothing,
                            false
                        )
                    ),
                    new ActionList(
                    )
                )
            }
        ));
        // attr[702] and attr[690] are the readers of attr[699], and attr[205] joins them again.
        attr[699].setObserver(
            attr[702],
            attr[205],
            attr[690]
        );
        // Is 1 only when attr[697] is 0 and attr[686] is 1, which is part of the condition
        // attr[699] needs before it holds a sum. No expression here reads it.
        attr[700].setExpr(
            new ExprAndBool(
                new ExprEqqInt(
                    new VariableAttr(attr[697]),
                    ValueInt.New(0)
                ),
                new ExprEqqInt(
                    new VariableAttr(attr[686]),
                    ValueInt.New(1)
                )
            )
        );
        // Second amount, built on the same six flag cases as attr[690] but with other constants:
        // Cache.c1.i375 for attr[686] alone, Cache.c21.i10121 for attr[695] alone, and i10122 for
        // both. The prorated cases wrap the result in ExprTrunc1 instead of AvrundaNer_249 and
        // pass no second argument. Example: attr[686]=1, attr[695]=0, attr[697]=0 and attr[688]=1
        // give ExprTrunc1 of attr[699] divided by i4121 times i375.
        attr[702].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new VariableAttr(attr[686]),
                                ValueInt.New(1)
                            ),
                            new ExprEqqInt(
                                new VariableAttr(attr[695]),
                                ValueInt.New(0)
                            )
                        ),
                        new ExprEqqInt(
                            new VariableAttr(attr[697]),
                            ValueInt.New(1)
                        )
                    ),
                    new ExprEqqInt(
                        new VariableAttr(attr[688]),
                        ValueInt.New(1)
                    )
                ),
                Cache.c1.i375,
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableAttr(attr[695]),
                                    ValueInt.New(1)
                                ),
                                new ExprEqqInt(
                                    new VariableAttr(attr[686]),
                                    ValueInt.New(0)
                                )
                            ),
                            new ExprEqqInt(
                                new VariableAttr(attr[697]),
                                ValueInt.New(1)
                            )
                        ),
                        new ExprEqqInt(
                            new VariableAttr(attr[688]),
                            ValueInt.New(1)
                        )
                    ),
                    Cache.c21.i10121,
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(attr[686]),
                                        ValueInt.New(1)
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[695]),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ExprEqqInt(
                                    new VariableAttr(attr[697]),
                                    ValueInt.New(0)
                                )
                            ),
                            new ExprEqqInt(
                                new VariableAttr(attr[688]),
                                ValueInt.New(1)
                            )
                        ),
                        new ExprTrunc1(
                            new ExprMulDouble(
                                new ExprDivDouble(
                                    new VariableAttr(attr[699]),
                                    Cache.c9.i4121
                                ),
                                Cache.c1.i375
                            )
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new VariableAttr(attr[695]),
                                            ValueInt.New(1)
                                        ),
                                        new ExprEqqInt(
                                            new VariableAttr(attr[686]),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[697]),
                                        ValueInt.New(0)
                                    )
                                ),
                                new ExprEqqInt(
                                    new VariableAttr(attr[688]),
                                    ValueInt.New(1)
                                )
                            ),
                            new ExprTrunc1(
                                new ExprMulDouble(
                                    new ExprDivDouble(
                                        new VariableAttr(attr[692]),
                                        Cache.c9.i4121
                                    ),
                                    Cache.c21.i10121
                                )
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new VariableAttr(attr[686]),
                                                ValueInt.New(1)
                                            ),
                                            new ExprEqqInt(
                                                new VariableAttr(attr[695]),
                                                ValueInt.New(1)
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new VariableAttr(attr[697]),
                                            ValueInt.New(1)
                                        )
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[688]),
                                        ValueInt.New(1)
                                    )
                                ),
                                Cache.c21.i10122,
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprEqqInt(
                                                    new VariableAttr(attr[686]),
                                                    ValueInt.New(1)
                                                ),
                                                new ExprEqqInt(
                                                    new VariableAttr(attr[695]),
                                                    ValueInt.New(1)
                                                )
                                            ),
                                            new ExprEqqInt(
                                                new VariableAttr(attr[697]),
                                                ValueInt.New(0)
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new VariableAttr(attr[688]),
                                            ValueInt.New(1)
                                        )
                                    ),
                                    new ExprTrunc1(
                                        new ExprAddDouble(
                                            new ExprMulDouble(
                                                new ExprDivDouble(
                                                    new VariableAttr(attr[692]),
                                                    Cache.c9.i4121
                                                ),
                                                Cache.c21.i10121
                                            ),
                                            new ExprMulDouble(
                                                new ExprDivDouble(
                                                    new VariableAttr(attr[699]),
                                                    Cache.c9.i4121
                                                ),
                                                Cache.c1.i375
                                            )
                                        )
                                    ),
                                    ValueNothing.valueNothing
                                )
                            )
                        )
                    )
                )
            )
        );
        // Decimals is 0, as for attr[690]. The fixed case for both flags uses its own constant,
        // i10122, not i375 plus i10121, while the prorated case for both flags adds the two shares
        // before truncating.
        attr[702].Decimals = 0;
        // attr[1035], attr[340] and attr[368] observe attr[702], and none of them is given an
        // expression here.
        attr[702].setObserver(
            attr[1035],
            attr[340],
            attr[368]
        );
    }
}
