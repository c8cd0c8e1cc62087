/*
 * Builds a form group with two subnodes, a currency-with-account-list field and a button, and
 * wires rules over form attributes 1090 to 1099. The constructors only create the subnodes.
 * buildRef reads formRoot.attr, builds the subnodes' references and attaches a Button handler that
 * fetches a list through GetSaldobalansList. It then sets the expressions, restrictions and
 * observer lists. The list in 1093 drives the rest: its emptiness feeds 1091, its restriction
 * raises flag 1092 so 1094 fetches a fresh amount and caches it in 1095, and 1090 shows that
 * amount (negated when 1096 is set) or the value kept in 1097.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group86 : Group
{
    public Group__BNODK19__sid1__Group86()
    {
    }

    /// <summary>
    /// The base is built with null names, and the one-element name array is set only after the
    /// chained constructor returns.
    /// </summary>
    public Group__BNODK19__sid1__Group86(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BNODK19__sid1__Group86(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The subnodes are only created here; their references are resolved in buildRef.
        subNode = new Section[2]
        {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f437, 1089, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f443, 1098)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while the flag is unset, but the subnode loop and all the rule
        // setup below run on every call, and eventHandler is reassigned each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Binds three locals from GetSaldobalansList, called with the list in 1093 and three 1s.
        // If local 0 is true, local 1 becomes the list, 1090 is forced to 0 and the sign flag 1096
        // takes local 2. Otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", null, 0, new Expr[1]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
                {
                    new VariableAttr(attr[1093]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[1]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
                    {
                        new ActionAssign(attr[1093], new VariableLocal(1)),
                        new ActionAssign(attr[1090], ValueInt.New(0), force: true),
                        new ActionAssign(attr[1096], new VariableLocal(2))
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // The OR with literal 0 reduces to the emptiness test alone. For example, with 1091 false,
        // a non-empty list, 1094 = 250 and 1096 true, 1090 evaluates to -250.
        attr[1090].setExpr(new ExprIf(new VariableAttr(attr[1091]), new VariableAttr(attr[1097]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1093]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1096]), new ExprUminusDouble(new VariableAttr(attr[1094])), new VariableAttr(attr[1094])))));
        attr[1090].Decimals = 0;
        // When 1090 is locked, the first rule empties the list and forces 1095 and 1096 to 0. The
        // second rule copies 1090 into 1097 only while 1091 is true or the list is empty;
        // otherwise it blanks 1097.
        attr[1090].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1090])), new ActionList(new Expr[3]
            {
                new ActionAssign(attr[1093], new ExprList()),
                new ActionAssign(attr[1095], ValueInt.New(0), force: true),
                new ActionAssign(attr[1096], ValueInt.New(0), force: true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1091]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1093])))), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[1097], new VariableAttr(attr[1090]))
            }), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[1097], ValueNothing.valueNothing)
            }))
        }));
        attr[1090].setObserver(attr[1331]);
        // 1091 is true exactly when the list in 1093 is empty, and its restriction forces 1090 to
        // 0 once the list is not empty.
        attr[1091].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1093]))));
        attr[1091].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[1091])), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[1090], ValueInt.New(0), force: true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[1091].setObserver(attr[1090]);
        attr[1092].setExpr(0);
        attr[1092].setObserver(attr[1094]);
        attr[1093].setExpr(new ExprList());
        // Setting 1092 to 1 marks the cached amount in 1095 as stale.
        attr[1093].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
        {
            new ActionAssign(attr[1092], ValueInt.New(1))
        }));
        // Every attribute listed here has an expression that reads 1093.
        attr[1093].setObserver(attr[1094], attr[1091], attr[1090]);
        // GetSaldoFromKontoList is called only while flag 1092 and the indexed attribute are both
        // true; otherwise the cached 1095 is returned. Under the same condition, the restriction
        // clears the flag and copies the result into 1095.
        attr[1094].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1092]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
        {
            new VariableAttr(attr[1093]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[1095])));
        attr[1094].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1092]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[1092], ValueInt.New(0)),
            new ActionAssign(attr[1095], new VariableAttr(attr[1094]))
        }));
        attr[1094].setObserver(attr[1090]);
        attr[1095].setExpr(ValueNothing.valueNothing);
        attr[1095].setObserver(attr[1094]);
        attr[1096].setExpr(0);
        attr[1096].setObserver(attr[1090]);
        attr[1097].setExpr(ValueNothing.valueNothing);
        attr[1097].setObserver(attr[1090]);
        // 1099 gets only a blank initial value here, with no restriction or observers.
        attr[1099].setExpr(ValueNothing.valueNothing);
    }
}
