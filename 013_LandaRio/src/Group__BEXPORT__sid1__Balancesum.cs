/*
 * Builds a form group with two field subnodes and ties attributes 85 to 93 into a lookup whose
 * result is cached and summed. Attr 89 is a dirty flag: the restrictions on the inputs 90 and 91
 * raise it. Attr 92 runs GetAccountsAndValueOnRowManager while the flag and an indexed attribute
 * hold; otherwise it returns the copy in attr 93. Attr 92's restriction stores that copy and
 * lowers the flag again. buildRef reads formRoot.attr, so the form's attribute array must exist
 * before it runs.
 */
using LandaRio.Delf.Base;


public class Group__BEXPORT__sid1__Balancesum : Group
{
    public Group__BEXPORT__sid1__Balancesum()
    {
    }

    /// <summary>
    /// Delegates with null names first, then stores the one name, so subnode creation never sees
    /// the name.
    /// </summary>
    public Group__BEXPORT__sid1__Balancesum(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BEXPORT__sid1__Balancesum(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 84, 0);

        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f42, 87);
    }

    public override void buildRef()
    {
        Attr[] attrLocal = formRoot.attr;
        Section[] nodeLocal = formRoot.node;
        initSubNodeHash();
        // Runs the base wiring only once, although the subnodes and attributes below are rebuilt
        // each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // BKFieldConnectToRowManager(attr 90, 0) fills three locals. If local 0 is true, locals 1
        // and 2 overwrite attrs 90 and 91; otherwise the shared ea18 action list runs.
        eventHandler = new[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                    {
                        new VariableAttr(attrLocal[90]),
                        ValueInt.New(0)
                    }, Cache.c1.ta170)),
                    new ActionList(new Expr[]
                    {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new Expr[]
                            {
                                new ActionAssign(attrLocal[90], new VariableLocal(1), false),
                                new ActionAssign(attrLocal[91], new VariableLocal(2), false)
                            }),
                            new ActionList(Cache.c1.ea18))
                    })),
            })
        };
        
        // Adds up the second part of each element in attr 92: elements with second parts 40 and 60
        // give 100.
        attrLocal[85].setExpr(new ExprMakeDefined(
            new ExprSum(
                new ExprMap(
                    new ExprSecond(new VariableLocal(0)),
                    new VariableAttr(attrLocal[92])))));
        attrLocal[85].Decimals = 0;
        attrLocal[85].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
        // Holds true only while attr 354 is empty.
        attrLocal[86].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(attrLocal[354]))));
        attrLocal[88].setExpr(ValueNothing.valueNothing);
        // The flag starts at 0, so no lookup happens before an input restriction sets it.
        attrLocal[89].setExpr(0);
        attrLocal[89].setObserver(new AttrRef[]
        {
            attrLocal[92]
        });
        attrLocal[90].setExpr(new ExprList(new Expr[] { Cache.c4.s1965 }));
        // The restriction combines IsEvalOn(1) with raising attr 89 to 1, which makes attr 92
        // fetch again.
        attrLocal[90].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
            {
                ValueInt.New(1)
            }, Cache.c1.ta14),
            new Expr[]
            {
                new ActionAssign(attrLocal[89], ValueInt.New(1), false)
            }));
        attrLocal[90].setObserver(
            attrLocal[92]);
        attrLocal[91].setExpr(0);
        // Attr 91 uses the same restriction, so changing either input triggers a refetch.
        attrLocal[91].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
            {
                ValueInt.New(1)
            }, Cache.c1.ta14),
            new Expr[]
            {
                new ActionAssign(attrLocal[89], ValueInt.New(1), false)
            }));
        attrLocal[91].setObserver(
            attrLocal[92]);
        // When attr 89 is 1 and the indexed attribute holds, this calls the lookup with attrs 90
        // and 91 and two zeros. In every other case it returns attr 93 unchanged.
        attrLocal[92].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attrLocal[89]),
                new VariableAttr(new AttrRefWithIndex(
                    2, 38, 7,
                    ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]
            {
                new VariableAttr(attrLocal[90]),
                new VariableAttr(attrLocal[91]),
                ValueInt.New(0),
                ValueInt.New(0)
            }, Cache.c1.ta174),
            new VariableAttr(attrLocal[93])));
        // Lowers attr 89 and saves the fetched value into attr 93, so repeated evaluations reuse
        // it until an input changes.
        attrLocal[92].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attrLocal[89]),
                new VariableAttr(new AttrRefWithIndex(
                    2, 38, 7,
                    ValueInt.valueInt1))),
            new Expr[]
            {
                new ActionAssign(attrLocal[89], ValueInt.New(0), false),
                new ActionAssign(
                    attrLocal[93],
                    new VariableAttr(attrLocal[92]),
                    false)
            }));
        attrLocal[92].setObserver(
            attrLocal[85]);
        // Starts empty, so attr 92 yields nothing before its first lookup.
        attrLocal[93].setExpr(ValueNothing.valueNothing);
        attrLocal[93].setObserver(
            attrLocal[92]);
        
    }
}
