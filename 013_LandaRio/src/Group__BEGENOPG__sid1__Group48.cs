/// <summary>
/// Builds a group node with two child sections, a Field__CurrencyWithAccountRowList and a
/// Field__StandardBitBtn, and attaches expressions, restrictions and observer lists to the
/// form-wide attributes a[4143] to a[4153]. The constructors only create the children. The
/// expression graph is attached later in buildRef, which indexes formRoot.attr, so that array must
/// be filled before buildRef is called. buildRef first lets the base class and every child build
/// their references, then installs a "Button" event handler and the per-attribute settings. Entries
/// in a[4147] are passed through external functions into a[4146] and a[4148], and a[4144], a[4146],
/// a[4148], a[4150] and a[4151] together decide the value of a[4143].
/// </summary>
public class Group__BEGENOPG__sid1__Group48 : LandaRio.Delf.Base.Group
{

    // Generated constructors

    public
    Group__BEGENOPG__sid1__Group48()
    {}

    /// <summary>
    /// Delegates to the array constructor with a null name array, so the base constructor and both
    /// child sections are built before the single name is stored.
    /// </summary>
    public
    Group__BEGENOPG__sid1__Group48(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The name is wrapped in a one-element array to match the string[] that the other
        // constructor passes to the base.
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Each child gets formRoot and this group as its parent, plus a name from Cache.c1 and a node
    /// number (4142 and 4152).
    /// </summary>
    public
    Group__BEGENOPG__sid1__Group48(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length must equal the number of child assignments below, because buildRef
        // calls buildRef on every element and a null slot would throw a NullReferenceException.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f271, 4142, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f283, 4152);
    }

    // Exprs

    public override void 
    buildRef()
    {
        // Every attribute configured below is looked up by its absolute index in this form-wide
        // array, for example a[4143].
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;

        // initSubNodeHash runs on every call, before the guard, so it runs even when base.buildRef
        // is skipped.
        initSubNodeHash();

        // The buildRef_hasBeenCalled flag keeps base.buildRef from running a second time, but the
        // child loop and all the expression setup below still run on each call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        // Children build their references first. Then a "Button" handler is installed that binds
        // BKFieldConnectToRowManager(a[4147], a[33] and not a[35]) through LocBind(3, ...). When
        // local 0 is true, the handler assigns local 2 to a[4150], local 1 to a[4147] and 0 to
        // a[4143] (with the true flag). Otherwise it runs Cache.c1.ea18.
        for(int i = 0; i < this.subNode.Length; ++i)
            this.subNode[i].buildRef();
        
        // def Exprs

        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
	            new LandaRio.Delf.Base.ExprLocBind(
	                new LandaRio.Delf.Base.LocBind(
	                    3,
	                    new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", 
	                        Cache.c1.t169,
	                        new LandaRio.Delf.Base.Expr[] {
	                            new LandaRio.Delf.Base.VariableAttr(a[4147]),
	                            new LandaRio.Delf.Base.ExprAndBool(
	                                new LandaRio.Delf.Base.VariableAttr(a[33]),
	                                new LandaRio.Delf.Base.ExprNot(
	                                    new LandaRio.Delf.Base.VariableAttr(a[35])))},
	                        Cache.c1.ta170)),
	                new LandaRio.Delf.Base.ActionList(
	                    new LandaRio.Delf.Base.Expr[] {
	                        new LandaRio.Delf.Base.ExprIf(
	                            new LandaRio.Delf.Base.VariableLocal(0),
	                            new LandaRio.Delf.Base.ActionList(
	                                new LandaRio.Delf.Base.Expr[] {
	                                    new LandaRio.Delf.Base.ActionAssign(a[4150],
	                                        new LandaRio.Delf.Base.VariableLocal(2),
	                                        false),
	                                    new LandaRio.Delf.Base.ActionAssign(a[4147],
	                                        new LandaRio.Delf.Base.VariableLocal(1),
	                                        false),
	                                    new LandaRio.Delf.Base.ActionAssign(a[4143],
	                                        LandaRio.Delf.Base.ValueInt.New(0),
	                                        true)}),
	                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
	        })
	    };

        // If a[4144] is true, the value is a[4151]. Otherwise, if a[4146] is empty, the value is
        // ValueNothing; OR-ing with the constant 0 leaves only the emptiness test. In the
        // remaining case the value is a[4148], negated when a[4150] is true. Example: a[4144]
        // false, a[4146] non-empty, a[4148] = 250 and a[4150] true give -250.
        a[ 4143].setExpr(
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(a[4144]),
                        new LandaRio.Delf.Base.VariableAttr(a[4151]),
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprOrBool(
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    new LandaRio.Delf.Base.ExprEmpty(
                                        new LandaRio.Delf.Base.VariableAttr(a[4146]))),
                                LandaRio.Delf.Base.ValueNothing.valueNothing,
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.VariableAttr(a[4150]),
                                    new LandaRio.Delf.Base.ExprUminusDouble(
                                        new LandaRio.Delf.Base.VariableAttr(a[4148])),
                                    new LandaRio.Delf.Base.VariableAttr(a[4148])))));

        a[ 4143].Decimals = 0;

        // First action: when a[4143] is locked, a[4146] and a[4147] are cleared to empty lists and
        // a[4149] and a[4150] are set to 0 (both with the true flag); otherwise Cache.c1.ea18
        // runs. Second action: when a[4144] is true or a[4146] is empty, the current a[4143] is
        // copied into a[4151]; otherwise a[4151] is reset to ValueNothing. The a[4144] branch of
        // the expression above reads back the value stored here.
        a[ 4143].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(a[4143])),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(a[4146],
                                    new LandaRio.Delf.Base.ExprList(
                                        new LandaRio.Delf.Base.Expr[] {}),
                                    false),
                                new LandaRio.Delf.Base.ActionAssign(a[4147],
                                    new LandaRio.Delf.Base.ExprList(
                                        new LandaRio.Delf.Base.Expr[] {}),
                                    false),
                                new LandaRio.Delf.Base.ActionAssign(a[4149],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true),
                                new LandaRio.Delf.Base.ActionAssign(a[4150],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(a[4144]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    new LandaRio.Delf.Base.ExprEmpty(
                                        new LandaRio.Delf.Base.VariableAttr(a[4146])))),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(a[4151],
                                        new LandaRio.Delf.Base.VariableAttr(a[4143]),
                                        false)}),
                            new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(a[4151],
                                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                                        false)}))}));

        // The three observers passed here, a[6281], a[6197] and a[5645], lie outside the a[4142]
        // to a[4153] range configured in this group.
        a[ 4143].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                a[6281],
                a[6197],
                a[5645]});

        // a[4144] is true exactly when a[4146] is empty, because it negates ExprNotEmpty.
        a[ 4144].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(a[4146]))));

        // When a[4144] is false, meaning a[4146] holds entries, a[4143] is assigned 0 with the
        // true flag; otherwise Cache.c1.ea18 runs.
        a[ 4144].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr(a[4144])),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(a[4143],
                                    LandaRio.Delf.Base.ValueInt.New(0),
                                    true)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));

        // a[4143] is the single observer passed here; it reads a[4144] in both its expression and
        // its restriction.
        a[ 4144].setObserver(a[4143]);

        // a[4145] starts at 0 and is used as a condition. The a[4147] restriction sets it to 1 and
        // the a[4148] restriction sets it back to 0.
        a[ 4145].setExpr(
            0);

        // The condition here is a[4145] itself rather than a constant. The actions refill a[4146]
        // from GetAccountsOnRowManager(a[4147], a[33] and not a[35]). If that result is empty
        // while a[4147] has entries and a[4143] is not locked, a[4146] becomes a one-element list
        // holding ValueNothing. Example: a[4147] with 2 entries and no accounts returned gives
        // a[4146] = [nothing], so a[4144] turns false and a[4143] follows a[4148].
        a[ 4145].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(a[4145]),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(a[4146],
                        new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", 
                            Cache.c1.t6,
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(a[4147]),
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.VariableAttr(a[33]),
                                    new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.VariableAttr(a[35])))},
                            Cache.c1.ta170),
                        false),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(a[4146])),
                                    LandaRio.Delf.Base.ValueInt.valueInt0),
                                new LandaRio.Delf.Base.ExprGtInt(
                                    new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(a[4147])),
                                    LandaRio.Delf.Base.ValueInt.valueInt0)),
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprIsLocked(
                                    new LandaRio.Delf.Base.VariableAttr(a[4143])),
                                LandaRio.Delf.Base.ValueInt.New(0))),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(a[4146],
                                    new LandaRio.Delf.Base.ExprList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}),
                                    false)}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));

        // a[4148] is listed because it reads a[4145] in both its expression and its restriction.
        a[ 4145].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                a[4148]});

        // a[4146] starts as an empty list. So a[4144] starts true, and a[4143] starts out taking
        // a[4151], which is itself ValueNothing.
        a[ 4146].setExpr(
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[] {}));

        // Both readers of a[4146] are listed: a[4144] through its emptiness test and a[4143]
        // through its middle branch.
        a[ 4146].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                a[4144],
                a[4143]});

        // a[4147] starts as an empty list. The Button handler and the a[4143] restriction both
        // assign to it.
        a[ 4147].setExpr(
            new LandaRio.Delf.Base.ExprList(
                new LandaRio.Delf.Base.Expr[] {}));

        // When a[4145] is set, this repeats the a[4145] restriction's steps: it refills a[4146]
        // and inserts the ValueNothing placeholder when no accounts come back. When a[4145] is not
        // set, Cache.c1.ea18 runs instead. Either way, a[4145] is then set to 1 and keeps reading
        // 1 until the a[4148] restriction assigns 0.
        a[ 4147].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(a[4145]),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(a[4146],
                                    new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", 
                                        Cache.c1.t6,
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(a[4147]),
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.VariableAttr(a[33]),
                                                new LandaRio.Delf.Base.ExprNot(
                                                    new LandaRio.Delf.Base.VariableAttr(a[35])))},
                                        Cache.c1.ta170),
                                    false),
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(a[4146])),
                                                LandaRio.Delf.Base.ValueInt.valueInt0),
                                            new LandaRio.Delf.Base.ExprGtInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr(a[4147])),
                                                LandaRio.Delf.Base.ValueInt.valueInt0)),
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprIsLocked(
                                                new LandaRio.Delf.Base.VariableAttr(a[4143])),
                                            LandaRio.Delf.Base.ValueInt.New(0))),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(a[4146],
                                                new LandaRio.Delf.Base.ExprList(
                                                    new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing}),
                                                false)}),
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ActionAssign(a[4145],
                        LandaRio.Delf.Base.ValueInt.New(1),
                        false)}));

        // a[4148] reads a[4147] as the first argument to GetSaldoFromAccountRowList.
        a[ 4147].setObserver(a[4148]);

        // While a[4145] and the attribute from AttrRefWithIndex(2, 40, 7, 1) are both true, the
        // value is GetSaldoFromAccountRowList(a[4147], 0, a[33] and not a[35]), typed as currency.
        // Otherwise it falls back to the value held in a[4149].
        a[ 4148].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(a[4145]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            2,
                            40,
                            7,
                            LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
                    LandaRio.Delf.Base.Type.typeCurrency,
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(a[4147]),
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(a[33]),
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr(a[35])))},
                    Cache.c1.ta185),
                new LandaRio.Delf.Base.VariableAttr(a[4149])));

        // Under the same condition as the expression, the restriction sets a[4145] to 0 and copies
        // a[4148] into a[4149]. After the condition turns false, the expression's fallback returns
        // the copied figure. Example: a saldo of 120 computed while both conditions hold is saved
        // to a[4149], and 120 is returned from then on.
        a[ 4148].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(a[4145]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(
                            2,
                            40,
                            7,
                            LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(a[4145],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(a[4149],
                        new LandaRio.Delf.Base.VariableAttr(a[4148]),
                        false)}));

        // a[4143] is the only listed observer; it reads a[4148] in its innermost branch, negated
        // or not.
        a[ 4148].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                a[4143]});

        // a[4149] starts as ValueNothing, so before any saldo has been copied, a[4148]'s fallback
        // yields nothing.
        a[ 4149].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);

        a[ 4149].setObserver(a[4148]);

        // a[4150] starts at 0, which leaves a[4148] un-negated in a[4143]. The Button handler
        // assigns local 2 to it, and the a[4143] lock branch resets it to 0.
        a[ 4150].setExpr(
            0);

        a[ 4150].setObserver(a[4143]);

        // a[4151] starts as ValueNothing, and the a[4143] restriction is the only place shown that
        // assigns to it.
        a[ 4151].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);

        a[ 4151].setObserver(a[4143]);

        // a[4153] gets only an initial ValueNothing expression here, with no restriction or
        // observer set.
        a[ 4153].setExpr(
            LandaRio.Delf.Base.ValueNothing.valueNothing);

    }

}
