/*
 * Builds a group of four fields and, in buildRef, wires the form attributes that link a row
 * manager selection to cached account values. A button handler fills a[54] and a[55], and the
 * restrictions on those attributes raise the flag a[53]. That flag lets a[56] recompute through
 * GetAccountsAndValueOnRowManager and copy its result into the cache a[57]. The totals a[59] and
 * a[50], the emptiness flag a[60], and the label a[62] with its flag a[63] are all derived from
 * these attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR420__sid1__Afstemningsgruppe : Group
{
    public Group__BPR420__sid1__Afstemningsgruppe()
    {
    }
    public Group__BPR420__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BPR420__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f49, 49),
            new Field__GetAccountsAndValueOnRowManager(formRoot, (Section) this, Cache.c1.f150, 51),
            new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f42, 58, 0),
            new Field__StandardString(formRoot, (Section) this, Cache.c1.f40, 61, 0),
        };
    }
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        initSubNodeHash();
        // The base pass is guarded by buildRef_hasBeenCalled so a repeated call skips it, while
        // the sub nodes are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The external call's result is bound to locals 0 to 2: local 0 selects the branch, and
        // locals 1 and 2 become the new a[54] and a[55]; otherwise the shared actions
        // Cache.c1.ea18 run. Its second argument is true only when a[24] is true and a[26] is
        // false.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                            new VariableAttr(a[54]),
                            new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))),
                        }, Cache.c1.ta170)
                    ),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(a[54], new VariableLocal(1), false),
                                new ActionAssign(a[55], new VariableLocal(2), false),
                            }),
                            new ActionList(Cache.c1.ea18)
                        ),
                    })
                ),
            }),
        };
        // Sums the third element of each entry in a[56], and ExprMakeDefined keeps the total
        // defined when the sum is not.
        a[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[56])))));
        a[50].Decimals = 0;
        // setObserver lists the attributes whose expressions read this one, so a[146] follows this
        // total.
        a[50].setObserver(a[146]);
        a[52].setExpr(ValueNothing.valueNothing);
        // a[53] is the recompute flag: it is raised to 1 by the restrictions on a[54] and a[55]
        // and reset to 0 once a[56] has recomputed.
        a[53].setExpr(0);
        a[53].setObserver(a[56]);
        // a[54] takes the value of a[17] until the button handler assigns a row manager result.
        a[54].setExpr(new VariableAttr(a[17]));
        // The restriction pairs IsEvalOn(1) with an action that sets a[53] to 1, which a[56] reads
        // as its signal to recompute.
        a[54].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1),
            }, Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(a[53], ValueInt.New(1), false),
            }
        ));
        a[54].setObserver(a[62], a[56]);
        a[55].setExpr(0);
        a[55].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                ValueInt.New(1),
            }, Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(a[53], ValueInt.New(1), false),
            }
        ));
        a[55].setObserver(a[56]);
        // With the flag set and the indexed attribute reference true, a[56] calls
        // GetAccountsAndValueOnRowManager with a[54], a[55] and two zeros; otherwise it returns
        // the cached a[57].
        a[56].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(a[53]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
                new VariableAttr(a[54]),
                new VariableAttr(a[55]),
                ValueInt.New(0),
                ValueInt.New(0),
            }, Cache.c1.ta174),
            new VariableAttr(a[57])
        ));
        // The restriction uses the same condition as the expression, clearing the flag and copying
        // the fresh a[56] into a[57], so later reads come from the cache until a[54] or a[55]
        // raise the flag again.
        a[56].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(a[53]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new Expr[] {
                new ActionAssign(a[53], ValueInt.New(0), false),
                new ActionAssign(a[57], new VariableAttr(a[56]), false),
            }
        ));
        a[56].setObserver(a[60], a[59], a[50]);
        a[57].setExpr(ValueNothing.valueNothing);
        a[57].setObserver(a[56]);
        // Same as a[50] but sums the second element of each entry.
        a[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[56])))));
        a[59].Decimals = 0;
        a[59].setObserver(a[144]);
        // True when a[56] has no entries.
        a[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[56]))));
        // Local 0 is the row name only when a[17] and a[54] each hold exactly one entry. It is
        // Cache.c5.s2278 when a[17] has any other length, and nothing when only a[54] differs.
        // Cache.c5.s2279 is then appended to local 0.
        a[62].setExpr(
            new ExprLocBind(
                new LocBind(0,
                    new ExprIf(
                        new ExprEqqInt(
                            new ExprLength(new VariableAttr(a[17])),
                            ValueInt.valueInt1
                        ),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprLength(new VariableAttr(a[54])),
                                ValueInt.valueInt1
                            ),
                            new ExprExtFun("GetRowName", Type.typeString, new Expr[] {
                                new ExprMakeDefined(
                                    new ExprHead(new VariableAttr(a[54]))
                                ),
                            }, Cache.c1.ta30),
                            ValueNothing.valueNothing
                        ),
                        Cache.c5.s2278
                    )
                ),
                new ExprAddString(
                    new VariableLocal(0),
                    Cache.c5.s2279
                )
            )
        );
        a[62].setObserver(a[63]);
        // a[63] is false only when a[164] is false and a[62] is not empty; for example, with
        // a[164] true it is always true.
        a[63].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprNot(
                        new VariableAttr(a[164])
                    ),
                    new ExprNotEmpty(
                        new VariableAttr(a[62])
                    )
                )
            )
        );
    }
}
