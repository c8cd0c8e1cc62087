/*
 * Builds one repeating section of a form: the constructors create twelve child nodes (four
 * row-control attributes, then eight date, currency, string and percent fields), and buildRef
 * later wires rules onto the form-wide attribute table. buildRef must run only after the form's
 * attr and node arrays are filled, because it indexes them directly and casts node 38 to Endless
 * as the EndlessParent of every attribute it configures. Each configured attribute gets a default
 * or computed expression and may also get restrictions (a condition paired with actions) and an
 * observer list of attributes to notify on change. reEvalOneRow restarts that notification chain
 * from the row-count attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Sections are identified by node numbers; this one's children use node numbers 39 to 61, and
/// buildRef addresses the attr table by those same numbers.
/// </summary>
public class Endless__BBMU__sid1__Endless1 : Endless
{
    /// <summary>
    /// Single-name form; delegates to the array constructor so all child nodes are still built.
    /// </summary>
    public Endless__BBMU__sid1__Endless1(
        Form	formRoot,
        Section	parent,
        string	name,
        int	nodeNo
        ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already run with null names, so the single name is wrapped
        // into a one-element array and stored only afterwards.
        string[] s = {name};
        this.name = s;
    }

    public Endless__BBMU__sid1__Endless1(
        Form	formRoot,
        Section	parent,
        string[]	names,
        int	nodeNo
        ) : base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so
        // the four attributes must stay ahead of the fields.
        subNode = new Section[12];

        subNode[0]
        = new AttrRowCount(
        formRoot,
        this,
        "RowCount",
        39,
        Type.typeInt,
        1
        );

        subNode[1]
        = new Attr(
        formRoot,
        this,
        "MinRows",
        40,
        Type.typeInt,
        1
        );

        // The MaxRows default of 18 is repeated as attr[41].setExpr(18) in buildRef, as are the
        // defaults of 1 for nodes 39 and 40; keep each pair in step.
        subNode[2]
        = new Attr(
        formRoot,
        this,
        "MaxRows",
        41,
        Type.typeInt,
        18
        );

        subNode[3]
        = new Attr(
        formRoot,
        this,
        "CurrRow",
        42,
        Type.typeInt
        );

        subNode[4]
        = new Field__VillkoradDate(
        formRoot,
        this,
        Cache.c1.f23,
        43
        );

        // Fields are named either from shared Cache entries or from a three-part string array
        // whose last element is empty.
        subNode[5]
        = new Field__VillkoradCurrency(
        formRoot,
        this,
        new string[] {"F9", "AnskaffnVärde", ""},
        46
        );

        subNode[6]
        = new Field__StandardString(
        formRoot,
        this,
        Cache.c1.f14,
        49
        );

        subNode[7]
        = new Field__StandardPercent(
        formRoot,
        this,
        Cache.c1.f42,
        51
        );

        subNode[8]
        = new Field__VillkoradCurrency(
        formRoot,
        this,
        new string[] {"F12", "TomÅretFöre", ""},
        53
        );

        subNode[9]
        = new Field__VillkoradCurrency(
        formRoot,
        this,
        new string[] {"F13", "Årets", ""},
        56
        );

        subNode[10]
        = new Field__StandardCurrency(
        formRoot,
        this,
        new string[] {"F14", "TomÅret", ""},
        59
        );

        subNode[11]
        = new Field__StandardCurrency(
        formRoot,
        this,
        new string[] {"F15", "Oavskrivet", ""},
        61
        );
    }

    public override void buildRef()
    {
        // Local alias for the form's attribute table; every rule below addresses attributes by
        // their fixed index in it.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base and child buildRef calls run.
        initSubNodeHash();

        // The base part is wired at most once; a repeated call still re-runs the child and
        // attribute wiring below.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are wired before the EndlessCtrl flags are set and before any expression,
        // restriction or observer is attached.
        foreach (Section node_ in subNode)
            node_.buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;

        ((Attr)subNode[1]).EndlessCtrl = true;

        ((Attr)subNode[2]).EndlessCtrl = true;

        ((Attr)subNode[3]).EndlessCtrl = true;

        // Defaults mirror the constructor values for RowCount, MinRows and MaxRows; all four
        // control attributes get node 38 as their EndlessParent.
        attr[39].setExpr(1);
        attr[39].EndlessParent = (Endless)formRoot.node[38];

        attr[40].setExpr(1);
        attr[40].EndlessParent = (Endless)formRoot.node[38];

        attr[41].setExpr(18);
        attr[41].EndlessParent = (Endless)formRoot.node[38];

        // CurrRow starts with no value rather than a number.
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[42].EndlessParent = (Endless)formRoot.node[38];

        attr[44].setExpr(ValueNothing.valueNothing);
        attr[44].EndlessParent = (Endless)formRoot.node[38];
        // Two restrictions on attr[44]: the first pairs a failed DateOk check on a non-empty value
        // with a Msg call and clearing the value; the second covers a DateOk-valid value at or
        // after Cache.c11.f5307 and nests ExprIf branches that use attr[45] as a flag and assign 0
        // to it after its Msg.
        attr[44].setRestriction(
        new Restriction(
        new ExprAndBool(
        new ExprNot(
        new ExprExtFun(
        "DateOk",
        Type.typeBool,
        new Expr[] {new VariableAttr(attr[44], false)},
        Cache.c1.ta25
        )),
        new ExprAnythingIn(
        new VariableAttr(attr[44], false)
        )),
        new Expr[] {new ExprExtFun(
        "Msg",
        Type.typeBool,
        new Expr[] {Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},
        Cache.c1.ta29
        ),new ActionAssign(
        attr[44],
        ValueNothing.valueNothing,
        false)}
        ),new Restriction(
        new ExprAndBool(
        new ExprAndBool(
        new ExprExtFun(
        "DateOk",
        Type.typeBool,
        new Expr[] {new VariableAttr(attr[44], false)},
        Cache.c1.ta25
        ),
        new ExprAnythingIn(
        new VariableAttr(attr[44], false)
        )),
        new ExprGeDate(
        new VariableAttr(attr[44], false),
        Cache.c11.f5307
        )),
        new Expr[] {new ExprIf(
        new ExprAndBool(
        new ExprOrBool(
        new ExprNot(
        ValueInt.New(0)
        ),
        new VariableAttr(attr[45], false)
        ),
        ValueInt.New(1)
        ),
        new ActionList(
        new Expr[] {new ExprExtFun(
        "Msg",
        Type.typeBool,
        new Expr[] {Cache.c1.s143,
        new ExprAddString(
        new ExprAddString(
        Cache.c11.s5318,
        Cache.c11.s5319
        ),
        Cache.c11.s5320
        ),
        new ExprAddString(
        new ExprAddString(
        Cache.c11.s5321,
        Cache.c11.s5322
        ),
        Cache.c11.s5323
        )},
        Cache.c1.ta29
        ),
        new ActionAssign(
        attr[45],
        ValueInt.New(0),
        false)}
        ),
        new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(
        ValueInt.New(1),
        new ActionList(
        new Expr[] {new ActionAssign(
        attr[44],
        ValueNothing.valueNothing,
        false)}
        ),
        new ActionList(
        new Expr[] {new ExprIf(
        ValueInt.New(0),
        new ActionList(
        new Expr[] {new ActionAssign(
        attr[44],
        ValueInt.New(0),
        true)}
        ),
        new ActionList(Cache.c1.ea33)
        )}
        )
        )}
        ));
        // Changes to attr[44] notify attr[45] through an EndlessInfo wrapper.
        attr[44].setObserver(
        new AttrRef[] {
        new EndlessInfo(attr[45], 2)}
        );
        attr[45].setExpr(1);
        attr[45].EndlessParent = (Endless)formRoot.node[38];
        // attr[45] starts at 1; its restriction assigns it 0 when attr[44] is empty or earlier
        // than Cache.c11.f5307, the cases the second attr[44] rule does not cover.
        attr[45].setRestriction(
        new Restriction(
        new ExprOrBool(
        new ExprNot(
        new ExprAnythingIn(
        new VariableAttr(attr[44], false)
        )),
        new ExprNot(
        new ExprGeDate(
        new VariableAttr(attr[44], false),
        Cache.c11.f5307
        ))),
        new Expr[] {new ActionAssign(
        attr[45],
        ValueInt.New(0),
        true)}
        ));

        attr[47].setExpr(ValueNothing.valueNothing);
        attr[47].EndlessParent = (Endless)formRoot.node[38];
        attr[47].Decimals = 0;
        // Matches a non-empty negative value, e.g. -500 matches while 0 or 500 do not; the nested
        // ExprIf reads attr[48] and sets it to 0 after the Msg call, and the other branch assigns
        // attr[47] to itself.
        attr[47].setRestriction(
        new Restriction(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[47], false)
        ),
        new ExprLtDouble(
        new VariableAttr(attr[47], false),
        ValueInt.valueInt0
        )),
        new Expr[] {new ExprIf(
        new ExprOrBool(
        ValueInt.New(0),
        new VariableAttr(attr[48], false)
        ),
        new ActionList(
        new Expr[] {new ExprExtFun(
        "Msg",
        Type.typeBool,
        new Expr[] {Cache.c1.s143,Cache.c10.s4913,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        Cache.c10.s4914,
        Cache.c11.s5324
        ),
        Cache.c10.s4916
        ),
        Cache.c10.s4917
        )},
        Cache.c1.ta29
        ),
        new ActionAssign(
        attr[48],
        ValueInt.New(0),
        false)}
        ),
        new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(
        ValueInt.New(1),
        new ActionList(
        new Expr[] {new ActionAssign(
        attr[47],
        new VariableAttr(attr[47], false),
        false)}
        ),
        new ActionList(
        new Expr[] {new ExprIf(
        ValueInt.New(0),
        new ActionList(
        new Expr[] {new ActionAssign(
        attr[47],
        ValueInt.New(0),
        true)}
        ),
        new ActionList(Cache.c1.ea33)
        )}
        )
        )}
        ));
        // attr[47] feeds most of the row, so its observers include the derived attributes 57, 60
        // and 62, the flags 48, 55 and 58, attr[54], and attr[66] without an EndlessInfo wrapper.
        attr[47].setObserver(
        new AttrRef[] {
        new EndlessInfo(attr[62], 2), new EndlessInfo(attr[60], 2), new EndlessInfo(attr[58], 2), new EndlessInfo(attr[55], 2), new EndlessInfo(attr[48], 2), new EndlessInfo(attr[54], 2), new EndlessInfo(attr[57], 2), attr[66]}
        );
        attr[48].setExpr(1);
        attr[48].EndlessParent = (Endless)formRoot.node[38];
        // Same flag pattern as attr[45]: starts at 1 and is assigned 0 when attr[47] is empty or
        // not negative.
        attr[48].setRestriction(
        new Restriction(
        new ExprOrBool(
        new ExprNot(
        new ExprAnythingIn(
        new VariableAttr(attr[47], false)
        )),
        new ExprNot(
        new ExprLtDouble(
        new VariableAttr(attr[47], false),
        ValueInt.valueInt0
        ))),
        new Expr[] {new ActionAssign(
        attr[48],
        ValueInt.New(0),
        true)}
        ));
        // attr[50] only gets an empty default and its parent; no restriction or observer is
        // attached.
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[50].EndlessParent = (Endless)formRoot.node[38];

        attr[52].setExpr(ValueNothing.valueNothing);
        attr[52].EndlessParent = (Endless)formRoot.node[38];
        attr[52].Decimals = 6;
        // Caps attr[52] at Cache.c1.f51: a non-empty value above it triggers Msg and the value is
        // replaced by Cache.c1.f51. Decimals is 6 here, unlike the 0 used for the amounts.
        attr[52].setRestriction(
        new Restriction(
        new ExprAndBool(
        new ExprAndBool(
        new ExprNot(
        ValueInt.New(0)
        ),
        new ExprAnythingIn(
        new VariableAttr(attr[52], false)
        )),
        new ExprGtDouble(
        new VariableAttr(attr[52], false),
        Cache.c1.f51
        )),
        new Expr[] {new ExprExtFun(
        "Msg",
        Type.typeBool,
        new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},
        Cache.c1.ta29
        ),new ActionAssign(
        attr[52],
        Cache.c1.f51,
        false)}
        ));
        // Only attr[57] depends on attr[52], so it is the single observer.
        attr[52].setObserver(
        new EndlessInfo(attr[57], 2)
        );
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[54].EndlessParent = (Endless)formRoot.node[38];
        attr[54].Decimals = 0;
        // Flags attr[54] when attr[47] is positive and attr[54] exceeds it, e.g. 1200 against
        // 1000; the nested ExprIf reads the flag attr[55] and sets it to 0 after the Msg call. A
        // zero or negative attr[47] never matches.
        attr[54].setRestriction(
        new Restriction(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[54], false)
        ),
        new ExprAndBool(
        new ExprGtDouble(
        new VariableAttr(attr[47], false),
        ValueInt.valueInt0
        ),
        new ExprGtDouble(
        new VariableAttr(attr[54], false),
        new VariableAttr(attr[47], false)
        ))),
        new Expr[] {new ExprIf(
        new ExprOrBool(
        ValueInt.New(0),
        new VariableAttr(attr[55], false)
        ),
        new ActionList(
        new Expr[] {new ExprExtFun(
        "Msg",
        Type.typeBool,
        new Expr[] {Cache.c1.s143,
        Cache.c11.s5325,
        new ExprAddString(
        new ExprAddString(
        new ExprAddString(
        Cache.c11.s5326,
        Cache.c11.s5327
        ),
        Cache.c11.s5328
        ),
        Cache.c11.s5329
        )},
        Cache.c1.ta29
        ),
        new ActionAssign(
        attr[55],
        ValueInt.New(0),
        false)}
        ),
        new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(
        ValueInt.New(1),
        new ActionList(
        new Expr[] {new ActionAssign(
        attr[54],
        new VariableAttr(attr[54], false),
        false)}
        ),
        new ActionList(
        new Expr[] {new ExprIf(
        ValueInt.New(0),
        new ActionList(
        new Expr[] {new ActionAssign(
        attr[54],
        ValueInt.New(0),
        true)}
        ),
        new ActionList(Cache.c1.ea33)
        )}
        )
        )}
        ));
        // attr[68] is notified directly, the others through EndlessInfo; attr[57], attr[60] and
        // the flags attr[55] and attr[58] recompute from attr[54].
        attr[54].setObserver(
        new AttrRef[] {
        new EndlessInfo(attr[60], 2), new EndlessInfo(attr[58], 2), new EndlessInfo(attr[55], 2), attr[68], new EndlessInfo(attr[57], 2)}
        );
        attr[55].setExpr(1);
        attr[55].EndlessParent = (Endless)formRoot.node[38];
        // Resets the flag attr[55] to 0 when attr[54] is empty or the over-limit condition above
        // does not hold.
        attr[55].setRestriction(
        new Restriction(
        new ExprOrBool(
        new ExprNot(
        new ExprAnythingIn(
        new VariableAttr(attr[54], false)
        )),
        new ExprNot(
        new ExprAndBool(
        new ExprGtDouble(
        new VariableAttr(attr[47], false),
        ValueInt.valueInt0
        ),
        new ExprGtDouble(
        new VariableAttr(attr[54], false),
        new VariableAttr(attr[47], false)
        )))),
        new Expr[] {new ActionAssign(
        attr[55],
        ValueInt.New(0),
        true)}
        ));
        // Local 0 is the smaller of Abs_450(47) minus Abs_450(54) and the product Abs_450(47) ×
        // Abs_452(52) × ProportioneraRäkenskapsårDagar_386(83, 86); the result then takes the sign
        // of attr[47]. E.g. with Abs_450 results 10000 and 4000 and a product of 2000, local 0 is
        // min(6000, 2000) = 2000, and it becomes -2000 when attr[47] is negative.
        attr[57].setExpr(
        new ExprLocBind(
        new LocBind(
        0,
        new ExprMinDouble(
        new ExprSubDouble(
        new ExprFun(FunUserDef.Abs_450,
        new Expr[] {new VariableAttr(attr[47], false)}
        ),new ExprFun(FunUserDef.Abs_450,
        new Expr[] {new VariableAttr(attr[54], false)}
        )),
        new ExprMulDouble(
        new ExprMulDouble(
        new ExprFun(FunUserDef.Abs_450,
        new Expr[] {new VariableAttr(attr[47], false)}
        ),new ExprFun(FunUserDef.Abs_452,
        new Expr[] {new VariableAttr(attr[52], false)}
        )),new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386,
        new Expr[] {new VariableAttr(attr[83]),new VariableAttr(attr[86])}
        ))
        )),new ExprIf(
        new ExprLtDouble(
        new VariableAttr(attr[47], false),
        ValueInt.valueInt0
        ),
        new ExprUminusDouble(
        new VariableLocal(0)
        ),
        new VariableLocal(0)
        ))
        );
        attr[57].EndlessParent = (Endless)formRoot.node[38];
        attr[57].Decimals = 0;
        // When attr[47] is positive, a value above attr[47] minus attr[54] matches, e.g. 7000
        // against 10000 - 4000 = 6000; the nested ExprIf reads the flag attr[58] and sets it to 0
        // after the Msg call.
        attr[57].setRestriction(
        new Restriction(
        new ExprAndBool(
        new ExprAnythingIn(
        new VariableAttr(attr[57], false)
        ),
        new ExprAndBool(
        new ExprGtDouble(
        new VariableAttr(attr[47], false),
        ValueInt.valueInt0
        ),
        new ExprGtDouble(
        new VariableAttr(attr[57], false),
        new ExprSubDouble(
        new VariableAttr(attr[47], false),
        new VariableAttr(attr[54], false)
        )))),
        new Expr[] {new ExprIf(
        new ExprOrBool(
        ValueInt.New(0),
        new VariableAttr(attr[58], false)
        ),
        new ActionList(
        new Expr[] {new ExprExtFun(
        "Msg",
        Type.typeBool,
        new Expr[] {Cache.c1.s143,
        Cache.c11.s5325,
        new ExprAddString(
        new ExprAddString(
        Cache.c11.s5326,
        Cache.c11.s5330
        ),
        Cache.c11.s5331
        )},
        Cache.c1.ta29
        ),
        new ActionAssign(
        attr[58],
        ValueInt.New(0),
        false)}
        ),
        new ActionList(Cache.c1.ea33)
        ),
        new ExprIf(
        ValueInt.New(1),
        new ActionList(
        new Expr[] {new ActionAssign(
        attr[57],
        new VariableAttr(attr[57], false),
        false)}
        ),
        new ActionList(
        new Expr[] {new ExprIf(
        ValueInt.New(0),
        new ActionList(
        new Expr[] {new ActionAssign(
        attr[57],
        ValueInt.New(0),
        true)}
        ),
        new ActionList(Cache.c1.ea33)
        )}
        )
        )}
        ));
        // A change here notifies attr[60] and the flag attr[58] through EndlessInfo and attr[70]
        // directly.
        attr[57].setObserver(
        new AttrRef[] {
        new EndlessInfo(attr[60], 2), new EndlessInfo(attr[58], 2), attr[70]}
        );
        attr[58].setExpr(1);
        attr[58].EndlessParent = (Endless)formRoot.node[38];
        // Resets the flag attr[58] to 0 when attr[57] is empty or the limit condition above does
        // not hold.
        attr[58].setRestriction(
        new Restriction(
        new ExprOrBool(
        new ExprNot(
        new ExprAnythingIn(
        new VariableAttr(attr[57], false)
        )),
        new ExprNot(
        new ExprAndBool(
        new ExprGtDouble(
        new VariableAttr(attr[47], false),
        ValueInt.valueInt0
        ),
        new ExprGtDouble(
        new VariableAttr(attr[57], false),
        new ExprSubDouble(
        new VariableAttr(attr[47], false),
        new VariableAttr(attr[54], false)
        ))))),
        new Expr[] {new ActionAssign(
        attr[58],
        ValueInt.New(0),
        true)}
        ));
        // Local 0 is the smaller of Abs_450(47) and Abs_450(54) plus Abs_450(57), signed like
        // attr[47]; e.g. 10000 against 4000 + 2000 gives 6000. This expression reads 47, 54 and
        // 57, and each of them lists attr[60] as an observer.
        attr[60].setExpr(
        new ExprLocBind(
        new LocBind(
        0,
        new ExprMinDouble(
        new ExprFun(FunUserDef.Abs_450,
        new Expr[] {new VariableAttr(attr[47], false)}
        ),new ExprAddDouble(
        new ExprFun(FunUserDef.Abs_450,
        new Expr[] {new VariableAttr(attr[54], false)}
        ),new ExprFun(FunUserDef.Abs_450,
        new Expr[] {new VariableAttr(attr[57], false)}
        ))
        )),new ExprIf(
        new ExprLtDouble(
        new VariableAttr(attr[47], false),
        ValueInt.valueInt0
        ),
        new ExprUminusDouble(
        new VariableLocal(0)
        ),
        new VariableLocal(0)
        ))
        );
        attr[60].EndlessParent = (Endless)formRoot.node[38];
        attr[60].Decimals = 0;

        // attr[62] recomputes from attr[60], and attr[72] is notified directly.
        attr[60].setObserver(new AttrRef[] {
            attr[72], new EndlessInfo(attr[62], 2)
        });
        // Local 0 is Abs_450(47) minus Abs_450(60), raised to at least 0, then signed like
        // attr[47]; e.g. 10000 - 6000 gives 4000, while a difference below 0 gives 0.
        attr[62].setExpr(
        new ExprLocBind(
        new LocBind(
        0,
        new ExprMaxDouble(
        new ExprSubDouble(
        new ExprFun(FunUserDef.Abs_450
        ,new Expr[] {new VariableAttr(attr[47], false)}
        ),new ExprFun(FunUserDef.Abs_450
        ,new Expr[] {new VariableAttr(attr[60], false)}
        )),
        ValueInt.valueInt0
        )),new ExprIf(
        new ExprLtDouble(
        new VariableAttr(attr[47], false),
        ValueInt.valueInt0
        ),
        new ExprUminusDouble(
        new VariableLocal(0)
        ),
        new VariableLocal(0)
        ))
        );
        attr[62].EndlessParent = (Endless)formRoot.node[38];
        attr[62].Decimals = 0;
        // attr[76] is the only attribute notified from attr[62].
        attr[62].setObserver(new AttrRef[] {
            attr[76]
        });
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in subNode[0], using the given Env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
