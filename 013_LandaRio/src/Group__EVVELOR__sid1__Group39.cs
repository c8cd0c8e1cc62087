/// <summary>
/// Builds a form group holding two currency account-row-list fields and a button, and wires the
/// form-wide attributes that link them. The constructors create the three child sections with node
/// numbers 504, 515 and 526. buildRef, run after construction, builds the children first and then
/// attaches expressions, restrictions and observers to attributes 505–527 in the form's shared
/// attribute array. Both currency fields follow one pattern: a row list, a flag raised when the
/// list changes, a balance computed from the list and cached, and a shown amount that is that
/// balance or its negation. The button handler feeds one returned list and sign to both fields.
/// </summary>
public class Group__EVVELOR__sid1__Group39 : LandaRio.Delf.Base.Group {
    public Group__EVVELOR__sid1__Group39() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__EVVELOR__sid1__Group39(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__EVVELOR__sid1__Group39(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child node numbers 504, 515 and 526 must match the attribute ranges wired in buildRef:
        // the first field uses 505–514, the second 516–525 and the button 527.
        subNode = new LandaRio.Delf.Base.Section[3] { new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f384, 504, 0), new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f385, 515, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f386, 526) };
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the base build and the children, so the sub-node lookup is in
        // place first.
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are built before this group rewires the attributes, so the group's expressions
        // below are attached after any the children set.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On "Button" the external function gets the first row list, its sign flag and attribute
        // 28, and its result binds three locals. If local 0 is true, local 1 becomes the row list
        // and local 2 the sign flag of both fields, and both amounts get 0. Otherwise the shared
        // ea18 actions run.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(attr[510]), new LandaRio.Delf.Base.VariableAttr(attr[513]), new LandaRio.Delf.Base.VariableAttr(attr[28]) }, Cache.c5.ta2364)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6] { new LandaRio.Delf.Base.ActionAssign(attr[510], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[505], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[513], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[521], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[516], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[524], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }) ) }) };
        // Shows nothing while the row list is empty. The constant 0 in the OR leaves that test
        // equal to the emptiness check. Otherwise it shows the balance in 511, negated when 513 is
        // true. For example, a balance of 250 with 513 = 1 gives -250, and with 513 = 0 gives 250.
        attr[505].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[506]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[510]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[513]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[511])), new LandaRio.Delf.Base.VariableAttr(attr[511])))));
        attr[505].Decimals = 0;
        // Condition 1 makes these actions run on each restriction pass. A locked amount clears the
        // row list, the cached balance and the sign flag. Then 514 copies the amount only while
        // the list is empty, and is set to nothing otherwise.
        attr[505].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[505])),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attr[510], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[512], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[513], LandaRio.Delf.Base.ValueInt.New(0), true) }),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[506]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[510])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[514], new LandaRio.Delf.Base.VariableAttr(attr[505]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[514], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // Changes to the amount notify attribute 1200.
        attr[505].setObserver(attr[1200]);
        // Acts as the "list is empty" flag and is recomputed whenever 510 changes, since 510 lists
        // it as an observer.
        attr[506].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[510])));
        // Once the list is no longer empty, the amount is assigned 0.
        attr[506].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[506])),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[505], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[506].setObserver(attr[505]);
        attr[507].setExpr(0);
        attr[508].setExpr(0);
        // Raising or clearing the dirty flag makes 511 recompute.
        attr[508].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[511] });
        attr[509].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[510].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Any change to the row list sets the dirty flag 508 to 1, so the next evaluation of 511
        // calls the external balance function again.
        attr[510].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[508], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        // A list change refreshes the balance, the empty flag and the amount.
        attr[510].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[511], attr[506], attr[505] });
        // The external balance function runs only while the dirty flag is set and the indexed
        // attribute (2, 38, 7, 1) is true. Otherwise the cached value in 512 is returned, so an
        // unchanged list is not summed again.
        attr[511].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[508]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(attr[510]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[512])));
        // Under the same condition, the flag is cleared and the fresh balance is stored in 512.
        // Without this, 511 would go on calling the external function.
        attr[511].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[508]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[508], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[512], new LandaRio.Delf.Base.VariableAttr(attr[511]), false) }));
        // A new balance refreshes the shown amount.
        attr[511].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[505] });
        attr[512].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Writing the cache makes 511 re-evaluate when it falls back to the cached value.
        attr[512].setObserver(attr[511]);
        // Defaults to 1, so a newly built field shows the negated balance until the button or a
        // locked amount sets it.
        attr[513].setExpr(1);
        attr[513].setObserver(attr[505]);
        attr[514].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Mirrors 505 for the second field. It uses the empty flag 517, the list 521, the balance
        // 522 and the sign flag 524.
        attr[516].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[517]), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[521]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[524]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[522])), new LandaRio.Delf.Base.VariableAttr(attr[522])))));
        attr[516].Decimals = 0;
        // Same lock-clearing and copy logic as 505, acting on 521, 523, 524 and 525.
        attr[516].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[516])),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attr[521], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[523], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[524], LandaRio.Delf.Base.ValueInt.New(0), true) }),
        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[517]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[521])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[525], new LandaRio.Delf.Base.VariableAttr(attr[516]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[525], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // Changes to the second amount notify attribute 1204.
        attr[516].setObserver(attr[1204]);
        attr[517].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[521])));
        // Mirrors the first field: a non-empty list resets the second amount to 0.
        attr[517].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[517])),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[516], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[517].setObserver(attr[516]);
        attr[518].setExpr(0);
        attr[519].setExpr(0);
        attr[519].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[522] });
        attr[520].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[521].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // A change to the second list sets its dirty flag 519.
        attr[521].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[519], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[521].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[522], attr[517], attr[516] });
        // Unlike the first field, the second argument to the balance function is -1 rather than 0.
        // Both fields receive the same list from the button, yet each calls the function with a
        // different second argument.
        attr[522].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[519]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.VariableAttr(attr[521]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[523])));
        // Clears 519 and caches the balance in 523, as 511 does for the first field.
        attr[522].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[519]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[519], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[523], new LandaRio.Delf.Base.VariableAttr(attr[522]), false) }));
        attr[522].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[516] });
        attr[523].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[523].setObserver(attr[522]);
        // Same default sign flag of 1 as 513.
        attr[524].setExpr(1);
        attr[524].setObserver(attr[516]);
        attr[525].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 527 belongs to the button child and starts as nothing.
        attr[527].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
