/*
 * Builds one group of a form: twelve child fields and two flag attributes, then rules that compute
 * the group's rates and amounts from dates and amounts held elsewhere in the form. The constructor
 * only creates the children and gives each one a node number. buildRef later looks up every
 * attribute by its index in formRoot.attr and attaches expressions, decimals, restrictions and
 * observers. Values flow from date attribute 201 into flags 261 and 262, then into the six rate
 * attributes, then into the six amount attributes, and finally into attribute 296. buildRef must
 * run after the whole form tree exists, because it reads attributes owned by other groups.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The gaps between node numbers match the attributes that buildRef configures. Each standard field
/// is followed by one attribute index, so node 263 is followed by 264. Each conditional currency
/// field is followed by two, so node 269 is followed by 270 and 271.
/// </summary>
public class Group__BABE__sid2__Ytterligare : Group
{
    public
    Group__BABE__sid2__Ytterligare()
    {
    }

    /// <summary>
    /// The name is set only after the chained constructors have run with a null names array, so the
    /// base constructor never sees it.
    /// </summary>
    public
    Group__BABE__sid2__Ytterligare(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, which is the shape the names-array
        // constructor takes.
        this.name = new string[] { name };
    }

    public
    Group__BABE__sid2__Ytterligare(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Fourteen slots, in the same order as the node numbers. buildRef walks this array in
        // index order.
        subNode = new Section[14];
        // The two Boolean attributes 261 and 262 sit directly under the group. Their values come
        // from expressions set in buildRef, not from user input.
        subNode[0] = new Attr(formRoot, this, "SelretorAr20192020", 261, Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "SelretorAr2021", 262, Type.typeBool);
        // Nodes 263, 265, 267 and 287 are currency fields whose attribute 264, 266, 268 and 288
        // each get a product-of-two-attributes rule in buildRef.
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 263);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 265);
        subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 267);
        // Node 269 is one of the two conditional currency fields; node 284 is the other. buildRef
        // addresses the node itself with a Set message and configures its attributes 270 and 271.
        subNode[5] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f504, 269);
        // The six percent fields at nodes 272 to 282 own rate attributes 273 to 283, which are
        // chosen by date in buildRef.
        subNode[6] = new Field__StandardPercent(formRoot, this, Cache.c2.f505, 272);
        subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c2.f506, 274);
        subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f106, 276);
        subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c2.f507, 278);
        subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c2.f508, 280);
        subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c2.f509, 282);
        subNode[12] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f466, 284);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 287);
    }

    public override void
    buildRef()
    {
        // Local aliases for the form-wide attribute and node tables. Every index below refers to
        // these shared arrays, not to subNode positions.
        Attr[] refAttr = formRoot.attr;
        Section[] refNode = formRoot.node;
        // The sub-node hash is rebuilt before any child is built. The base wiring runs only when
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before this group attaches its own expressions to their attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Flag 261 is true when date 201 is at or after Cache.c2.f748 and before Cache.c4.f1960.
        // Flag 262 covers dates from Cache.c4.f1960 on, so the two ranges never overlap.
        refAttr[261].setExpr(new ExprAndBool(new ExprGeDate(new VariableAttr(refAttr[201]), Cache.c2.f748), new ExprLtDate(new VariableAttr(refAttr[201]), Cache.c4.f1960)));
        // Every rate attribute observes both flags, so a change to date 201 makes all six rates
        // recompute.
        refAttr[261].setObserver(new AttrRef[] { refAttr[283], refAttr[281], refAttr[279], refAttr[277], refAttr[275], refAttr[273] });
        refAttr[262].setExpr(new ExprGeDate(new VariableAttr(refAttr[201]), Cache.c4.f1960));
        refAttr[262].setObserver(new AttrRef[] { refAttr[283], refAttr[281], refAttr[279], refAttr[277], refAttr[275], refAttr[273] });
        // The amount is AvrundaNer_271 applied to attribute 309 times rate 279, with second
        // argument 1. For example, 1000 and 0.25 give 250 before that call. If 309 is zero or
        // negative, or the rate is empty, the value is nothing rather than 0.
        refAttr[264].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(refAttr[309]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(refAttr[279]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(refAttr[309]), new VariableAttr(refAttr[279])), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        // All amount attributes carry zero decimals, while the rates they multiply keep four.
        refAttr[264].Decimals = 0;
        // Every amount in the group reports to attribute 296.
        refAttr[264].setObserver(new AttrRef[] { refAttr[296] });
        // Same rule as attribute 264, using amount 315 and rate 281.
        refAttr[266].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(refAttr[315]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(refAttr[281]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(refAttr[315]), new VariableAttr(refAttr[281])), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        refAttr[266].Decimals = 0;
        refAttr[266].setObserver(new AttrRef[] { refAttr[296] });
        // Same rule again, using amount 330 and rate 283.
        refAttr[268].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(refAttr[330]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(refAttr[283]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(refAttr[330]), new VariableAttr(refAttr[283])), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        refAttr[268].Decimals = 0;
        refAttr[268].setObserver(new AttrRef[] { refAttr[296] });
        // Same rule, using amount 340 and rate 273. Unlike the plain amounts, this conditional
        // field also carries restrictions.
        refAttr[270].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(refAttr[340]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(refAttr[273]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(refAttr[340]), new VariableAttr(refAttr[273])), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        refAttr[270].Decimals = 0;
        // Two restrictions are attached. The second has the constant condition 1, and its action
        // sends Set with Cache.c4.i1601 to node 269, the field that owns this attribute.
        refAttr[270].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[]
                {
                    Cache.c1.s60, ValueString.valueString0, ValueString.valueString0
                }, Cache.c1.ta29),
                new ActionAssign(refAttr[271], ValueInt.New(0), false)
            }), new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
            {
                new ActionAssign(refAttr[270], ValueNothing.valueNothing, false)
            }), new ActionList(new Expr[]
            {
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
                {
                    new ActionAssign(refAttr[270], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea33))
            }))
        }), new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionSend(refNode[269], "Set", new Expr[] { Cache.c4.i1601 })
        }));
        refAttr[270].setObserver(new AttrRef[] { refAttr[296] });
        // Attribute 271 is the second attribute of the conditional field at node 269. It starts
        // with expression 1, and its restriction assigns it 0.
        refAttr[271].setExpr(1);
        refAttr[271].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(refAttr[271], ValueInt.New(0), true)
        }));
        // Rate 273 is picked from date 213. With flag 261 set and the date before f748, it is
        // f1961. With flag 262 set and the date before f748, it is f1962. With flag 262 set and
        // the date from f748 up to but not including f1960, it is f1963. Any other case, including
        // an empty date, gives nothing.
        refAttr[273].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[261]), new ExprAnythingIn(new VariableAttr(refAttr[213]))), new ExprLtDate(new VariableAttr(refAttr[213]), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[213]))), new ExprLtDate(new VariableAttr(refAttr[213]), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[213]))), new ExprGeDate(new VariableAttr(refAttr[213]), Cache.c2.f748)), new ExprLtDate(new VariableAttr(refAttr[213]), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
        // Rates keep four decimals, so they can be multiplied into amounts that are later rounded
        // to whole units.
        refAttr[273].Decimals = 4;
        // Caps the rate at Cache.c1.f51. When a present value is greater, a Msg is raised with s52
        // and s53 and the rate is reassigned to f51. Empty values skip the check.
        refAttr[273].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(refAttr[273])), new ExprGtDouble(new VariableAttr(refAttr[273]), Cache.c1.f51)), new Expr[]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c1.s52, Cache.c1.s53, ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(refAttr[273], Cache.c1.f51, false)
        }));
        // Each rate has exactly one amount observer: 273 feeds 270, 275 feeds 285, 277 feeds 288,
        // 279 feeds 264, 281 feeds 266 and 283 feeds 268.
        refAttr[273].setObserver(new AttrRef[] { refAttr[270] });
        // Same three-way date choice as rate 273, reading date 220 instead.
        refAttr[275].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[261]), new ExprAnythingIn(new VariableAttr(refAttr[220]))), new ExprLtDate(new VariableAttr(refAttr[220]), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[220]))), new ExprLtDate(new VariableAttr(refAttr[220]), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[220]))), new ExprGeDate(new VariableAttr(refAttr[220]), Cache.c2.f748)), new ExprLtDate(new VariableAttr(refAttr[220]), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
        refAttr[275].Decimals = 4;
        refAttr[275].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(refAttr[275])), new ExprGtDouble(new VariableAttr(refAttr[275]), Cache.c1.f51)), new Expr[]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c1.s52, Cache.c1.s53, ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(refAttr[275], Cache.c1.f51, false)
        }));
        // Rate 275 drives the conditional amount 285, not one of the plain amounts.
        refAttr[275].setObserver(new AttrRef[] { refAttr[285] });
        // Same date choice, reading date 227. It feeds amount 288.
        refAttr[277].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[261]), new ExprAnythingIn(new VariableAttr(refAttr[227]))), new ExprLtDate(new VariableAttr(refAttr[227]), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[227]))), new ExprLtDate(new VariableAttr(refAttr[227]), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[227]))), new ExprGeDate(new VariableAttr(refAttr[227]), Cache.c2.f748)), new ExprLtDate(new VariableAttr(refAttr[227]), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
        refAttr[277].Decimals = 4;
        refAttr[277].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(refAttr[277])), new ExprGtDouble(new VariableAttr(refAttr[277]), Cache.c1.f51)), new Expr[]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c1.s52, Cache.c1.s53, ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(refAttr[277], Cache.c1.f51, false)
        }));
        refAttr[277].setObserver(new AttrRef[] { refAttr[288] });
        // Same date choice, reading date 234. It feeds amount 264.
        refAttr[279].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[261]), new ExprAnythingIn(new VariableAttr(refAttr[234]))), new ExprLtDate(new VariableAttr(refAttr[234]), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[234]))), new ExprLtDate(new VariableAttr(refAttr[234]), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[234]))), new ExprGeDate(new VariableAttr(refAttr[234]), Cache.c2.f748)), new ExprLtDate(new VariableAttr(refAttr[234]), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
        refAttr[279].Decimals = 4;
        refAttr[279].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(refAttr[279])), new ExprGtDouble(new VariableAttr(refAttr[279]), Cache.c1.f51)), new Expr[]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c1.s52, Cache.c1.s53, ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(refAttr[279], Cache.c1.f51, false)
        }));
        // Pairs rate 279 with amount 264, so changing date 234 recomputes that amount.
        refAttr[279].setObserver(new AttrRef[] { refAttr[264] });
        // Same date choice, reading date 241. It feeds amount 266.
        refAttr[281].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[261]), new ExprAnythingIn(new VariableAttr(refAttr[241]))), new ExprLtDate(new VariableAttr(refAttr[241]), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[241]))), new ExprLtDate(new VariableAttr(refAttr[241]), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[241]))), new ExprGeDate(new VariableAttr(refAttr[241]), Cache.c2.f748)), new ExprLtDate(new VariableAttr(refAttr[241]), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
        refAttr[281].Decimals = 4;
        refAttr[281].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(refAttr[281])), new ExprGtDouble(new VariableAttr(refAttr[281]), Cache.c1.f51)), new Expr[]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c1.s52, Cache.c1.s53, ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(refAttr[281], Cache.c1.f51, false)
        }));
        refAttr[281].setObserver(new AttrRef[] { refAttr[266] });
        // Same date choice, reading date 248. It feeds amount 268.
        refAttr[283].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[261]), new ExprAnythingIn(new VariableAttr(refAttr[248]))), new ExprLtDate(new VariableAttr(refAttr[248]), Cache.c2.f748)), Cache.c4.f1961, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[248]))), new ExprLtDate(new VariableAttr(refAttr[248]), Cache.c2.f748)), Cache.c4.f1962, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(refAttr[262]), new ExprAnythingIn(new VariableAttr(refAttr[248]))), new ExprGeDate(new VariableAttr(refAttr[248]), Cache.c2.f748)), new ExprLtDate(new VariableAttr(refAttr[248]), Cache.c4.f1960)), Cache.c4.f1963, ValueNothing.valueNothing))));
        refAttr[283].Decimals = 4;
        refAttr[283].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(refAttr[283])), new ExprGtDouble(new VariableAttr(refAttr[283]), Cache.c1.f51)), new Expr[]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c1.s52, Cache.c1.s53, ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(refAttr[283], Cache.c1.f51, false)
        }));
        refAttr[283].setObserver(new AttrRef[] { refAttr[268] });
        // Amount 285 is AvrundaNer_271 applied to attribute 294 times rate 275, with second
        // argument 1. It is nothing when 294 is not above zero or the rate is empty.
        refAttr[285].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(refAttr[294]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(refAttr[275]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(refAttr[294]), new VariableAttr(refAttr[275])), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        refAttr[285].Decimals = 0;
        // Mirrors the restrictions on attribute 270. The constant-1 restriction sends Set with
        // Cache.c3.i1232 to node 284, the conditional field that owns attribute 285.
        refAttr[285].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[]
                {
                    Cache.c1.s60, ValueString.valueString0, ValueString.valueString0
                }, Cache.c1.ta29),
                new ActionAssign(refAttr[286], ValueInt.New(0), false)
            }), new ActionList(Cache.c1.ea33)),
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
            {
                new ActionAssign(refAttr[285], ValueNothing.valueNothing, false)
            }), new ActionList(new Expr[]
            {
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[]
                {
                    new ActionAssign(refAttr[285], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea33))
            }))
        }), new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionSend(refNode[284], "Set", new Expr[] { Cache.c3.i1232 })
        }));
        refAttr[285].setObserver(new AttrRef[] { refAttr[296] });
        // Attribute 286 plays the same role for node 284 that attribute 271 plays for node 269.
        refAttr[286].setExpr(1);
        refAttr[286].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(refAttr[286], ValueInt.New(0), true)
        }));
        // Amount 288 is AvrundaNer_271 applied to attribute 303 times rate 277. It is the last of
        // the six amounts that all report to attribute 296.
        refAttr[288].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(refAttr[303]), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(refAttr[277]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new VariableAttr(refAttr[303]), new VariableAttr(refAttr[277])), ValueInt.valueInt1 }), ValueNothing.valueNothing));
        refAttr[288].Decimals = 0;
        refAttr[288].setObserver(new AttrRef[] { refAttr[296] });
    }
}
