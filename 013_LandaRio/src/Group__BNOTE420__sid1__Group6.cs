/// <summary>
/// Builds a form group with three child fields (two of one field class, one button) and, in
/// buildRef, sets up two parallel attribute clusters: attr[456]–attr[464] and attr[466]–attr[474].
/// Each cluster keeps an account list (attr[460]/attr[470]), fills attr[459]/attr[469] through
/// GetAccountsOnRowManager, and takes a currency value from GetSaldoFromAccountRowList into
/// attr[461]/attr[471]. That value is shown in attr[456]/attr[466], with its sign flipped when a
/// flag is set. When the row list is empty, the shown value falls back to one saved from the field
/// itself. A Button event handler reconnects both clusters from a single BKFieldConnectToRowManager
/// call, and buildRef expects the names constructor to have filled subNode first.
/// </summary>
public class Group__BNOTE420__sid1__Group6 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Creates no child fields; only the constructor taking a names array fills subNode, which
    /// buildRef walks.
    /// </summary>
    public Group__BNOTE420__sid1__Group6()
    {
    }
    /// <summary>
    /// Passes a null names array down the chain, so the base constructor and the child fields are
    /// built before any name is set.
    /// </summary>
    public Group__BNOTE420__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(
            formRoot, parent, (string[])null, nodeNo)
    {
        // The single name is stored afterwards as a one-element array, replacing whatever the
        // chained constructor left in name.
        this.name = new string[] { name };
    }
    public Group__BNOTE420__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(
            formRoot, parent, names, nodeNo)
    {
        // The array length fixes the child count at three; buildRef calls buildRef on every slot
        // by index, so each slot filled here must be non-null.
        this.subNode = new LandaRio.Delf.Base.Section[3];
        // The first two children use the same field class and differ only in the Cache entry and
        // number passed; the third is a button built without the trailing 0 argument.
        this.subNode[0] = new Field__CurrencyWithAccountRowList(
            formRoot, this, Cache.c1.f304, 455, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(
            formRoot, this, Cache.c1.f306, 465, 0);
        this.subNode[2] = new Field__StandardBitBtn(
            formRoot, this, Cache.c1.f307, 475);
        return;
    }
    public override void buildRef()
    {
        // Local alias for the form-wide attribute array, not one owned by this group, which is why
        // attributes such as attr[24] and attr[26] can be read here next to the group's own.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // initSubNodeHash runs on every call, while base.buildRef runs only until
        // buildRef_hasBeenCalled is set, so a repeated call still rebuilds the children and redoes
        // every assignment below.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        // Children are built before this group's expressions are attached, and in array order.
        while (i < this.subNode.Length)
        {
            this.subNode[i].buildRef();
            i = i + 1;
        }
        // On "Button", BKFieldConnectToRowManager is called with attr[460] and the value of
        // attr[24] AND NOT attr[26], and its result is bound to three locals. If local 0 is true,
        // local 2 goes to both sign flags (attr[463], attr[473]) and local 1 to both account lists
        // (attr[460], attr[470]). Both shown values (attr[456], attr[466]) are set to 0 with the
        // third ActionAssign argument true, unlike the other assignments. Otherwise the
        // Cache.c1.ea18 action list runs, so both clusters always change together from one call.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
    new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(
                    3, new LandaRio.Delf.Base.ExprExtFun(
                        "BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[460]),
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
					}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableLocal(
                            0), new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[463], new LandaRio.Delf.Base.VariableLocal(2), false),
								new LandaRio.Delf.Base.ActionAssign(attr[460], new LandaRio.Delf.Base.VariableLocal(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[456], LandaRio.Delf.Base.ValueInt.New(0), true),
								new LandaRio.Delf.Base.ActionAssign(attr[473], new LandaRio.Delf.Base.VariableLocal(2), false),
								new LandaRio.Delf.Base.ActionAssign(attr[470], new LandaRio.Delf.Base.VariableLocal(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[466], LandaRio.Delf.Base.ValueInt.New(0), true)
							}), new LandaRio.Delf.Base.ActionList(
                            Cache.c1.ea18))
					})) })
	};
        // The shown value is chosen in this order: if attr[457] is set it is attr[464]; else, if
        // attr[459] is empty, it is nothing; else it is attr[461], negated when attr[463] is set.
        // Example: attr[457] false, attr[459] holding one entry, attr[463] = 1 and attr[461] = 250
        // give -250.
        attr[456].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
                        attr[457]), new LandaRio.Delf.Base.VariableAttr(
                        attr[464]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                attr[459]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.VariableAttr(
                                    attr[463]), new LandaRio.Delf.Base.ExprUminusDouble(
                                        new LandaRio.Delf.Base.VariableAttr(
                                        attr[461])), new LandaRio.Delf.Base.VariableAttr(
                                        attr[461])))));
        // Zero decimals apply to the shown value only; attr[461] and attr[462] get no Decimals
        // setting here.
        attr[456].Decimals = 0;
        // Under a constant-1 guard, two steps run in order. First, if attr[456] is locked, both
        // lists are cleared and attr[462] and attr[463] are reset to 0. Then, when attr[457] is
        // set or attr[459] is empty, the current shown value is copied into attr[464], otherwise
        // attr[464] is set to nothing. This copy is what the first branch of attr[456]'s
        // expression reads back, so a value held while no rows exist survives recomputation.
        attr[456].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
                    attr[456])), new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[459], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[460], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[462], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[463], LandaRio.Delf.Base.ValueInt.New(0), true)
}), new LandaRio.Delf.Base.ActionList(
                        Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(
            attr[457]), new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
				attr[459])))), new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
                                attr[464], new LandaRio.Delf.Base.VariableAttr(
                                attr[456]), false) }), new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
                                    attr[464], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
}));
        // Mixes plain attribute references with one AttrRefWithSelection. In this cluster, every
        // attribute registering attr[456] as an observer is one that attr[456]'s expression reads,
        // so such a list changes with the expression.
        attr[456].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		attr[1000],
		attr[998],
		attr[996],
		new LandaRio.Delf.Base.AttrRefWithSelection(130, 1009, 2, 7),
		attr[994],
		attr[686],
		attr[1384],
		attr[1069]
});
        // True exactly when attr[459] is empty, so attr[456] uses its saved value whenever no
        // account rows are present.
        attr[457].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[459]))));
        // When attr[457] is false, that is when rows exist, the shown value is set to 0 with the
        // true flag. Changes to the row list therefore reset attr[456] before it is recomputed
        // from the saldo.
        attr[457].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[457])), new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
                            attr[456], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(
                            Cache.c1.ea18))
}));
        attr[457].setObserver(attr[456]);
        // attr[458] is a 0/1 flag whose own value guards its restriction, so the actions below
        // apply only while it is 1.
        attr[458].setExpr(0);
        // Reloads attr[459] from GetAccountsOnRowManager for the current attr[460]. If the lookup
        // returns no rows while attr[460] is non-empty and attr[456] is not locked, attr[459]
        // becomes a one-element list holding nothing. Example: one account in attr[460], empty
        // lookup, unlocked attr[456] makes attr[459] length 1, so attr[457] turns false and
        // attr[456] follows the saldo branch instead of its saved value.
        attr[458].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(
                    attr[458]), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ActionAssign(
					attr[459], new LandaRio.Delf.Base.ExprExtFun(
						"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[460]),
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
						}, Cache.c1.ta170), false),
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
                                        attr[459])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
                                        attr[460])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
                                        attr[456])), LandaRio.Delf.Base.ValueInt.New(
                                        0))), new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
							attr[459], new LandaRio.Delf.Base.ExprList(
								new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18))
}));
        attr[458].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[461] });
        // Starts empty, so attr[457] starts true and attr[456] starts as attr[464], which is
        // nothing.
        attr[459].setExpr(new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[0]));
        attr[459].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[457], attr[456] });
        // The default account list holds one Cache.c8 entry, so the length test above sees a
        // non-empty attr[460] from the start.
        attr[460].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3556 }));
        // Repeats the reload of attr[458]'s restriction only when attr[458] is already 1, then
        // sets attr[458] to 1. The first change after attr[458] is 0 therefore only arms the flag,
        // and the reload waits for attr[458]'s own restriction or a later change.
        attr[460].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
                    attr[458]), new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
						attr[459], new LandaRio.Delf.Base.ExprExtFun(
							"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[460]),
								new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
							}, Cache.c1.ta170), false),
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
                                            attr[459])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
                                            attr[460])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
                                            attr[456])), LandaRio.Delf.Base.ValueInt.New(
                                            0))), new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
							attr[459], new LandaRio.Delf.Base.ExprList(
								new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(
				Cache.c1.ea18)),
	new LandaRio.Delf.Base.ActionAssign(
                    attr[458], LandaRio.Delf.Base.ValueInt.New(
                        1), false)
}));
        attr[460].setObserver(attr[461]);
        // When attr[458] is 1 and the indexed attribute is true, attr[461] is the saldo of
        // attr[460] from GetSaldoFromAccountRowList with 0 as second argument. Otherwise it is the
        // cached attr[462].
        attr[461].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                        attr[458]), new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun(
                        "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[460]),
					LandaRio.Delf.Base.ValueInt.valueInt0,
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(
                        attr[462])));
        // Guarded by the same condition as the saldo branch. It clears attr[458] and copies
        // attr[461] into attr[462]. Example: a saldo of 1200 is cached in attr[462], the flag
        // drops to 0, and attr[461] stays 1200 through its else branch until attr[458] is set
        // again.
        attr[461].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                attr[458]), new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ActionAssign(attr[458], LandaRio.Delf.Base.ValueInt.New(
                    0), false),
	new LandaRio.Delf.Base.ActionAssign(attr[462], new LandaRio.Delf.Base.VariableAttr(
                    attr[461]), false)
}));
        attr[461].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[456] });
        // attr[462] caches the saldo, attr[463] is the sign flag (0 means the saldo is shown
        // unchanged), and attr[464] holds the value saved from attr[456]; all start empty or 0.
        attr[462].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[462].setObserver(attr[461]);
        attr[463].setExpr(0);
        attr[463].setObserver(attr[456]);
        attr[464].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[464].setObserver(attr[456]);
        // Second cluster, built the same way as attr[456]–attr[464] shifted by ten. It differs
        // only in its observer list and in the saldo call's second argument.
        attr[466].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
                        attr[467]), new LandaRio.Delf.Base.VariableAttr(
                        attr[474]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                attr[469]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.VariableAttr(
                                    attr[473]), new LandaRio.Delf.Base.ExprUminusDouble(
                                        new LandaRio.Delf.Base.VariableAttr(
                                        attr[471])), new LandaRio.Delf.Base.VariableAttr(
                                        attr[471])))));
        attr[466].Decimals = 0;
        attr[466].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
                    attr[466])), new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[469], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[470], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[472], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[473], LandaRio.Delf.Base.ValueInt.New(0), true)
}), new LandaRio.Delf.Base.ActionList(
                        Cache.c1.ea18)),
new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(
            attr[467]), new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
				new LandaRio.Delf.Base.VariableAttr(
				attr[469])))), new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
                                attr[474], new LandaRio.Delf.Base.VariableAttr(
                                attr[466]), false) }), new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
                                    attr[474], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }))
}));
        // Differs from attr[456]'s list: the selection reference uses 1002 instead of 1009,
        // attr[1073] replaces attr[1069], and attr[686] is absent.
        attr[466].setObserver(new LandaRio.Delf.Base.AttrRef[] {
		attr[1000],
		attr[998],
		attr[996],
		new LandaRio.Delf.Base.AttrRefWithSelection(130, 1002, 2, 7),
		attr[994],
		attr[1384],
		attr[1073]
});
        attr[467].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(
                new LandaRio.Delf.Base.VariableAttr(
                    attr[469]))));
        attr[467].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[467])), new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
                            attr[466], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(
                            Cache.c1.ea18))
}));
        attr[467].setObserver(attr[466]);
        attr[468].setExpr(0);
        attr[468].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(
                    attr[468]), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ActionAssign(
					attr[469], new LandaRio.Delf.Base.ExprExtFun(
						"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.VariableAttr(attr[470]),
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
						}, Cache.c1.ta170), false),
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
                                        attr[469])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
                                        attr[470])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
                                        attr[466])), LandaRio.Delf.Base.ValueInt.New(
                                        0))), new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
							attr[469], new LandaRio.Delf.Base.ExprList(
								new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18))
}));
        attr[468].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[471] });
        attr[469].setExpr(new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[0]));
        attr[469].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[467], attr[466] });
        attr[470].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3556 }));
        // The arm-then-reload order matches attr[460]'s restriction: the lookup runs only if
        // attr[468] was already 1 before it is set to 1 again.
        attr[470].setRestriction(new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(
                    attr[468]), new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
						attr[469], new LandaRio.Delf.Base.ExprExtFun(
							"GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[470]),
								new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
							}, Cache.c1.ta170), false),
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
                                            attr[469])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(
                                            attr[470])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(
                                            attr[466])), LandaRio.Delf.Base.ValueInt.New(
                                            0))), new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
							attr[469], new LandaRio.Delf.Base.ExprList(
								new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18))
			}), new LandaRio.Delf.Base.ActionList(
				Cache.c1.ea18)),
	new LandaRio.Delf.Base.ActionAssign(
                    attr[468], LandaRio.Delf.Base.ValueInt.New(
                        1), false)
}));
        attr[470].setObserver(attr[471]);
        // Passes -1 as the second argument of GetSaldoFromAccountRowList where the first cluster
        // passes 0; the other two arguments take the same form as in the first cluster.
        attr[471].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                        attr[468]), new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun(
                        "GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[470]),
					new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(
                        attr[472])));
        // Caches the computed saldo in attr[472] and clears attr[468], so attr[471] keeps the last
        // saldo until attr[468] is set again.
        attr[471].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(
                attr[468]), new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
	new LandaRio.Delf.Base.ActionAssign(attr[468], LandaRio.Delf.Base.ValueInt.New(
                    0), false),
	new LandaRio.Delf.Base.ActionAssign(attr[472], new LandaRio.Delf.Base.VariableAttr(
                    attr[471]), false)
}));
        attr[471].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[466] });
        attr[472].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[472].setObserver(attr[471]);
        attr[473].setExpr(0);
        attr[473].setObserver(attr[466]);
        attr[474].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[474].setObserver(attr[466]);
        // Gets only an empty initial expression: no restriction or observers are set for it.
        attr[476].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        return;
    }
}
