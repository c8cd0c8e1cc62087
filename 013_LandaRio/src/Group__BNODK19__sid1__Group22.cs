/// <summary>
/// Builds a group of two child sections, a currency field backed by an account list and a button,
/// and in buildRef wires the rules for attributes 223 to 232. Attribute 226 holds the account list,
/// and changing it sets 225 as a flag. When that flag and an indexed external attribute are both
/// set, 227 fetches a balance through GetSaldoFromKontoList and keeps a copy in 228. Attribute 223
/// shows 227, negated when 229 is set, or falls back to 230 when the list is empty. The button
/// handler calls GetSaldobalansList and writes its results back into 226 and 229.
/// </summary>
public class Group__BNODK19__sid1__Group22 : LandaRio.Delf.Base.Group
{
    public Group__BNODK19__sid1__Group22()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null names array so the child sections are still
    /// built, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNODK19__sid1__Group22(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BNODK19__sid1__Group22(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The child count is fixed at two, and buildRef iterates over this array to build each
        // child's references.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f237, 222, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f238, 231);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, while the base wiring runs only on the
        // first, so calling buildRef more than once does not repeat the base setup.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Handles the "Button" event by binding three locals from GetSaldobalansList over list
        // 226. When local 0 is true, local 1 replaces the list and local 2 becomes the sign flag
        // 229, and 223 is set to 0. Otherwise the shared action list ea18 runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.VariableAttr(attr[226]),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        LandaRio.Delf.Base.ValueInt.New(1),
                    }, Cache.c5.ta2281)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                        {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                                {
                                    new LandaRio.Delf.Base.ActionAssign(attr[226], new LandaRio.Delf.Base.VariableLocal(1), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[223], LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attr[229], new LandaRio.Delf.Base.VariableLocal(2), false),
                                }),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        }))
                })
        };

        // Evaluates as follows. If 224 is set, the result is 230. If list 226 is empty, the result
        // is nothing. Otherwise it is 227, negated when 229 is set. For example, with 226
        // non-empty, 229 = 1 and 227 = 150, the result is -150.
        attr[223].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[224]), new LandaRio.Delf.Base.VariableAttr(attr[230]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[226]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[229]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[227])), new LandaRio.Delf.Base.VariableAttr(attr[227])))));
        attr[223].Decimals = 0;
        // The restriction condition is the constant 1, so both actions run on every check. If 223
        // is locked, the list is cleared and 228 and 229 are zeroed; otherwise ea18 runs. Then 230
        // takes the current value of 223 when 224 is set or the list is empty, and is reset to
        // nothing otherwise.
        attr[223].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[223])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[226], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[228], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign(attr[229], LandaRio.Delf.Base.ValueInt.New(0), true),
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[224]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[226])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[230], new LandaRio.Delf.Base.VariableAttr(attr[223]), false),
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[230], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
            }))
        }));
        attr[223].setObserver(attr[1184]);
        // True exactly when list 226 is empty.
        attr[224].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[226]))));
        // When the list is not empty, 223 is reset to 0; otherwise ea18 runs.
        attr[224].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[224])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[223], LandaRio.Delf.Base.ValueInt.New(0), true),
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        }));
        attr[224].setObserver(attr[223]);
        // Starts at 0 and is raised to 1 by the restriction on 226, so it marks a list change that
        // 227 has not yet consumed.
        attr[225].setExpr(0);
        attr[225].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[227] });
        attr[226].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Any check of the list raises flag 225, which makes 227 recompute its balance.
        attr[226].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueInt.New(1), false),
        }));
        attr[226].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[227], attr[224], attr[223] });
        // Calls GetSaldoFromKontoList only while flag 225 and the indexed attribute at (2, 39, 7)
        // are both set. At all other times it returns the cached value in 228, so the external
        // call is not repeated.
        attr[227].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[225]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(attr[226]),
            LandaRio.Delf.Base.ValueInt.valueInt0,
        }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[228])));
        // Uses the same condition as the expression above. It clears flag 225 and copies the fresh
        // balance into 228, so the next evaluation reads the cache until the list changes again.
        attr[227].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[225]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[228], new LandaRio.Delf.Base.VariableAttr(attr[227]), false),
        }));
        attr[227].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[223] });
        // The cached balance starts as nothing until the first call to GetSaldoFromKontoList.
        attr[228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[228].setObserver(attr[227]);
        // Sign flag. It starts at 0, is set by the button handler, and is zeroed when 223 is
        // locked.
        attr[229].setExpr(0);
        attr[229].setObserver(attr[223]);
        // Holds the value shown by 223 while 224 is set. It is written by the restriction on 223.
        attr[230].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[230].setObserver(attr[223]);
        attr[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
