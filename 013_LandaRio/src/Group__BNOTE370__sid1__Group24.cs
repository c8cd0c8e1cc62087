/*
 * Builds a form group that pairs a currency field bound to a list of account rows with a button,
 * and wires attributes 269 to 279 into a network of expressions, restrictions and observers.
 * Pressing the button asks an external row-manager connection for a result and, when it succeeds,
 * stores a sign flag and a new row list and resets the amount to 0. Changing the row list raises a
 * refresh flag, which reloads the account list and lets the balance attribute fetch a fresh total
 * from the rows and cache it. The displayed amount is derived from that balance, the sign flag and
 * whether any accounts are present.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group24 : Group {
    public Group__BNOTE370__sid1__Group24() {
    }
    /// <summary>
    /// Runs the array constructor with null names first, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BNOTE370__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNOTE370__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two children, in this order, which buildRef walks by index.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f225, 268, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f237, 278);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only on the first call, and the child fields are wired before the
        // rules below are attached.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Binds three locals from the external call, passing the row list and the flag attr 24 AND
        // NOT attr 26. Local 0 is tested for success, local 1 becomes the row list and local 2 the
        // sign flag.
        LocBind rowManagerBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[273]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170));
        eventHandler = new EventHandler[1]{new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprLocBind(rowManagerBind, new ActionList(
            new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{new ActionAssign(attr[276], new VariableLocal(2), false), new ActionAssign(attr[273],
            new VariableLocal(1), false), new ActionAssign(attr[269], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // Amount: with no accounts loaded (270 true) it echoes the stored copy 277; otherwise it
        // is the balance, negated when the sign flag is set. Example: with 276 true and 274 = 150,
        // the amount is -150.
        attr[269].setExpr(new ExprIf(new VariableAttr(attr[270]), new VariableAttr(attr[277]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[272]))),
            ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[276]), new ExprUminusDouble(new VariableAttr(attr[274])), new VariableAttr(attr[274])))));
        attr[269].Decimals = 0;
        // When the amount is locked, both lists are emptied and the cached balance and sign flag
        // are zeroed. Then 277 keeps a copy of the amount while no accounts are present and is
        // cleared otherwise, which feeds the first branch of the amount expression.
        attr[269].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[269])), new ActionList(new Expr[4]{new ActionAssign(attr[272],
            new ExprList(new Expr[0]{}), false), new ActionAssign(attr[273], new ExprList(new Expr[0]{}), false), new ActionAssign(attr[275], ValueInt.New(0), true), new ActionAssign(attr[276],
            ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[270]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[272])))),
            new ActionList(new Expr[1]{new ActionAssign(attr[277], new VariableAttr(attr[269]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[277], ValueNothing.valueNothing, false)}))}));
        attr[269].setObserver(new AttrRef[2]{attr[1552], attr[1314]});
        // True exactly when the account list 272 is empty; when it turns false, the restriction
        // resets the amount to 0.
        attr[270].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[272]))));
        attr[270].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[270])), new ActionList(new Expr[1]{new ActionAssign(attr[269],
            ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[270].setObserver(attr[269]);
        attr[271].setExpr(0);
        // While the refresh flag is set, reloads the account list from the rows. If rows exist but
        // no account comes back and the amount is unlocked, a list holding one empty entry is
        // stored instead.
        attr[271].setRestriction(new Restriction(new VariableAttr(attr[271]), new Expr[2]{new ActionAssign(attr[272], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[273]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[272])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(
            new VariableAttr(attr[273])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[269])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[272],
            new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[271].setObserver(new AttrRef[1]{attr[274]});
        attr[272].setExpr(new ExprList(new Expr[0]{}));
        attr[272].setObserver(new AttrRef[2]{attr[270], attr[269]});
        attr[273].setExpr(new ExprList(new Expr[0]{}));
        // Editing the row list repeats the reload if the refresh flag is already set, then sets
        // the flag to 1 so the balance is recalculated.
        attr[273].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[271]), new ActionList(new Expr[2]{new ActionAssign(attr[272],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[273]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[272])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(
            new VariableAttr(attr[273])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[269])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[272],
            new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[271], ValueInt.New(1), false)}));
        attr[273].setObserver(attr[274]);
        // Balance: when the refresh flag and the indexed attribute are both true, it totals the
        // rows through the external function; otherwise it returns the cached value 275.
        attr[274].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[271]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
            new Expr[3]{new VariableAttr(attr[273]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
            new VariableAttr(attr[275])));
        // Under the same condition, clears the refresh flag and caches the new total in 275, so
        // later evaluations reuse it until the rows change again.
        attr[274].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[271]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[271],
            ValueInt.New(0), false), new ActionAssign(attr[275], new VariableAttr(attr[274]), false)}));
        attr[274].setObserver(new AttrRef[1]{attr[269]});
        attr[275].setExpr(ValueNothing.valueNothing);
        attr[275].setObserver(attr[274]);
        // The sign flag starts at 0, so the amount is not negated until the button sets the flag.
        attr[276].setExpr(0);
        attr[276].setObserver(attr[269]);
        attr[277].setExpr(ValueNothing.valueNothing);
        attr[277].setObserver(attr[269]);
        attr[279].setExpr(ValueNothing.valueNothing);
    }
}
