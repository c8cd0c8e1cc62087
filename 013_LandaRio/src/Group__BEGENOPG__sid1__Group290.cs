using LandaRio.Delf.Base;

/// <summary>
/// A currency field bound to a list of account rows, plus a button that connects it to a row
/// manager. buildRef wires the attributes that compute the amount from the selected accounts'
/// balance. The amount is negated when 2843 is set, and on lock the account links are cleared.
/// </summary>
public class Group__BEGENOPG__sid1__Group290 : Group
{
    /// <summary>
    /// Constructs a <c>Group__BEGENOPG__sid1__Group290</c>.
    /// </summary>
    public Group__BEGENOPG__sid1__Group290() { }

    /// <summary>
    /// Constructs a <c>Group__BEGENOPG__sid1__Group290</c> with the specified reference value.
    /// </summary>
    /// <param name="name">The construction parameter, can be used to override the Name of the Section.</param>
    public Group__BEGENOPG__sid1__Group290(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
    {
        // The names array is passed as null to the chained constructor, then replaced with the
        // single given name. So the base and the sub-sections are built before the name is set.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Constructs a <c>Group__BEGENOPG__sid1__Group290</c> with the specified reference value.
    /// </summary>
    /// <param name="names">The construction parameter, can be used to override the Names of the Section.</param>
    public Group__BEGENOPG__sid1__Group290(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The subNode array maintains a reference to the Sections that are contained in this group.
        subNode = new Section[]
        {
new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c2.f652, 2835, 0),
new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f905, 2845),
        };
    }

    /// <summary>
    /// Connects event handlers, default values, restrictions and observers to attributes in group Group290.
    /// </summary>
    public override void buildRef()
    {
        // Create local reference variables.
        Attr[] attr = formRoot.attr;// The attr array holds the attributes that belong to this Form.
        Section[] node = formRoot.node;// The node array holds all Sections that belong to this Form.
        // The sub-node hash is built before the base and children run buildRef. Any lookups made
        // during that wiring need it to exist first.
        initSubNodeHash();
        // The flag keeps the base wiring from running twice if buildRef is called again. The
        // children below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Connect event handlers to attributes in Group290.
        eventHandler = new EventHandler[]
        {
new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[2840]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(attr[2843],new VariableLocal(2),false)
,new ActionAssign(attr[2840],new VariableLocal(1),false)
,new ActionAssign(attr[2836],ValueInt.New(0),true)
}),new ActionList(Cache.c1.ea18)), })), }),
        };

        // Connect attribute defaults for attributes in Group290.
                attr[2836].setExpr(new ExprIf(new VariableAttr(attr[2837]),
new VariableAttr(attr[2844]),
new ExprIf(new ExprOrBool(ValueInt.New(0),
new ExprEmpty(new VariableAttr(attr[2839]))),
ValueNothing.valueNothing,
new ExprIf(new VariableAttr(attr[2843]),
new ExprUminusDouble(new VariableAttr(attr[2841])),
new VariableAttr(attr[2841])))));
                // Default for 2836. When 2837 is set (no accounts in 2839), the amount keeps the
                // value saved in 2844. Otherwise it is the balance in 2841, negated when 2843 is
                // set; for example, 150 becomes -150. The OR with 0 reduces to the emptiness test
                // on 2839, so the Nothing branch cannot be reached here. The restriction below
                // locks in the account data. While 2839 is empty, it copies the amount into 2844,
                // so a typed value survives recomputation.
                attr[2836].Decimals = 0;

        // Connect restrictions for attributes in Group290.
        attr[2836].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[2836])),
new ActionList(new Expr[] {new ActionAssign(attr[2839],new ExprList(new Expr[] {}),false)
,new ActionAssign(attr[2840],new ExprList(new Expr[] {}),false)
,new ActionAssign(attr[2842],ValueInt.New(0),true)
,new ActionAssign(attr[2843],ValueInt.New(0),true)
,}),
                    new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[2837]),
new ExprOrBool(ValueInt.New(0),
new ExprEmpty(new VariableAttr(attr[2839])))),
new ActionList(new Expr[] {new ActionAssign(attr[2844],new VariableAttr(attr[2836]),false)
,}),
new ActionList(new Expr[] {new ActionAssign(attr[2844],ValueNothing.valueNothing,false)
,})),
        }));

        // Connect observers for attributes in Group290.
        attr[2836].setObserver(new AttrRef[] {
            attr[6229],
            attr[6005],
            attr[5833],
        });
                // 2837 is true exactly when 2839 is empty. Its restriction resets the amount to 0
                // whenever accounts exist. It observes 2836, so the amount is re-evaluated when
                // this flips.
                attr[2837].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2839]))));

        // Connect restrictions for attributes in Group290.
        attr[2837].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[2837])),
new ActionList(new Expr[] {new ActionAssign(attr[2836],ValueInt.New(0),true)
,}),
                    new ActionList(Cache.c1.ea18)),
        }));

        // Connect observers for attributes in Group290.
        attr[2837].setObserver(attr[2836]);
        // 2838 is a one-shot refresh flag, 0 by default. While it is set, 2839 is reloaded from
        // the row manager. If the manager returns no accounts but 2840 has rows and the amount is
        // unlocked, 2839 gets a single Nothing entry. That keeps 2837 false, so the amount does
        // not fall back to the saved value. The 2841 restriction clears the flag again after the
        // balance is read. The balance is cached in 2842, which later serves as 2841's fallback.
        attr[2838].setExpr(0);

        // Connect restrictions for attributes in Group290.
        attr[2838].setRestriction(new Restriction(new VariableAttr(attr[2838]), new Expr[] {
new ActionAssign(attr[2839],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2840]),ValueInt.New(0)}, Cache.c1.ta170),false)
,
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2839])),
ValueInt.valueInt0),
new ExprGtInt(new ExprLength(new VariableAttr(attr[2840])),
ValueInt.valueInt0)),
new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2836])),
ValueInt.New(0))),
new ActionList(new Expr[] {new ActionAssign(attr[2839],new ExprList(new Expr[] { ValueNothing.valueNothing}),false)
,}),
                    new ActionList(Cache.c1.ea18)),
        }));

        // Connect observers for attributes in Group290.
        attr[2838].setObserver(new AttrRef[] {
            attr[2841],
        });

        // Connect attribute defaults for attributes in Group290.
                attr[2839].setExpr(new ExprList(new Expr[] {}));

        // Connect observers for attributes in Group290.
        attr[2839].setObserver(new AttrRef[] {
            attr[2837],
            attr[2836],
        });

        // Connect attribute defaults for attributes in Group290.
                attr[2840].setExpr(new ExprList(new Expr[] {}));

        // Connect restrictions for attributes in Group290.
        attr[2840].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[2838]),
new ActionList(new Expr[] {new ActionAssign(attr[2839],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2840]),ValueInt.New(0)}, Cache.c1.ta170),false)
,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2839])),
ValueInt.valueInt0),
new ExprGtInt(new ExprLength(new VariableAttr(attr[2840])),
ValueInt.valueInt0)),
new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2836])),
ValueInt.New(0))),
new ActionList(new Expr[] {new ActionAssign(attr[2839],new ExprList(new Expr[] { ValueNothing.valueNothing}),false)
,}),
                    new ActionList(Cache.c1.ea18))
,}),
                    new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[2838],ValueInt.New(1),false)
,
        }));

        // Connect observers for attributes in Group290.
        attr[2840].setObserver(attr[2841]);

        // Connect attribute defaults for attributes in Group290.
                attr[2841].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2838]),
new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[2840]),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185)
,
new VariableAttr(attr[2842])));

        // Connect restrictions for attributes in Group290.
        attr[2841].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2838]),
new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(attr[2838],ValueInt.New(0),false)
,
new ActionAssign(attr[2842],new VariableAttr(attr[2841]),false)
,}));

        // Connect observers for attributes in Group290.
        attr[2841].setObserver(new AttrRef[] {
            attr[2836],
        });

        // Connect attribute defaults for attributes in Group290.
                attr[2842].setExpr(ValueNothing.valueNothing);

        // Connect observers for attributes in Group290.
        attr[2842].setObserver(attr[2841]);

        // Connect attribute defaults for attributes in Group290.
                attr[2843].setExpr(0);

        // Connect observers for attributes in Group290.
        attr[2843].setObserver(attr[2836]);

        // Connect attribute defaults for attributes in Group290.
                attr[2844].setExpr(ValueNothing.valueNothing);

        // Connect observers for attributes in Group290.
        attr[2844].setObserver(attr[2836]);

        // Connect attribute defaults for attributes in Group290.
                attr[2846].setExpr(ValueNothing.valueNothing);
    }
}
