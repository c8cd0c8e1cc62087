/*
 * Defines a form group holding an account row-list currency field and a button, and wires the
 * attributes that link them. The constructors create the two sub-nodes, and buildRef then installs
 * formulas, restrictions, observer lists and a button handler on attributes 964–974 of the form's
 * shared attribute array. Attribute 968 holds the row list and 967 the accounts fetched for it.
 * Attribute 969 is a computed amount that 970 keeps when a refresh flag is set. Attribute 964 is
 * the displayed amount, built from those values.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group160 : Group
{
    public Group__BEGENOPG__sid1__Group160()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the sub-nodes are already built before
    /// this.name becomes a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group160(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1] { name };
        this.name = names;
    }

    /// <summary>
    /// Sub-node order fixes their indices: 0 is the row-list field and 1 is the button.
    /// </summary>
    public Group__BEGENOPG__sid1__Group160(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f556, 963, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f739, 973);
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        base.initSubNodeHash();
        // The flag guard lets buildRef run again to rebuild sub-nodes and attributes without
        // repeating the base setup.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < this.subNode.Length; ++i)
            this.subNode[i].buildRef();

        // The external connect call receives the row list and the combined flag (attr 33 and not
        // attr 35).
        Expr[] connectArgs = new Expr[2] { new VariableAttr(attrs[968]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35]))) };
        // The call's result is bound to local 3. When local 0 is true, locals 2 and 1 are stored
        // into the sign flag 971 and the row list 968, and 964 is reset to 0.
        Expr[] connectActions = new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign(attrs[971], new VariableLocal(2), false), new ActionAssign(attrs[968], new VariableLocal(1), false), new ActionAssign(attrs[964], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) };
        Expr[] buttonActions = new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170)), new ActionList(connectActions)) };
        this.eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, buttonActions) };

        // Resolution order: when 965 is set, 972 is used; when the account list 967 is empty,
        // nothing; otherwise 969, negated if 971 is set. Example: 969 = 150, 971 = 1 and 967
        // non-empty gives -150.
        attrs[964].setExpr(new ExprIf(new VariableAttr(attrs[965]), new VariableAttr(attrs[972]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[967]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[971]), new ExprUminusDouble(new VariableAttr(attrs[969])), new VariableAttr(attrs[969])))));
        attrs[964].Decimals = 0;
        // While 964 is locked, the lists, 970 and 971 are cleared. 972 then copies 964 only when
        // there are no accounts, which is what branch one of the formula reads back.
        Expr[] amountRestriction = new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[964])), new ActionList(new Expr[4] { new ActionAssign(attrs[967], new ExprList(new Expr[0]), false), new ActionAssign(attrs[968], new ExprList(new Expr[0]), false), new ActionAssign(attrs[970], ValueInt.New(0), true), new ActionAssign(attrs[971], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[965]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[967])))), new ActionList(new Expr[1] { new ActionAssign(attrs[972], new VariableAttr(attrs[964]), false) }), new ActionList(new Expr[1] { new ActionAssign(attrs[972], ValueNothing.valueNothing, false) })) };
        attrs[964].setRestriction(new Restriction(ValueInt.New(1), amountRestriction));
        attrs[964].setObserver(new AttrRef[3] { attrs[6281], attrs[6221], attrs[5999] });

        // Holds true exactly when 967 is empty. When it turns false, its restriction forces 964 to
        // 0.
        attrs[965].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[967]))));
        Expr[] noAccountsRestriction = new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attrs[965])), new ActionList(new Expr[1] { new ActionAssign(attrs[964], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) };
        attrs[965].setRestriction(new Restriction(ValueInt.New(1), noAccountsRestriction));
        attrs[965].setObserver(attrs[964]);

        attrs[966].setExpr(0);
        // Refetches accounts for the row list. If the fetch returns none although rows exist and
        // 964 is unlocked, 967 gets one empty entry, so 965 stays false.
        Expr[] refreshRestriction = new Expr[2] { new ActionAssign(attrs[967], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attrs[968]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[967])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[968])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[964])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attrs[967], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) };
        // Runs only while 966 itself is set, so 966 acts as a refresh trigger.
        attrs[966].setRestriction(new Restriction(new VariableAttr(attrs[966]), refreshRestriction));
        attrs[966].setObserver(new AttrRef[1] { attrs[969] });

        attrs[967].setExpr(new ExprList(new Expr[0]));
        attrs[967].setObserver(new AttrRef[2] { attrs[965], attrs[964] });

        attrs[968].setExpr(new ExprList(new Expr[0]));
        // On any row-list change, the fetch runs only if 966 is already set. 966 is set to 1 in
        // every case, which arms the refresh and the amount recalculation.
        Expr[] rowListRestriction = new Expr[2] { new ExprIf(new VariableAttr(attrs[966]), new ActionList(new Expr[2] { new ActionAssign(attrs[967], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attrs[968]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[967])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[968])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[964])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attrs[967], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[966], ValueInt.New(1), false) };
        attrs[968].setRestriction(new Restriction(ValueInt.New(1), rowListRestriction));
        attrs[968].setObserver(attrs[969]);

        ExprAndBool balanceCondition = new ExprAndBool(new VariableAttr(attrs[966]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        TypeDouble typeCurrency = Type.typeCurrency;
        Expr[] balanceArgs = new Expr[3] { new VariableAttr(attrs[968]), ValueInt.valueInt0, ValueInt.New(0) };
        // Recomputes from the row list only while 966 and the indexed attribute are both true;
        // otherwise it returns the stored value 970.
        attrs[969].setExpr(new ExprIf(balanceCondition, new ExprExtFun("GetSaldoFromAccountRowList", typeCurrency, balanceArgs, Cache.c1.ta185), new VariableAttr(attrs[970])));
        ExprAndBool storeCondition = new ExprAndBool(new VariableAttr(attrs[966]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        // Clears 966 and stores the fresh amount in 970, so the external balance call runs once
        // per refresh.
        Expr[] storeActions = new Expr[2] { new ActionAssign(attrs[966], ValueInt.New(0), false), new ActionAssign(attrs[970], new VariableAttr(attrs[969]), false) };
        attrs[969].setRestriction(new Restriction(storeCondition, storeActions));
        attrs[969].setObserver(new AttrRef[1] { attrs[964] });

        attrs[970].setExpr(ValueNothing.valueNothing);
        attrs[970].setObserver(attrs[969]);
        // 971 selects the sign of 964, and 964 observes it so that a change applies immediately.
        attrs[971].setExpr(0);
        attrs[971].setObserver(attrs[964]);
        attrs[972].setExpr(ValueNothing.valueNothing);
        attrs[972].setObserver(attrs[964]);
        attrs[974].setExpr(ValueNothing.valueNothing);
    }
}
