/*
 * Wires two currency fields, each backed by an account row list, and a button into the form's
 * attribute graph. Each field's amount is either a saldo fetched from its account rows or a value
 * typed while no accounts exist. The constructors create the three child nodes, and buildRef must
 * then run to build their references and to attach expressions, restrictions and observers to
 * attributes 226–234 for the first field and 236–244 for the second. Within each field, the row
 * list (230/240) is resolved to accounts (229/239), a flag (228/238) triggers a new saldo fetch
 * (231/241), and the shown amount (226/236) is derived from these. Every external call receives
 * the same condition: attr[24] and not attr[26].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE480__sid1__Group169 : Group {
    public Group__BNOTE480__sid1__Group169() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name, so a single name is stored the same way as a name array.
    /// </summary>
    public Group__BNOTE480__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] n;
        string[] ndup17 = {name};
        n = ndup17;
        this.name = n;
    }
    /// <summary>
    /// The children get node numbers 225, 235 and 245; the attribute blocks wired in buildRef start
    /// one above the two currency fields' numbers, at 226 and 236.
    /// </summary>
    public Group__BNOTE480__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245),
        };
    }
    /// <summary>
    /// Reads the attr and node arrays shared through formRoot, and builds the child nodes'
    /// references before this group's handlers and attributes are set.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice if buildRef is called again; the child
        // loop and all setup below run on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with the first field's row list and binds
        // its result to three locals. If local 0 is true, local 1 becomes the row list and local 2
        // becomes the negation flag of both fields, and both amounts are set to 0; otherwise
        // Cache.c1.ea18 runs. Row list 240 is not passed in, so both fields take rows derived from
        // 230.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[233], new VariableLocal(2), false), new ActionAssign(attr[230], new VariableLocal(1), false), new ActionAssign(attr[226], ValueInt.New(0), true), new ActionAssign(attr[243], new VariableLocal(2), false), new ActionAssign(attr[240], new VariableLocal(1), false), new ActionAssign(attr[236], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))),
                }),
        };
        // When 227 reports no accounts, the kept value 234 is returned; otherwise an empty 229
        // gives nothing, and else the saldo 231 is negated if 233 is set. Example: 227 false, 229
        // with one account, 233 = 1, 231 = 150 gives -150. The constant 0 in the OR leaves only
        // the emptiness test.
        attr[226].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(attr[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[233]), new ExprUminusDouble(new VariableAttr(attr[231])), new VariableAttr(attr[231])))));
        attr[226].Decimals = 0;
        // When the amount is locked, this restriction clears both lists and zeroes 232 and 233. It
        // then stores the current amount in 234 if there are no accounts and clears 234 otherwise,
        // so a typed value is kept only while no accounts back the field.
        attr[226].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])), new ActionList(new ActionAssign(attr[229], new ExprList(), false), new ActionAssign(attr[230], new ExprList(), false), new ActionAssign(attr[232], ValueInt.New(0), true), new ActionAssign(attr[233], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229])))), new ActionList(new ActionAssign(attr[234], new VariableAttr(attr[226]), false)), new ActionList(new ActionAssign(attr[234], ValueNothing.valueNothing, false)))));
        // Amount changes are pushed to these form attributes and to a selection reference; the
        // second field's list differs only in 1099 and 1074.
        attr[226].setObserver(new AttrRef[] {
            attr[1097],
            attr[1090],
            attr[1088],
            new AttrRefWithSelection(136, 1101, 2, 7),
            attr[1086],
            attr[1395],
            attr[1070],
        });
        // True exactly when the account list 229 is empty.
        attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));
        // When accounts appear and 227 turns false, the amount is reset to 0, which drops any
        // typed value.
        attr[227].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[227])), new ActionList(new ActionAssign(attr[226], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[227].setObserver(attr[226]);
        attr[228].setExpr(0);
        // When 228 is set, 229 is refreshed from GetAccountsOnRowManager for row list 230. If that
        // yields no accounts while 230 has rows and the amount is not locked, 229 becomes a
        // one-element list holding nothing instead of staying empty.
        attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[229], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))));
        attr[228].setObserver(new AttrRef[] {
            attr[231],
        });
        attr[229].setExpr(new ExprList());
        attr[229].setObserver(new AttrRef[] {
            attr[227],
            attr[226],
        });
        // Each row list starts with the single element Cache.c8.s3822.
        attr[230].setExpr(new ExprList(new Expr[] {Cache.c8.s3822}));
        // On every row-list change, accounts are refreshed the same way as in 228's restriction,
        // but only if 228 is already set. Afterwards 228 is set to 1 so that the saldo below is
        // fetched again.
        attr[230].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[228]), new ActionList(new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[230]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[229], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[228], ValueInt.New(1), false)));
        attr[230].setObserver(attr[231]);
        // While 228 and the indexed attribute are both true, the saldo comes from
        // GetSaldoFromAccountRowList with second argument 0; otherwise the cached value 232 is
        // returned.
        attr[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[230]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[232])));
        // After a fetch, 228 is cleared and the fetched saldo is copied into 232. Later
        // evaluations reuse that copy until the row list sets 228 again.
        attr[231].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[228], ValueInt.New(0), false), new ActionAssign(attr[232], new VariableAttr(attr[231]), false)));
        attr[231].setObserver(new AttrRef[] {
            attr[226],
        });
        // 232 starts as nothing, so 231 yields nothing until the first fetch.
        attr[232].setExpr(ValueNothing.valueNothing);
        attr[232].setObserver(attr[231]);
        attr[233].setExpr(0);
        attr[233].setObserver(attr[226]);
        // 234 holds the amount kept while the field has no accounts; it starts as nothing.
        attr[234].setExpr(ValueNothing.valueNothing);
        attr[234].setObserver(attr[226]);
        // Attributes 236–244 repeat the 226–234 wiring for the second currency field, with every
        // attribute number shifted by ten.
        attr[236].setExpr(new ExprIf(new VariableAttr(attr[237]), new VariableAttr(attr[244]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[243]), new ExprUminusDouble(new VariableAttr(attr[241])), new VariableAttr(attr[241])))));
        attr[236].Decimals = 0;
        attr[236].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[236])), new ActionList(new ActionAssign(attr[239], new ExprList(), false), new ActionAssign(attr[240], new ExprList(), false), new ActionAssign(attr[242], ValueInt.New(0), true), new ActionAssign(attr[243], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[237]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239])))), new ActionList(new ActionAssign(attr[244], new VariableAttr(attr[236]), false)), new ActionList(new ActionAssign(attr[244], ValueNothing.valueNothing, false)))));
        attr[236].setObserver(new AttrRef[] {
            attr[1097],
            attr[1090],
            attr[1088],
            new AttrRefWithSelection(136, 1099, 2, 7),
            attr[1086],
            attr[1395],
            attr[1074],
        });
        attr[237].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239]))));
        attr[237].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[237])), new ActionList(new ActionAssign(attr[236], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[237].setObserver(attr[236]);
        attr[238].setExpr(0);
        attr[238].setRestriction(new Restriction(new VariableAttr(attr[238]), new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[240]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[239], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))));
        attr[238].setObserver(new AttrRef[] {
            attr[241],
        });
        attr[239].setExpr(new ExprList());
        attr[239].setObserver(new AttrRef[] {
            attr[237],
            attr[236],
        });
        attr[240].setExpr(new ExprList(new Expr[] {Cache.c8.s3822}));
        attr[240].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[238]), new ActionList(new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[240]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[239], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[238], ValueInt.New(1), false)));
        attr[240].setObserver(attr[241]);
        // Differs from 231 only in passing -1 instead of 0 as the second argument of
        // GetSaldoFromAccountRowList.
        attr[241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[240]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[242])));
        attr[241].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[238], ValueInt.New(0), false), new ActionAssign(attr[242], new VariableAttr(attr[241]), false)));
        attr[241].setObserver(new AttrRef[] {
            attr[236],
        });
        attr[242].setExpr(ValueNothing.valueNothing);
        attr[242].setObserver(attr[241]);
        attr[243].setExpr(0);
        attr[243].setObserver(attr[236]);
        attr[244].setExpr(ValueNothing.valueNothing);
        attr[244].setObserver(attr[236]);
        // 246 only gets an initial value of nothing; no restriction or observer is attached to it
        // here.
        attr[246].setExpr(ValueNothing.valueNothing);
    }
}
