/*
 * Builds one group node of a form tree that holds a button field and a currency account-row-list
 * field, and wires the attribute rules, observers and button event that link them. The
 * constructors create the two children. buildRef then works through the form-wide attribute table
 * held by formRoot, addressing each attribute by fixed index. A row-manager list (1685) feeds an
 * account list (1684) through GetAccountsOnRowManager and a balance (1686) through
 * GetSaldoFromAccountRowList. The shown numeric value (1681) is derived from those, and the button
 * event reconnects the row manager through BKFieldConnectToRowManager.
 */
using LandaRio.Delf.Base;


// Root.Section._ver1_.Section._ver1_.Section._ver1_.Section._ver1_.Section.Target.Section_Accounts.Field.TargetAccountNumber: -1- 1
public class Group__BEGENOPG__sid1__Group21 : Group {
    #region Construction
    /// <summary>
    /// Creates no children, because only the constructors that take a form root fill subNode.
    /// </summary>
    public Group__BEGENOPG__sid1__Group21() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base and both children are built
    /// first. The single name is wrapped into a one-element array afterwards, replacing the null
    /// that was passed to the base.
    /// </summary>
    public Group__BEGENOPG__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Both children get this group as their parent and are given the integers 1678 and 1680, which
    /// sit next to the attribute indexes 1679 to 1689 that buildRef wires.
    /// </summary>
    public Group__BEGENOPG__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array has a fixed size of two, and buildRef walks it by its length, so a new child
        // needs a larger array here.
        subNode = new Section[2];
        subNode[0] = (Section)new Field__StandardBitBtn(formRoot, this, Cache.c1.f228, 1678);
        subNode[1] = (Section)new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f194, 1680, 0);
    }
    #endregion

    #region Methods
    /// <summary>
    /// Value rule for 1681: if 1682 is true, it takes 1689; if 1684 is empty, it is nothing;
    /// otherwise it is 1686, negated when 1688 is set. For example, with 1684 non-empty, 1686 at
    /// 250 and 1688 at 1, it evaluates to -250, and with 1688 at 0 it evaluates to 250. Its
    /// restriction copies 1681 into 1689 whenever 1682 is true or 1684 is empty, and otherwise sets
    /// 1689 to nothing.
    /// </summary>
    public override void buildRef()
    {
        // 1683 works as a refresh flag. RowMgr's restriction reloads 1684 while the flag is set,
        // then sets the flag to 1, and _ia_'s restriction also reloads 1684 when the flag is on.
        // _ic_'s restriction clears the flag once the balance has been read and copies the balance
        // into 1687. The balance expression falls back to 1687 whenever the flag or the indexed
        // attribute (2,40,7,1) is off.
        Attr[] attrParent = formRoot.attr;
        // Account-list rule: if the lookup returns no accounts while 1685 has rows and 1681 is
        // unlocked, 1684 becomes a one-element list holding nothing. For example, with two rows
        // and zero accounts, the length becomes 1, so 1682 stays false. 1682 is true only when
        // 1684 is empty, and its restriction sets 1681 to 0 when it turns false.
        Section[] nodeParent = formRoot.node;

        // When 1681 is locked, its restriction empties 1684 and 1685 and sets 1687 and 1688 to 0
        // before the value is copied into 1689.
        initSubNodeHash();

        // reference construction of form tree, first this node
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // then subnodes
        for (int i = 0; i < subNode.Length; ++i) {
            // After the children are built, the button's change handler binds three locals from
            // BKFieldConnectToRowManager, called with 1685 and attribute 33 and-ed with the
            // negation of attribute 35. When local 0 is true, 1688 receives local 2, 1685 receives
            // local 1, and 1681 is reset to 0. Otherwise the shared action list ea18 runs.
            subNode[i].buildRef();
        }

        // Button.OnChangeValue: -2- 2
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr((AttrRef)attrParent[1685]), new ExprAndBool(new VariableAttr((AttrRef)attrParent[33]), new ExprNot(new VariableAttr((AttrRef)attrParent[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef)attrParent[1688], new VariableLocal(2), false), new ActionAssign((AttrRef)attrParent[1685], new VariableLocal(1), false), new ActionAssign((AttrRef)attrParent[1681], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

        // Button.IfValue: 3- 3
        attrParent[1679].setExpr((Expr)ValueNothing.valueNothing);

        // NumericField.IfValue: 4- 4
        attrParent[1681].setExpr((Expr)new ExprIf(new VariableAttr((AttrRef)attrParent[1682]), new VariableAttr((AttrRef)attrParent[1689]), new ExprIf(new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty((Expr)new VariableAttr((AttrRef)attrParent[1684]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attrParent[1688]), new ExprUminusDouble(new VariableAttr((AttrRef)attrParent[1686])), new VariableAttr((AttrRef)attrParent[1686])))));
        // NumericField.Decimals: 5- 5
        attrParent[1681].Decimals = 0;
        // NumericField.Restriction: 6- 6
        attrParent[1681].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attrParent[1681])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attrParent[1684], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attrParent[1685], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attrParent[1687], ValueInt.New(0), true), new ActionAssign((AttrRef)attrParent[1688], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool((Expr)new VariableAttr((AttrRef)attrParent[1682]), new ExprOrBool((Expr)ValueInt.New(0), new ExprEmpty((Expr)new VariableAttr((AttrRef)attrParent[1684])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attrParent[1689], new VariableAttr((AttrRef)attrParent[1681]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attrParent[1689], (Expr)ValueNothing.valueNothing, false)}))}));
        // NumericField.Observer: 7- 7
        attrParent[1681].setObserver(new AttrRef[3]{attrParent[6277], attrParent[6187], attrParent[5229]});

        // BKCurrency.IfValue: 8- 8
        attrParent[1682].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrParent[1684]))));
        // BKCurrency.Restriction: 9- 9
        attrParent[1682].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot((Expr)new VariableAttr((AttrRef)attrParent[1682])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attrParent[1681], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        // BKCurrency.Observer: 10- 10
        attrParent[1682].setObserver((AttrRef)attrParent[1681]);

        // _ia_.IfValue: 11- 11
        attrParent[1683].setExpr(ValueInt.New(0));
        // _ia_.Restriction: 12- 12
        attrParent[1683].setRestriction(new Restriction(new VariableAttr((AttrRef)attrParent[1683]), new Expr[]{new ActionAssign((AttrRef)attrParent[1684], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attrParent[1685]), new ExprAndBool(new VariableAttr((AttrRef)attrParent[33]), new ExprNot(new VariableAttr((AttrRef)attrParent[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attrParent[1684])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrParent[1685])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attrParent[1681])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attrParent[1684], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        // _ia_.Observer: 13- 13
        attrParent[1683].setObserver(new AttrRef[1]{attrParent[1686]});

        // _ib_.Expr: 14- 14
        attrParent[1684].setExpr((Expr)new ExprList(new Expr[0]));
        // _ib_.Observer: 15- 15
        attrParent[1684].setObserver(new AttrRef[2]{attrParent[1682], attrParent[1681]});

        // RowMgr.IfValue: 16- 16
        attrParent[1685].setExpr((Expr)new ExprList(new Expr[0]));
        // RowMgr.Restriction: 17- 17
        attrParent[1685].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef)attrParent[1683]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attrParent[1684], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attrParent[1685]), new ExprAndBool(new VariableAttr((AttrRef)attrParent[33]), new ExprNot(new VariableAttr((AttrRef)attrParent[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attrParent[1684])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attrParent[1685])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attrParent[1681])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attrParent[1684], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attrParent[1683], ValueInt.New(1), false)}));
        // RowMgr.Observer: 18- 18
        attrParent[1685].setObserver((AttrRef)attrParent[1686]);

        // _ic_.Expr: 19- 19
        attrParent[1686].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrParent[1683]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", (TypeDouble)Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attrParent[1685]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef)attrParent[33]), new ExprNot(new VariableAttr((AttrRef)attrParent[35])))}, Cache.c1.ta185), new VariableAttr((AttrRef)attrParent[1687])));
        // _ic_.Restriction: 20- 20
        attrParent[1686].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attrParent[1683]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attrParent[1683], ValueInt.New(0), false), new ActionAssign((AttrRef)attrParent[1687], new VariableAttr((AttrRef)attrParent[1686]), false)}));
        // _ic_.Observer: 21- 21
        attrParent[1686].setObserver(new AttrRef[1]{attrParent[1681]});

        // _id_.Expr: 22- 22
        attrParent[1687].setExpr((Expr)ValueNothing.valueNothing);
        // _id_.Observer: 23- 23
        attrParent[1687].setObserver(new AttrRef[1]{attrParent[1686]});

        // _ie_.Expr: 24- 24
        attrParent[1688].setExpr((Expr)ValueInt.New(0));
        // _ie_.Observer: 25- 25
        attrParent[1688].setObserver(new AttrRef[1]{attrParent[1681]});

        // _if_.Expr: 26- 26
        attrParent[1689].setExpr((Expr)ValueNothing.valueNothing);
        // _if_.Observer: 27- 27
        attrParent[1689].setObserver(new AttrRef[1]{attrParent[1681]});

    }
    #endregion
}
