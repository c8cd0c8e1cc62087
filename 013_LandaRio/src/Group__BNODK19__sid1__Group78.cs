/*
 * Declares a form group holding a currency field with an account list and a button, and wires the
 * expressions, restrictions and event behind attributes 982–991. The constructors create the two
 * sub-nodes. buildRef then finishes base setup, builds each sub-node and attaches the logic. That
 * logic keeps a list in 985 and a balance in 986 that is recomputed once per list change and
 * cached in 987. It shows either that balance, possibly negated, or a manual value in 982.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group78 : Group
{
    public Group__BNODK19__sid1__Group78()
    {
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BNODK19__sid1__Group78(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strArray;
        string[] names1 = new string[1] { name };
        strArray = names1;
        this.name = strArray;
    }
    
    public Group__BNODK19__sid1__Group78(Form formRoot, Section parent, string[] names, int nodeNo) : 
        base(formRoot, parent, names, nodeNo)
    {
        // The currency field is created with number 981 and the button with 990, matching the
        // attribute range configured in buildRef.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f414, 981, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f423, 990);
    }
    
    public override void buildRef()
    {
        var ref1 = formRoot.attr;
        var ref2 = formRoot.node;
        base.initSubNodeHash();
            // The guard keeps the base setup from running twice when buildRef is called again.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }

            int index = 0;
            while (index < subNode.Length)
            {
                subNode[index].buildRef();
                ++index;
            }

            // On "Button", the local results of GetSaldobalansList(985, 1, 1, 1) are read. If
            // local 0 is true, locals 1 and 2 replace the list and 988, and 982 is reset to 0.
            // Otherwise the shared action list runs.
            eventHandler = new EventHandler[]
            {
                new EventHandler("Button", (Type[])null, 0, new Expr[]
                {
                    new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
                    {
                        new VariableAttr((AttrRef)ref1[985]),
                        (Expr)ValueInt.New(1),
                        (Expr)ValueInt.New(1),
                        (Expr)ValueInt.New(1)
                    }, Cache.c5.ta2281)), (Expr)new ActionList(new Expr[]
                    {
                        new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]
                        {
                            (Expr)new ActionAssign((AttrRef)ref1[985], (Expr)new VariableLocal(1), false),
                            (Expr)new ActionAssign((AttrRef)ref1[982], (Expr)ValueInt.New(0), true),
                            (Expr)new ActionAssign((AttrRef)ref1[988], (Expr)new VariableLocal(2), false)
                        }), (Expr)new ActionList(Cache.c1.ea18))
                    }))
                })
            };
            // Display rule: with 983 set, 982 mirrors 989; with an empty list it is nothing;
            // otherwise it is 986, negated when 988 is true. Example: 985 non-empty, 988 true, 986
            // = 250 gives 982 = -250.
            ref1[982].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)ref1[983]), (Expr)new VariableAttr((AttrRef)ref1[989]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)ref1[985])) ), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)ref1[988]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)ref1[986])) 
        , (Expr)new VariableAttr((AttrRef)ref1[986])))));
            ref1[982].Decimals = 0;
            // Locking 982 clears the list and zeroes 987 and 988. Afterwards 982 is copied to 989
            // only when no list is present; otherwise 989 becomes nothing.
            ref1[982].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
            {
                new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)ref1[982])), (Expr)new ActionList(new Expr[]
                {
                    new ActionAssign((AttrRef)ref1[985], (Expr)new ExprList(new Expr[0] ), false),
                    new ActionAssign((AttrRef)ref1[987], (Expr)ValueInt.New(0), true),
                    new ActionAssign((AttrRef)ref1[988], (Expr)ValueInt.New(0), true)
                }), (Expr)new ActionList(Cache.c1.ea18)),
                new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)ref1[983]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)ref1[985])) )), (Expr)new ActionList(new Expr[1] { new ActionAssign((AttrRef)ref1[989], (Expr)new VariableAttr((AttrRef)ref1[982]), false) }), (Expr)new ActionList(new Expr[1] { new ActionAssign((AttrRef)ref1[989], (Expr)ValueNothing.valueNothing, false) }))
            }));
            ref1[982].setObserver((AttrRef)ref1[1214]);
            // 983 is true exactly when 985 is empty. Its restriction zeroes 982 once a list
            // appears.
            ref1[983].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)ref1[985]))));
            ref1[983].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]
            {
                new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)ref1[983]) ), (Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)ref1[982], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18))
            }));
            ref1[983].setObserver((AttrRef)ref1[982]);
            ref1[984].setExpr(0);
            // 984 acts as a recompute flag, starting at 0.
            ref1[984].setObserver(new AttrRef[1] { ref1[986] });
            ref1[985].setExpr((Expr)new ExprList(new Expr[0]));
            // Any change to the list sets 984 to 1, so 986 recomputes on its next evaluation.
            ref1[985].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] { new ActionAssign((AttrRef)ref1[984], (Expr)ValueInt.New(1), false) }));
            ref1[985].setObserver(new AttrRef[3] { ref1[986], ref1[983], ref1[982] });
            // When 984 and the indexed attribute (2, 39, 7, 1) both hold, 986 calls
            // GetSaldoFromKontoList on the list. Otherwise it returns the cached 987.
            ref1[986].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)ref1[984]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
            {
                new VariableAttr((AttrRef)ref1[985]),
                (Expr)ValueInt.valueInt0
            }, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)ref1[987])));
            // Under the same condition, the flag is cleared and the fresh result is cached in 987.
            // This limits the external call to once per list change.
            ref1[986].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)ref1[984]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[2]
            {
                new ActionAssign((AttrRef)ref1[984], (Expr)ValueInt.New(0), false),
                new ActionAssign((AttrRef)ref1[987], (Expr)new VariableAttr((AttrRef)ref1[986]), false)
            }));
            ref1[986].setObserver(new AttrRef[1] { ref1[982] });
            // 987 and 989 start as nothing until the restrictions fill them.
            ref1[987].setExpr((Expr)ValueNothing.valueNothing);
            ref1[987].setObserver((AttrRef)ref1[986]);
            ref1[988].setExpr(0);
            ref1[988].setObserver((AttrRef)ref1[982]);
            ref1[989].setExpr((Expr)ValueNothing.valueNothing);
            ref1[989].setObserver((AttrRef)ref1[982]);
            ref1[991].setExpr((Expr)ValueNothing.valueNothing);
    }
}
