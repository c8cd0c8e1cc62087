/*
 * Builds a form group whose "ValueRows" attribute holds rows returned by an external row-manager
 * call and spreads those rows into column attributes. The constructors create three child nodes.
 * buildRef links the base and the children, then wires expressions, restrictions and observers
 * onto the shared formRoot.attr slots. attr[94] and attr[95] are the inputs to the call in
 * attr[96], and a change to either one sets the flag attr[93] to 1. attr[96] runs the call only
 * while that flag is set, then clears it and caches the result in attr[97].
 */
using LandaRio.Delf.Base;

public class Group__BPR1003__sid1__Group2 : Group
{
    public Group__BPR1003__sid1__Group2()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, then stores
    /// the single name as a one-element array.
    /// </summary>
    public Group__BPR1003__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names = new string[] {name};
        this.name = names;
    }

    public Group__BPR1003__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so all three entries must exist before it runs.
        this.subNode = new Section[3];
        this.subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
        this.subNode[1] = new Endless__BPR1003__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
        this.subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard stops the base from linking twice, but the child loop and all the wiring below
        // run again on every call, and eventHandler is reassigned.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Calls BKFieldConnectToRowManager with attr[94] and (attr[24] and not attr[26]) and binds
        // three locals from the result. When local 0 is true, locals 1 and 2 become attr[94] and
        // attr[95]. Otherwise the shared Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                {
                    new VariableAttr(attr[94]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[94], new VariableLocal(1), false),
                        new ActionAssign(attr[95], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Gives an empty list when attr[94] is empty. Otherwise ExprForall receives a test that a
        // row's third or fourth component is nonzero, a per-row expression and the rows of
        // attr[96]. The per-row expression gives nothing for a row whose third component is 0 when
        // ref (2,22) holds anything and ref (445,162) or ref (0,356) equals 1. In every other case
        // it gives the row itself. Example: row (a, b, 5, 0) passes the test and is kept
        // unchanged.
        attr[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[96]), false), new ExprList(new Expr[0])));
        // With a non-empty attr[94], attr[74] stores the row count n. Columns 81, 82, 84 and 87
        // get each row's first, second, third and fourth components. Columns 80, 85 and 88 come
        // from Makelist_406 with n and 1, 0 and 0. With an empty attr[94], those three columns are
        // rebuilt from the earlier count in attr[74], each with 1.
        attr[72].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
        {
            ValueInt.New(1)
        }, Cache.c1.ta14), new Expr[]
        {
            new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0), new ActionList(new Expr[]
            {
                new ActionAssign(attr[74], new ExprLength(new VariableAttr(attr[72])), false),
                new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[72])), false),
                new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[72])), false),
                new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[72])), ValueInt.New(1) }), false),
                new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[72])), false),
                new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0) }), false),
                new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[72])), false),
                new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0) }), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(1) }), false),
                new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(1) }), false),
                new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(1) }), false)
            }))
        }));
        attr[92].setExpr(ValueNothing.valueNothing);
        // The flag starts at 0, so the first read of attr[96] returns attr[97], which starts as
        // nothing.
        attr[93].setExpr(0);
        attr[93].setObserver(new AttrRef[]
        {
            attr[96]
        });
        // Chooses the account list from attr[160]: 1 and 3 give s4600, 2 gives s4601, 4 gives
        // s4602, and any other value gives an empty list.
        attr[94].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1), new ExprList(new Expr[]
        {
            Cache.c10.s4600
        }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2), new ExprList(new Expr[]
        {
            Cache.c10.s4601
        }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3), new ExprList(new Expr[]
        {
            Cache.c10.s4600
        }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4), new ExprList(new Expr[]
        {
            Cache.c10.s4602
        }), new ExprList(new Expr[0]))))));
        // When the account list changes, the flag is set so attr[96] calls the row manager again.
        attr[94].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
        {
            ValueInt.New(1)
        }, Cache.c1.ta14), new Expr[]
        {
            new ActionAssign(attr[93], ValueInt.New(1), false)
        }));
        attr[94].setObserver(new AttrRef[]
        {
            attr[96],
            attr[72],
            attr[47]
        });
        attr[95].setExpr(0);
        // A change to attr[95] sets the same flag.
        attr[95].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
        {
            ValueInt.New(1)
        }, Cache.c1.ta14), new Expr[]
        {
            new ActionAssign(attr[93], ValueInt.New(1), false)
        }));
        attr[95].setObserver(attr[96]);
        // Calls GetAccountsAndValueEngOnRowManager(attr[94], attr[95], 0, 0) only when the flag is
        // 1 and ref (2,38) is true. Otherwise it returns the cached attr[97].
        attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
        {
            new VariableAttr(attr[94]),
            new VariableAttr(attr[95]),
            ValueInt.New(0),
            ValueInt.New(0)
        }, Cache.c1.ta174), new VariableAttr(attr[97])));
        // Under that same condition, clears the flag and copies the new result into attr[97].
        // Later reads then reuse the cache until attr[94] or attr[95] sets the flag again.
        attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[93], ValueInt.New(0), false),
            new ActionAssign(attr[97], new VariableAttr(attr[96]), false)
        }));
        // ValueRows and columns 85 and 88 depend on this result.
        attr[96].setObserver(new AttrRef[]
        {
            attr[88],
            attr[85],
            attr[72]
        });
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].setObserver(attr[96]);
    }
}
