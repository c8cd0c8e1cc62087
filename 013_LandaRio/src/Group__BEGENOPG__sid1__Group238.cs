/// <summary>
/// Builds a form group that pairs a currency field backed by account rows with a button, and wires
/// the attributes between them. The constructors create the two child sections, and buildRef must
/// run afterwards to attach the button's event handler and to install the expressions, restrictions
/// and observers on attributes 2082–2090 and 2092. Pressing the button calls
/// BKFieldConnectToRowManager and stores the row list and sign flag it returns. Writing the row
/// list refreshes the account list and raises attribute 2084. While 2084 is raised, attribute 2087
/// computes a saldo that is cached in 2088 and shown in 2082. The observer lists set on each
/// attribute name the attributes whose expressions read it, so a change in one reaches those that
/// depend on it.
/// </summary>
public class Group__BEGENOPG__sid1__Group238 : LandaRio.Delf.Base.Group {

    public Group__BEGENOPG__sid1__Group238() {
    }

    /// <summary>
    /// Delegates with a null name array so the children are built first, then replaces the names
    /// with a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group238(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] nams;
        string[] single = new string[1];
        single[0] = name;
        nams = single;
        this.name = nams;

    }

    public Group__BEGENOPG__sid1__Group238(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The fixed node numbers 2081 and 2091 tie the children to their attribute slots, and the
        // array order is the order in which buildRef visits them.
        subNode = new LandaRio.Delf.Base.Section[2]{new Field__CurrencyWithAccountRowList(formRoot,  (LandaRio.Delf.Base.Section) this, Cache.c2.f837, 2081, 0), 
        new Field__StandardBitBtn(formRoot,  (LandaRio.Delf.Base.Section) this, Cache.c2.f838, 2091)};

    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again, while
        // the child sections below are still revisited each time.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int index;
        for (index = 0; index < this.subNode.Length; index = index + 1) {
            this.subNode[index].buildRef();
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager, called with the
        // current rows and the value of attribute 33 AND NOT 35. If local 0 is true, local 2
        // becomes the sign flag 2089 and local 1 the row list 2086, and 2082 is reset to 0.
        // Writing 2086 fires its restriction, so the account refresh follows from this handler.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2086]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[35])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2089], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2086], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2082], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // The shown value is the stored manual value 2090 when there are no accounts (2083).
        // Otherwise it is nothing when 2085 is empty, and if not, 2087, negated when 2089 is set.
        // For example, with 2089 true and 2087 equal to 150, 2082 is -150.
        attr[2082].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2083]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2090]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2085]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2089]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2087])), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2087])))));
        attr[2082].Decimals = 0;
        // When 2082 is locked, the account and row lists are emptied and 2088 and 2089 are zeroed.
        // Then 2090 keeps the current value of 2082 while the account list is empty and is set to
        // nothing as soon as accounts exist, so a manual entry only survives without accounts.
        attr[2082].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2082])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2085], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]{}), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2086], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]{}), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2088], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2089], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2083]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2085])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2090], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2082]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2090], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[2082].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[6245], attr[6035], attr[5831]});
        // True exactly when the account list 2085 is empty.
        attr[2083].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2085]))));
        // As soon as accounts appear (2083 false), 2082 is reset to 0 so that a manual value no
        // longer shows.
        attr[2083].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2083])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2082], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[2083].setObserver((LandaRio.Delf.Base.AttrRef) attr[2082]);
        attr[2084].setExpr(0);
        // Runs only while 2084 is true. It reloads the accounts for the current rows. If none come
        // back although rows exist and 2082 is not locked, it stores a one-element list holding
        // nothing. That makes 2085 non-empty, so 2083 becomes false and 2082 shows the saldo
        // branch instead of the manual value.
        attr[2084].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2084]), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2085], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2086]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2085])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2086])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2082])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2085], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[2084].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[2087]});
        // Both lists start empty, so before the button is used 2083 is true and 2082 shows 2090.
        attr[2085].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]{}));
        attr[2085].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[2083], attr[2082]});
        attr[2086].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]{}));
        // Guarded by the constant 1, unlike the 2084 and 2087 restrictions, which are guarded by
        // attribute conditions. The accounts are refreshed only if 2084 was already raised, and
        // 2084 is set to 1 afterwards. Swapping these two steps would make every row change
        // trigger the refresh.
        attr[2086].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2084]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2085], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2086]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2085])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2086])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2082])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2085], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2084], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[2086].setObserver((LandaRio.Delf.Base.AttrRef) attr[2087]);
        // While 2084 and the indexed attribute reference are both true, the value is the currency
        // saldo computed from the rows. Otherwise it falls back to the cached 2088.
        attr[2087].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2084]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2086]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2088])));
        // Under the same condition, 2084 is cleared and the freshly computed saldo is copied into
        // 2088, so each raise of 2084 yields one computation that later reads reuse.
        attr[2087].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2084]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2084], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[2088], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[2087]), false)}));
        attr[2087].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[2082]});
        // The cache starts as nothing, so 2087 and through it 2082 have no value until a first
        // saldo has been computed.
        attr[2088].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2088].setObserver((LandaRio.Delf.Base.AttrRef) attr[2087]);
        // The sign flag defaults to 0, so the saldo is shown unnegated until the button handler
        // supplies a flag.
        attr[2089].setExpr(0);
        attr[2089].setObserver((LandaRio.Delf.Base.AttrRef) attr[2082]);
        // The manual value starts as nothing and is only filled by the 2082 restriction while no
        // accounts exist.
        attr[2090].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[2090].setObserver((LandaRio.Delf.Base.AttrRef) attr[2082]);
        // Attribute 2092 gets only a default of nothing here, with no restriction or observer.
        attr[2092].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
