/*
 * Builds a form group with two field subnodes and wires attributes 74 to 82 into a cached account
 * lookup with a running total. The restrictions on attrs 79 and 80 set the flag attr 78 to 1. Attr
 * 81 calls GetAccountsAndValueOnRowManager only while that flag and an indexed attribute both
 * hold; otherwise it repeats attr 82. Attr 81's own restriction refreshes attr 82 and clears the
 * flag. Attr 74 totals attr 81, and a Button handler can replace attrs 79 and 80.
 */
using LandaRio.Delf.Base;


public class Group__BEXPORT__sid1__Anlaegsaktiver : Group
{
    public Group__BEXPORT__sid1__Anlaegsaktiver()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so both subnodes exist before the single
    /// name is stored.
    /// </summary>
    public Group__BEXPORT__sid1__Anlaegsaktiver(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BEXPORT__sid1__Anlaegsaktiver(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 73, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f62, 76);
    }

    public override void buildRef()
    {
        Attr[] attrLocal = formRoot.attr;
        Section[] nodeLocal = formRoot.node;
        initSubNodeHash();
        // The flag check keeps the base wiring from running twice, while the subnodes and the
        // attributes below are wired again on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The handler binds three locals from BKFieldConnectToRowManager(attr 79, 0). When local 0
        // is true, locals 1 and 2 become the new attrs 79 and 80; otherwise the cached ea18
        // actions run.
        eventHandler = new[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                    {
                        new VariableAttr(attrLocal[79]),
                        ValueInt.New(0)
                    }, Cache.c1.ta170)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attrLocal[79], new VariableLocal(1), false),
                                new ActionAssign(attrLocal[80], new VariableLocal(2), false)
                            }),
                            new ActionList(Cache.c1.ea18))
                    })),
            })
        };
        
        // Maps each element of attr 81 to its second part and sums them: second parts 100 and 250
        // give 350.
        attrLocal[74].setExpr(new ExprMakeDefined(
            new ExprSum(
                new ExprMap(
                    new ExprSecond(new VariableLocal(0)), 
                    new VariableAttr(attrLocal[81])))));
        attrLocal[74].Decimals = 0;
        attrLocal[74].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
        // True exactly when attr 354 is empty.
        attrLocal[75].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(attrLocal[354]))));
        attrLocal[77].setExpr(ValueNothing.valueNothing);
        // Attr 78 starts at 0, so attr 81 does not fetch until an input restriction raises the
        // flag.
        attrLocal[78].setExpr(0);
        attrLocal[78].setObserver(new AttrRef[]
        {
            attrLocal[81]
        });
        attrLocal[79].setExpr(new ExprList(new Expr[] { Cache.c4.s1964 }));
        // Pairs the IsEvalOn(1) check with setting attr 78 to 1, marking attr 81 for a fresh
        // lookup when the account list changes.
        attrLocal[79].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
            {
                ValueInt.New(1)
            }, Cache.c1.ta14),
            new Expr[]
            {
                new ActionAssign(attrLocal[78], ValueInt.New(1), false)
            }));
        attrLocal[79].setObserver(
            attrLocal[81]);
        attrLocal[80].setExpr(0);
        attrLocal[80].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
            {
                ValueInt.New(1)
            }, Cache.c1.ta14),
            new Expr[]
            {
                new ActionAssign(attrLocal[78], ValueInt.New(1), false)
            }));
        attrLocal[80].setObserver(
            attrLocal[81]);
        // A trace: editing attr 79 sets attr 78 to 1, so this calls the lookup with attrs 79 and
        // 80. Once attr 78 is back to 0, it returns the copy held in attr 82.
        attrLocal[81].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attrLocal[78]),
                new VariableAttr(new AttrRefWithIndex(
                    2, 38, 7,
                    ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]
            {
                new VariableAttr(attrLocal[79]),
                new VariableAttr(attrLocal[80]),
                ValueInt.New(0),
                ValueInt.New(0)
            }, Cache.c1.ta174),
            new VariableAttr(attrLocal[82])));
        // Under the same condition, clears attr 78 and copies the fresh result into attr 82. The
        // next evaluation then reads the cache instead of calling the lookup again.
        attrLocal[81].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrLocal[78]),
                new VariableAttr(new AttrRefWithIndex(
                    2, 38, 7,
                    ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attrLocal[78], ValueInt.New(0), false),
                new ActionAssign(
                    attrLocal[82],
                    new VariableAttr(attrLocal[81]),
                    false)
            }));
        attrLocal[81].setObserver(
            attrLocal[74]);
        // Attr 82 starts as nothing, so until the first fetch attr 81 yields nothing too.
        attrLocal[82].setExpr(ValueNothing.valueNothing);
        attrLocal[82].setObserver(
            attrLocal[81]);
        
    }
}
