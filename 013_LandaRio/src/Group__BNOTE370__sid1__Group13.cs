/*
 * Builds a form group that holds a currency field bound to an account row list and a button, then
 * wires the group's attributes into a dependency graph of expressions, restrictions and observers.
 * Constructors only create the two sub-nodes; buildRef must run afterwards to attach the shared
 * attribute array of the form root. The button handler connects to a row manager and writes the
 * resulting account list and sign flag into attributes 117 and 120. Account lookups and saldo
 * (balance) reads flow from 117 through 115, 116, 118 and 119 into the displayed value of
 * attribute 113.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE370__sid1__Group13 : Group
{
    public Group__BNOTE370__sid1__Group13()
    { }

    /// <summary>
    /// Wraps the single name in a one-element array, because the chained constructor receives null
    /// and this.name is only set once it returns.
    /// </summary>
    public Group__BNOTE370__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] strArray1;
        string[] strArray2 = new string[1];
        strArray2[0] = name;
        strArray1 = strArray2;
        this.name = strArray1;
    }

    /// <summary>
    /// Node numbers 112 and 122 place the field and the button in the form root's node table.
    /// </summary>
    public Group__BNOTE370__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f85, 112, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f159, 122);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again, while
        // the sub-node hash is rebuilt on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        int ix_0 = 0;
        // Each sub-node wires its own attributes before this group's expressions refer to them.
        while(ix_0 < subNode.Length)
        {
            subNode[ix_0].buildRef();
            ix_0++;
        }
        #region Event handler: Button
        {
            EventHandler[] eventHandlers;
            EventHandler[] _eventHandlers = new EventHandler[1];
            // Binds the result of BKFieldConnectToRowManager into locals. Only when local 0 is
            // true are the sign flag (attr 120), the account list (attr 117) and attr 113 (reset
            // to 0) overwritten; otherwise the shared else list runs.
            _eventHandlers[0] = new EventHandler("Button", (Type[]) null, 0, new Expr[]
            {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                    {
                        new VariableAttr(attr[117]),
                        new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170)),
                    new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[120], new VariableLocal(2), false),new ActionAssign(attr[117], new VariableLocal(1), false),new ActionAssign(attr[113], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
                )
            });
            eventHandlers = _eventHandlers;
            eventHandler = eventHandlers;
        }
        #endregion
        // OrBool with 0 reduces to "attr 116 is empty". For example, if 116 is non-empty, 120 is
        // true and 118 is 250, the value is -250. If 114 is true, the value comes from 121
        // instead.
        attr[113].setExpr(new ExprIf(new VariableAttr(attr[114]), new VariableAttr(attr[121]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[120]), new ExprUminusDouble(new VariableAttr(attr[118])), new VariableAttr(attr[118])))));
        attr[113].Decimals = 0;
        // When 113 is locked, the lists in 116 and 117 and the values in 119 and 120 are cleared.
        // Attribute 121 keeps a copy of 113 only while 114 is set or 116 is empty; otherwise it
        // becomes nothing.
        attr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])), new ActionList(new Expr[]{new ActionAssign(attr[116], new ExprList(new Expr[]{}), false),new ActionAssign(attr[117], new ExprList(new Expr[]{}), false),new ActionAssign(attr[119], ValueInt.New(0), true),new ActionAssign(attr[120], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116])))), new ActionList(new Expr[]{new ActionAssign(attr[121], new VariableAttr(attr[113]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[121], ValueNothing.valueNothing, false)}))
        }));
        attr[113].setObserver(new AttrRef[]{attr[1550],attr[1530]});
        // True exactly when the account list in 116 is empty; turning false forces 113 back to 0.
        attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
        attr[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[114])), new ActionList(new Expr[]{new ActionAssign(attr[113], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
        }));
        attr[114].setObserver(attr[113]);
        attr[115].setExpr(0);
        // Runs only while 115 is set. It reloads 116 from the row manager. If no accounts come
        // back although 117 has rows and 113 is not locked, 116 gets a single nothing entry, so
        // 114 stays false.
        attr[115].setRestriction(new Restriction(new VariableAttr(attr[115]), new Expr[]
        {
            new ActionAssign(attr[116], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[117]),
                new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[116])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[117])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[113])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[116], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
        }));
        attr[115].setObserver(new AttrRef[]{attr[118]});
        attr[116].setExpr(new ExprList(new Expr[]{}));
        attr[116].setObserver(new AttrRef[]{attr[114],attr[113]});
        attr[117].setExpr(new ExprList(new Expr[]{}));
        // Any change of 117 refreshes 116 in the same way when 115 is already set, then sets 115
        // to 1 so the next saldo read happens.
        attr[117].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(attr[115]), new ActionList(new Expr[]{new ActionAssign(attr[116], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[117]),
                new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[116])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[117])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[113])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[116], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[115], ValueInt.New(1), false)
        }));
        attr[117].setObserver(attr[118]);
        // The saldo is read live only while 115 and the indexed attribute are both true; otherwise
        // the value cached in 119 is returned.
        attr[118].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[117]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[119])));
        // After a live read, 115 is reset to 0 and the result is cached in 119. Later evaluations
        // therefore return 119 until 117 changes and sets 115 to 1 again.
        attr[118].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[115], ValueInt.New(0), false),
            new ActionAssign(attr[119], new VariableAttr(attr[118]), false)
        }));
        attr[118].setObserver(new AttrRef[]{attr[113]});
        // Starts as nothing, so 118 yields nothing until a live saldo read stores a value.
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].setObserver(attr[118]);
        // A sign flag of 0 shows 118 unchanged in 113; only the button handler sets it.
        attr[120].setExpr(0);
        attr[120].setObserver(attr[113]);
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].setObserver(attr[113]);
        attr[123].setExpr(ValueNothing.valueNothing);
    }
}
