/*
 * Builds a form group of eight child fields and, in buildRef, wires the formulas that link
 * attributes 696 to 712 of the form-wide formRoot.attr table. The constructor creates the children
 * with fixed node numbers, and buildRef then reads formRoot.attr and formRoot.node by direct
 * index. Flags 696, 698, 705 and 707 come from whether four external indexed references hold
 * values and whether those values fall below c10.i4523. Amounts 702 and 709 sum pairs of those
 * references, and results 700 and 712 pick a constant or a scaled amount from the flag
 * combination. Restrictions send codes to child nodes and clear an amount when the two amounts
 * together exceed c10.i4521.
 */
using System.Resources;
using LandaRio.Delf.Base;

/// <summary>
/// The children's node numbers 695, 701, 704, 706 and 708 recur as the node indexes that buildRef
/// sends Set messages to.
/// </summary>
public class Group__BS26__sid7__Sj_omansskatt : Group
{
    // Constructors

    public Group__BS26__sid7__Sj_omansskatt() : base()
    {
    }

    /// <summary>
    /// Casting null to string[] selects the array overload; a bare null would match both
    /// constructors and not compile. The single name is stored only after the base constructor has
    /// already run with a null names array.
    /// </summary>
    public Group__BS26__sid7__Sj_omansskatt ( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot,parent,(string[]) null,nodeNo)  { this.name = new string[] { name }; } /* Constructor */
    public Group__BS26__sid7__Sj_omansskatt ( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo)
    {
        // Array order is the order in which buildRef visits the children. Each child gets this
        // group as parent, a descriptor from Cache.c1 and its own node number, and the two
        // Field__RadioVillkoradAmountMsg children take an extra trailing 0.
        this.subNode = new Section[] {
            new Field__RadioBoolean(formRoot,this,Cache.c1.f18,695),
            new Field__StandardBoolean(formRoot,this,Cache.c1.f45,697),
            new Field__StandardCurrency(formRoot,this,Cache.c1.f47,699),
            new Field__RadioVillkoradAmountMsg(formRoot,this,Cache.c1.f48,701,0),
            new Field__RadioBoolean(formRoot,this,Cache.c1.f20,704),
            new Field__RadioBoolean(formRoot,this,Cache.c1.f21,706),
            new Field__RadioVillkoradAmountMsg(formRoot,this,Cache.c1.f49,708,0),
            new Field__StandardCurrency(formRoot,this,Cache.c1.f22,711)};
    }

    /// <summary>
    /// Creates a fresh eventHandler array and sets every expression, restriction and observer below
    /// each time it is called.
    /// </summary>
    public override void buildRef ()
    {
        // Local aliases for the form-wide tables; every index below addresses these shared arrays,
        // not per-group storage.
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice, but the child loop and everything
        // after it still run on each call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child wires its own references first, in array order.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Handler for "Set" with one int argument. A value of 5 resets both attr[709] and
        // attr[702] to 0, 2 resets only attr[709], and 4 resets only attr[702]. Any other value
        // runs the shared Cache.c1.ea33 list. The codes 2, 4 and 5 are the values the restrictions
        // on attr[696], attr[705] and attr[707] send below; 6, sent by attr[709], is not among
        // them and would take the default branch.
        eventHandler = new EventHandler[] {
            new EventHandler("Set",new Type[] {Type.typeInt},1,
                        new Expr[] {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt5) ,new ActionList(new Expr[] {new ActionAssign(attr[709], ValueInt.New(0), true),
                            new ActionAssign(attr[702], ValueInt.New(0), true)}),new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt2) ,new ActionList(new Expr[] {new ActionAssign(attr[709], ValueInt.New(0), true)})
                        ,new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt4) ,new ActionList(new Expr[] {new ActionAssign(attr[702], ValueInt.New(0), true)})
                        ,new ActionList(Cache.c1.ea33))
                }))
                }))
                })
            };
        // attr[696] is true when either external reference (43,256,7) or (49,292,7), both at index
        // 1, holds any value.
        attr[696].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43,256,7, ValueInt.valueInt1))) ,new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49,292,7, ValueInt.valueInt1)))));
        // Whenever attr[696] is true, the restriction sends Set with 2 to node[695].
        attr[696].setRestriction(new Restriction(new VariableAttr(attr[696]),
                    new Expr[] {
                    new ActionSend(node[695],"Set",
                        new Expr[] {
                        ValueInt.valueInt2})}));
        // attr[709], attr[710], attr[712] and attr[700] all read attr[696] in their expressions
        // below; attr[215] is listed as well.
        attr[696].setObserver(new AttrRef[] {attr[710], attr[712], attr[215], attr[709], attr[700]});
        // attr[698] is true if any of the four references (43,256), (43,258), (49,292) or (49,294)
        // holds a value; every value-producing branch of both results requires it to be 1.
        attr[698].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43,256,7, ValueInt.valueInt1))) ,new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43,258,7, ValueInt.valueInt1))) ,new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49,292,7, ValueInt.valueInt1))) ,new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49,294,7, ValueInt.valueInt1)))))));
        attr[698].setObserver(new AttrRef[] {attr[712], attr[215], attr[700]});
        // Branches test flags (696, 705, 707) with 698 at 1. (1,0,1) gives c22.i10917, (0,1,1)
        // gives c22.i10918 and (1,1,1) gives c22.i10919. With 707 at 0 the constant is scaled by
        // an amount: (1,0,0) gives AvrundaNer_263(attr[709] / c10.i4523 * c22.i10917, 100). If
        // attr[709] equals c10.i4523, the ratio is 1 and the call receives c22.i10917 unchanged.
        // (1,1,0) adds the 702 and 709 parts before rounding. Every other combination yields
        // nothing.
        attr[700].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(1))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,Cache.c22.i10917
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(1))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,Cache.c22.i10918
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(0))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,new ExprFun(FunUserDef.AvrundaNer_263,new Expr[] {
                new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[709]),Cache.c10.i4523) ,Cache.c22.i10917),ValueInt.New(100)})
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(0))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,new ExprFun(FunUserDef.AvrundaNer_263,new Expr[] {
                new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[702]),Cache.c10.i4523) ,Cache.c22.i10918),ValueInt.New(100)})
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(1))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,Cache.c22.i10919
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(0))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,new ExprFun(FunUserDef.AvrundaNer_263,new Expr[] {
                new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[702]),Cache.c10.i4523) ,Cache.c22.i10918) ,new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[709]),Cache.c10.i4523) ,Cache.c22.i10917) ),ValueInt.New(100)})
        ,ValueNothing.valueNothing ) ) ) ))));
        attr[700].Decimals = 0;
        // attr[912] is the only observer of this result.
        attr[700].setObserver(attr[912]);
        // attr[702] gets a value only when attr[707] is false, attr[705] is true, and (43,258) or
        // (49,294) holds a value below c10.i4523. The result is the sum of both references, each
        // wrapped in ExprMakeDefined. Because the test is an OR, a reference at or above the limit
        // still enters the sum when the other one qualifies. For example, 3 below the limit plus a
        // value equal to the limit both get added.
        attr[702].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[707])) ,new VariableAttr(attr[705])) ,new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43,258,7, ValueInt.valueInt1))) ,new ExprLtInt(new VariableAttr(new AttrRefWithIndex(43,258,7, ValueInt.valueInt1)),Cache.c10.i4523)) ,new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49,294,7, ValueInt.valueInt1))) ,new ExprLtInt(new VariableAttr(new AttrRefWithIndex(49,294,7, ValueInt.valueInt1)),Cache.c10.i4523))) ) ,new ExprAddInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(43,258,7, ValueInt.valueInt1))) ,new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(49,294,7, ValueInt.valueInt1))) ) ,ValueNothing.valueNothing));
        // Once attr[702] holds a value, node[701] gets Set with Cache.c1.i279. Then, if attr[702]
        // + attr[709] exceeds c10.i4521, the external Msg runs with c1.s26 and c22.s10920 and
        // attr[702] is set back to nothing; otherwise ea33 runs. attr[709] carries the same sum
        // test with the roles swapped.
        attr[702].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[702])),
                    new Expr[] {
                    new ActionSend(node[701],"Set",
                        new Expr[] {
                        Cache.c1.i279}),
                    new ExprIf(new ExprGtInt(new ExprAddInt(new VariableAttr(attr[702]) ,new VariableAttr(attr[709])) ,Cache.c10.i4521) ,
                        new ActionList(new Expr[] {
                        new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c22.s10920
                    ,ValueString.valueString0
                    },Cache.c1.ta29),new ActionAssign(attr[702],ValueNothing.valueNothing,false)}),
                        new ActionList(Cache.c1.ea33)),
                })
            );
        // The two results and attr[215] read or follow this amount.
        attr[702].setObserver(new AttrRef[] {attr[712], attr[215], attr[700]});
        // attr[703] is true exactly when attr[707] is 0 and attr[705] is 1, the same pair of
        // conditions that gates attr[702].
        attr[703].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(1))));
        // attr[705] is the counterpart of attr[696] for the other pair of references, (43,258) and
        // (49,294).
        attr[705].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43,258,7, ValueInt.valueInt1))) ,new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49,294,7, ValueInt.valueInt1)))));
        // When true, node[704] gets Set with 4.
        attr[705].setRestriction(new Restriction(new VariableAttr(attr[705]),
                    new Expr[] {
                    new ActionSend(node[704],"Set",
                        new Expr[] {
                        ValueInt.valueInt4})}));
        attr[705].setObserver(new AttrRef[] {attr[703], attr[712], attr[215], attr[702], attr[700]});
        // attr[707] is 0 if either 43-side reference holds a value below c10.i4523; otherwise it
        // is the negation of the same test on the 49-side pair. So it is 1 only when none of the
        // four references is both filled and below the limit. A value exactly equal to c10.i4523
        // does not count, since the comparison is strictly less-than.
        attr[707].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43,256,7, ValueInt.valueInt1))) ,new ExprLtInt(new VariableAttr(new AttrRefWithIndex(43,256,7, ValueInt.valueInt1)),Cache.c10.i4523)) ,new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43,258,7, ValueInt.valueInt1))) ,new ExprLtInt(new VariableAttr(new AttrRefWithIndex(43,258,7, ValueInt.valueInt1)),Cache.c10.i4523))) ,ValueInt.New(0)
        ,new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49,292,7, ValueInt.valueInt1))) ,new ExprLtInt(new VariableAttr(new AttrRefWithIndex(49,292,7, ValueInt.valueInt1)),Cache.c10.i4523)) ,new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49,294,7, ValueInt.valueInt1))) ,new ExprLtInt(new VariableAttr(new AttrRefWithIndex(49,294,7, ValueInt.valueInt1)),Cache.c10.i4523))) ) ));
        // When true, node[706] gets Set with 5.
        attr[707].setRestriction(new Restriction(new VariableAttr(attr[707]),
                    new Expr[] {
                    new ActionSend(node[706],"Set",
                        new Expr[] {
                        ValueInt.valueInt5})}));
        // This flag has the widest observer list: both amounts, flags 703 and 710, both results,
        // and attr[215].
        attr[707].setObserver(new AttrRef[] {attr[710], attr[703], attr[712], attr[215], attr[702], attr[709], attr[700]});
        // attr[709] is the 696-side counterpart of attr[702]. It gets a value only when attr[707]
        // is false, attr[696] is true, and (43,256) or (49,292) is filled and below c10.i4523. It
        // is then the sum of both references.
        attr[709].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[707])) ,new VariableAttr(attr[696])) ,new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(43,256,7, ValueInt.valueInt1))) ,new ExprLtInt(new VariableAttr(new AttrRefWithIndex(43,256,7, ValueInt.valueInt1)),Cache.c10.i4523)) ,new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(49,292,7, ValueInt.valueInt1))) ,new ExprLtInt(new VariableAttr(new AttrRefWithIndex(49,292,7, ValueInt.valueInt1)),Cache.c10.i4523))) ) ,new ExprAddInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(43,256,7, ValueInt.valueInt1))) ,new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(49,292,7, ValueInt.valueInt1))) ) ,ValueNothing.valueNothing));
        // Sends Set with 6 to node[708], then applies the same c10.i4521 sum limit as attr[702],
        // clearing attr[709] when it is exceeded.
        attr[709].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[709])),
                    new Expr[] {
                    new ActionSend(node[708],"Set",
                        new Expr[] {
                        ValueInt.valueInt6}),
                    new ExprIf(new ExprGtInt(new ExprAddInt(new VariableAttr(attr[709]) ,new VariableAttr(attr[702])) ,Cache.c10.i4521) ,
                        new ActionList(new Expr[] {
                        new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s26,Cache.c22.s10920
                    ,ValueString.valueString0
                    },Cache.c1.ta29),new ActionAssign(attr[709],ValueNothing.valueNothing,false)}),
                        new ActionList(Cache.c1.ea33))}));
        attr[709].setObserver(new AttrRef[] {attr[712], attr[215], attr[700]});
        // attr[710] is the 696-side twin of attr[703]: true when attr[707] is 0 and attr[696] is
        // 1.
        attr[710].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(1))));
        // Uses the same six flag branches as attr[700], but with constants c1.i391, c22.i10921 and
        // c22.i10922, and it truncates with ExprTrunc1 instead of calling AvrundaNer_263 with 100.
        // Amount 709 pairs with c1.i391 and amount 702 with c22.i10921, just as 709 pairs with
        // i10917 and 702 with i10918 in attr[700].
        attr[712].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(1))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,Cache.c1.i391
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(1))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,Cache.c22.i10921
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(0))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[709]),Cache.c10.i4523) ,Cache.c1.i391))
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(0))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[702]),Cache.c10.i4523) ,Cache.c22.i10921))
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(1))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,Cache.c22.i10922
        ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[696]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(attr[705]),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[707]),ValueInt.New(0))) ,new ExprEqqInt(new VariableAttr(attr[698]),ValueInt.New(1))) ,new ExprTrunc1(new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[702]),Cache.c10.i4523) ,Cache.c22.i10921) ,new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[709]),Cache.c10.i4523) ,Cache.c1.i391) ))
        ,ValueNothing.valueNothing ) ) ) ))));
        attr[712].Decimals = 0;
        // Observers of this result are attr[1041], attr[354] and attr[382].
        attr[712].setObserver(new AttrRef[] {attr[1041], attr[354], attr[382]});

    } // buildRef

} // class Group__BS26__sid7__Sj_omansskatt
