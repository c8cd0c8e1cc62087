/// <summary>
/// Wires a group of two child fields (a currency field with an account list and a button) to a
/// small network of form attributes, indices 73 to 80, that compute a signed value from a selected
/// list. Attribute 76 holds the list and attribute 77 fetches a figure for it through
/// GetSaldoFromKontoList. Attribute 73 shows that figure, negated when attribute 79 is set, or
/// falls back to attribute 80 when 76 is empty. The Button handler refills 76 and 79 from
/// GetSaldobalansList. Observer lists link the attributes so that changes spread along these
/// dependencies.
/// </summary>
public class Group__PRIVETRO__sid1__Group10 : LandaRio.Delf.Base.Group
{
    public Group__PRIVETRO__sid1__Group10() {}

    /// <summary>
    /// The chained constructor runs first with a null name array, so both children already exist
    /// when the single name is wrapped into a one-element array here.
    /// </summary>
    public Group__PRIVETRO__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Both children get this group as parent; the numbers 72 and 81 passed to them are kept as
    /// given.
    /// </summary>
    public Group__PRIVETRO__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f67, 72, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 81) };
    }

    public override void  buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        
        // The flag makes base.buildRef run only on the first call, while the children and all
        // expressions below are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        for (int nodeIdx = 0; nodeIdx < subNode.Length; nodeIdx++)
        {
            subNode[nodeIdx].buildRef();
        }
        // Binds three locals from GetSaldobalansList(attr 76, 1, 1, 1). If local 0 is true, local
        // 1 becomes the new list in 76, 73 is set to 0 and local 2 goes into 79. Otherwise the
        // shared ea18 actions run.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
        {
            
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
            {
                
                new LandaRio.Delf.Base.VariableAttr(attr[76]),
                
                LandaRio.Delf.Base.ValueInt.New(1),
                
                LandaRio.Delf.Base.ValueInt.New(1),
                
                LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                
                    new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.VariableLocal(1), false),
                
                    new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), true),
                
                    new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.VariableLocal(2), false)
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
            }))
        })
        };
        // Example: 74 false, 76 non-empty, 79 set and 77 equal to 250 give -250. An empty 76 makes
        // 74 true, which returns 80. The ExprOrBool with a constant 0 depends only on the
        // emptiness test.
        attr[73].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[74]), new LandaRio.Delf.Base.VariableAttr(attr[80]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[76]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[77])), new LandaRio.Delf.Base.VariableAttr(attr[77])))));
        attr[73].Decimals = 0;
        // When 73 is locked, the list is cleared and 78 and 79 are zeroed. Then, if 74 is set or
        // 76 is empty, the current value of 73 is copied into 80; otherwise 80 is cleared to
        // nothing.
        attr[73].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[73])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[78], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign(attr[79], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[74]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[76])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[80], new LandaRio.Delf.Base.VariableAttr(attr[73]), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[80], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            }))
        }));
        attr[73].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1141], attr[1098] });
        // True exactly when list 76 is empty.
        attr[74].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[76]))));
        // Once 74 turns false, that is once 76 has items, 73 is assigned 0.
        attr[74].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[74])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[74].setObserver(attr[73]);
        // Starts at 0 and is set to 1 by the restriction on 76, so it flags that 77 must fetch
        // again.
        attr[75].setExpr(0);
        attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[77] });
        attr[76].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        // Any change to the list reaches 77, 74 and 73.
        attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attr[77],
            attr[74],
            attr[73]
        });
        // The external function runs only while flag 75 is set and the indexed attribute (2, 39,
        // 7, 1) is true. Otherwise 77 returns the value held in 78.
        attr[77].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[75]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
        {
            
            new LandaRio.Delf.Base.VariableAttr(attr[76]),
            
            LandaRio.Delf.Base.ValueInt.valueInt0
        }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[78])));
        // The same condition then clears 75 and saves the fetched value into 78. Later evaluations
        // return that saved value until 76 changes again and sets 75.
        attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[75]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.VariableAttr(attr[77]), false)
        }));
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[73] });
        // Holds the last fetched value of 77 and starts as nothing.
        attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[78].setObserver(attr[77]);
        // When nonzero, 73 shows the negated value of 77.
        attr[79].setExpr(0);
        attr[79].setObserver(attr[73]);
        // Holds the value that 73 shows while the list is empty.
        attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[80].setObserver(attr[73]);
        attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    } // buildRef()
} //class
