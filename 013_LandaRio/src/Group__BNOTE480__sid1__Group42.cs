/*
 * Defines a form group holding two currency fields backed by account row lists and one button, and
 * wires their computed attributes in the shared formRoot.attr table. The constructors create the
 * three child nodes; buildRef then builds child references and attaches expressions, restrictions
 * and observers. Slots 387 to 395 serve the first field and 397 to 405 the second, with the same
 * logic; the two differ in the second argument passed to GetSaldoFromAccountRowList and in some
 * observer indices. The button handler asks the row manager for a connection and, on success,
 * writes one account list and sign flag into both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE480__sid1__Group42 : LandaRio.Delf.Base.Group {
    public Group__BNOTE480__sid1__Group42() {
    }

    /// <summary>
    /// Chains to the array constructor with null names first, so the base and the child nodes are
    /// built before name is replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE480__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names ={name};
        this.name = names;
    }

    public Group__BNOTE480__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly three children; their node numbers 386, 396 and 406 sit just below the attribute
        // blocks that start at 387, 397 and 407.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 386, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 396, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 406);
    }

    /// <summary>
    /// Only base.buildRef is guarded by buildRef_hasBeenCalled; initSubNodeHash, the child loop,
    /// the event handler and every attribute setup run again on each call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button binds three locals from BKFieldConnectToRowManager, called with the first
        // field's account list (391) and the flag attr24 and not attr26. If local 0 is true, local
        // 2 becomes the sign flag and local 1 the account list for both fields (394/404 and
        // 391/401), and both values 387 and 397 are set to 0; otherwise the shared action list
        // ea18 runs.
        eventHandler = new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]{new ActionAssign(attr[394], new VariableLocal(2), false), new ActionAssign(attr[391], new VariableLocal(1), false), new ActionAssign(attr[387], ValueInt.New(0), true), new ActionAssign(attr[404], new VariableLocal(2), false), new ActionAssign(attr[401], new VariableLocal(1), false), new ActionAssign(attr[397], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // Value of the first field: if no accounts are selected (388), use the stored value in
        // 395; else if the account result list 390 is empty, nothing; else the balance 392,
        // negated when the sign flag 394 is set. For example, with 390 non-empty, 394 = 1 and 392
        // = 250, the value is -250. The leading constant 0 in the OR leaves only the emptiness
        // test.
        attr[387].setExpr(new ExprIf(new VariableAttr(attr[388]), new VariableAttr(attr[395]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[394]), new ExprUminusDouble(new VariableAttr(attr[392])), new VariableAttr(attr[392])))));
        attr[387].Decimals = 0;
        // Runs on every change. A locked value clears both account lists and zeroes the cached
        // balance and sign flag. When there are no accounts or no results, the typed value is kept
        // in 395, so the first branch of the expression above returns it; otherwise 395 is reset
        // to nothing.
        attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[4]{new ActionAssign(attr[390], new ExprList(), false), new ActionAssign(attr[391], new ExprList(), false), new ActionAssign(attr[393], ValueInt.New(0), true), new ActionAssign(attr[394], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[388]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390])))), new ActionList(new Expr[1]{new ActionAssign(attr[395], new VariableAttr(attr[387]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[395], ValueNothing.valueNothing, false)}))}));
        attr[387].setObserver(attr[1023], attr[1016], attr[1014], new AttrRefWithSelection(136, 1027, 2, 7), attr[1012], attr[1387], attr[1070]);
        // True only when the account result list 390 is empty.
        attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
        // Once accounts exist, the value is forced to 0, which drops any typed amount before the
        // balance takes over.
        attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ActionList(new Expr[1]{new ActionAssign(attr[387], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[388].setObserver(attr[387]);
        attr[389].setExpr(0);
        // 389 acts as a refresh flag. When it is set, the account lookup is run again. If that
        // returns nothing while accounts are configured and the value is unlocked, 390 becomes a
        // one-element list of nothing, so it counts as non-empty and the balance branch is used.
        attr[389].setRestriction(new Restriction(new VariableAttr(attr[389]), new Expr[2]{new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[390], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
        attr[389].setObserver(attr[392]);
        attr[390].setExpr(new ExprList());
        attr[390].setObserver(attr[388], attr[387]);
        // The default account list holds a single cached entry.
        attr[391].setExpr(new ExprList(Cache.c8.s3828));
        // Any change to the account list repeats the lookup when a refresh is pending, and then
        // always sets 389 to 1, so the balance in 392 is recalculated on its next evaluation.
        attr[391].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[389]), new ActionList(new Expr[2]{new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[391]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[390], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[389], ValueInt.New(1), false)}));
        attr[391].setObserver(attr[392]);
        // The balance is fetched only while the refresh flag and the indexed reference (2, 40, 7,
        // 1) are both true; otherwise the last cached balance in 393 is returned.
        attr[392].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[391]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[393])));
        // After a fetch, the flag is cleared and the result is copied into 393. Later evaluations
        // then reuse the cache until the account list changes again.
        attr[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[389], ValueInt.New(0), false), new ActionAssign(attr[393], new VariableAttr(attr[392]), false)}));
        attr[392].setObserver(attr[387]);
        attr[393].setExpr(ValueNothing.valueNothing);
        attr[393].setObserver(attr[392]);
        // Sign flag for the first field; nonzero makes 387 show the negated balance.
        attr[394].setExpr(0);
        attr[394].setObserver(attr[387]);
        // Holds a manually entered value while no accounts are selected; it starts as nothing.
        attr[395].setExpr(ValueNothing.valueNothing);
        attr[395].setObserver(attr[387]);
        // Same rule as 387 for the second field, using 398, 400, 402, 404 and 405.
        attr[397].setExpr(new ExprIf(new VariableAttr(attr[398]), new VariableAttr(attr[405]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[404]), new ExprUminusDouble(new VariableAttr(attr[402])), new VariableAttr(attr[402])))));
        attr[397].Decimals = 0;
        attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new Expr[4]{new ActionAssign(attr[400], new ExprList(), false), new ActionAssign(attr[401], new ExprList(), false), new ActionAssign(attr[403], ValueInt.New(0), true), new ActionAssign(attr[404], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[398]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400])))), new ActionList(new Expr[1]{new ActionAssign(attr[405], new VariableAttr(attr[397]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[405], ValueNothing.valueNothing, false)}))}));
        // Same observers as the first field except for the selection index 1025 and the final
        // attribute 1074.
        attr[397].setObserver(attr[1023], attr[1016], attr[1014], new AttrRefWithSelection(136, 1025, 2, 7), attr[1012], attr[1387], attr[1074]);
        attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
        attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[398])), new ActionList(new Expr[1]{new ActionAssign(attr[397], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[398].setObserver(attr[397]);
        attr[399].setExpr(0);
        attr[399].setRestriction(new Restriction(new VariableAttr(attr[399]), new Expr[2]{new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[401]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[400], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
        attr[399].setObserver(attr[402]);
        attr[400].setExpr(new ExprList());
        attr[400].setObserver(attr[398], attr[397]);
        attr[401].setExpr(new ExprList(Cache.c8.s3828));
        attr[401].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[399]), new ActionList(new Expr[2]{new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[401]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[400], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[399], ValueInt.New(1), false)}));
        attr[401].setObserver(attr[402]);
        // The only difference from 392 is the second argument to GetSaldoFromAccountRowList: -1
        // here instead of 0.
        attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[401]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[403])));
        attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[399], ValueInt.New(0), false), new ActionAssign(attr[403], new VariableAttr(attr[402]), false)}));
        attr[402].setObserver(attr[397]);
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].setObserver(attr[402]);
        attr[404].setExpr(0);
        attr[404].setObserver(attr[397]);
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[405].setObserver(attr[397]);
        // The button's attribute block has only its value set, to nothing.
        attr[407].setExpr(ValueNothing.valueNothing);
    }
}
