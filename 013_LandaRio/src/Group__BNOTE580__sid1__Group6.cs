/*
 * Defines a form group with three child fields and, in buildRef, wires its button handler and two
 * parallel sets of attribute formulas: attributes 71 to 78 and attributes 80 to 87. In each set, a
 * list attribute (74 or 83) drives three things: an emptiness flag (72 or 81), a balance fetched
 * through GetSaldoFromKontoList (75 or 84), and a displayed value (71 or 80). The displayed value
 * shows either a manually kept amount or the balance, negated when a sign attribute is set. The
 * button fills both lists and both sign attributes from a single GetSaldobalansList call.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE580__sid1__Group6 : Group 
{
    public Group__BNOTE580__sid1__Group6()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BNOTE580__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }
    public Group__BNOTE580__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The three children are created with this group as their parent.
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f168, 70, 0),
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f193, 79, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f194, 88)
        };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard skips the base setup once buildRef_hasBeenCalled is set; the children are
        // still rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Binds the GetSaldobalansList result into three locals. If local 0 is true, local 1 goes
        // into lists 461, 74 and 83, and local 2 goes into sign attributes 77 and 86. Amounts 458,
        // 71 and 80 are zeroed.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                    new VariableAttr(attr[74]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(
                    new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[461], new VariableLocal(1), false),
                        new ActionAssign(attr[458], ValueInt.New(0), true),
                        new ActionAssign(attr[74], new VariableLocal(1), false),
                        new ActionAssign(attr[71], ValueInt.New(0), true),
                        new ActionAssign(attr[77], new VariableLocal(2), false),
                        new ActionAssign(attr[83], new VariableLocal(1), false),
                        new ActionAssign(attr[80], ValueInt.New(0), true),
                        new ActionAssign(attr[86], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18))
                ))
            })
        }; // EventHandler[1]
        // If 72 is set (list 74 empty), the value is the kept amount 78. If the list is empty it
        // is nothing. Otherwise it is balance 75, negated when 77 is set. Example: with 74
        // non-empty, 77 = 1 and 75 = 250, this gives -250.
        attr[71].setExpr(new ExprIf(new VariableAttr(attr[72]), new VariableAttr(attr[78]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[77]), new ExprUminusDouble(new VariableAttr(attr[75])), new VariableAttr(attr[75])))));
        attr[71].Decimals = 0;
        // When 71 is locked, the actions clear list 74 and zero 76 and 77. When 72 is set or list
        // 74 is empty, 71 is copied into 78; otherwise 78 is set to nothing.
        attr[71].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[71])), new ActionList(new ActionAssign(attr[74], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[76], ValueInt.New(0), true),
            new ActionAssign(attr[77], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[72]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[74])))), new ActionList(new ActionAssign(attr[78], new VariableAttr(attr[71]), false)), new ActionList(new ActionAssign(attr[78], ValueNothing.valueNothing, false)))));
        attr[71].setObserver(attr[259]);
        attr[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[74]))));
        // Once the list becomes non-empty (72 false), the amount 71 is reset to 0.
        attr[72].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[72])), new ActionList(new ActionAssign(attr[71], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[72].setObserver(attr[71]);
        attr[73].setExpr(0);
        attr[73].setObserver(new AttrRef[] { attr[75] });
        attr[74].setExpr(new ExprList(new Expr[0]));
        // Setting the list raises trigger 73 to 1, which, together with indexed attribute (2, 39,
        // 7), makes 75 call GetSaldoFromKontoList.
        attr[74].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[73], ValueInt.New(1), false)));
        // The observers listed here are exactly the attributes whose expressions read 74.
        attr[74].setObserver(attr[75], attr[72], attr[71]);
        // If trigger 73 and indexed attribute (2, 39, 7) are both set, the balance is fetched for
        // list 74 with argument 0. Otherwise the cached value 76 is returned.
        attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[74]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[76])));
        // Under the same condition as its expression, this holds the actions that reset trigger 73
        // to 0 and copy the fetched balance into cache 76.
        attr[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[73]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[73], ValueInt.New(0), false), new ActionAssign(attr[76], new VariableAttr(attr[75]), false)));
        attr[75].setObserver(new AttrRef[] { attr[71] });
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].setObserver(attr[75]);
        attr[77].setExpr(0);
        attr[77].setObserver(attr[71]);
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].setObserver(attr[71]);
        // Mirrors the expression for 71, using list 83, flag 81, kept amount 87, balance 84 and
        // sign attribute 86.
        attr[80].setExpr(new ExprIf(new VariableAttr(attr[81]), new VariableAttr(attr[87]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[86]), new ExprUminusDouble(new VariableAttr(attr[84])), new VariableAttr(attr[84])))));
        attr[80].Decimals = 0;
        attr[80].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[80])), new ActionList(new ActionAssign(attr[83], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[85], ValueInt.New(0), true),
            new ActionAssign(attr[86], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[81]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[83])))), new ActionList(new ActionAssign(attr[87], new VariableAttr(attr[80]), false)), new ActionList(new ActionAssign(attr[87], ValueNothing.valueNothing, false)))));
        attr[80].setObserver(attr[271]);
        attr[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[83]))));
        attr[81].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[81])), new ActionList(new ActionAssign(attr[80], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[81].setObserver(attr[80]);
        attr[82].setExpr(0);
        attr[82].setObserver(new AttrRef[] { attr[84] });
        attr[83].setExpr(new ExprList(new Expr[0]));
        attr[83].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[82], ValueInt.New(1), false)));
        attr[83].setObserver(attr[84], attr[81], attr[80]);
        // Same as 75, except the external call gets -1 instead of 0 as its second argument.
        attr[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[83]),
            new ExprUminusInt(ValueInt.valueInt1)
        }, Cache.c5.ta2282), new VariableAttr(attr[85])));
        attr[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[82]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[82], ValueInt.New(0), false), new ActionAssign(attr[85], new VariableAttr(attr[84]), false)));
        attr[84].setObserver(new AttrRef[] { attr[80] });
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].setObserver(attr[84]);
        attr[86].setExpr(0);
        attr[86].setObserver(attr[80]);
        attr[87].setExpr(ValueNothing.valueNothing);
        attr[87].setObserver(attr[80]);
        // Attribute 89 starts as nothing and has no restriction or observers set here.
        attr[89].setExpr(ValueNothing.valueNothing);
    } // buildRef
} // Group__BNOTE580__sid1__Group6
