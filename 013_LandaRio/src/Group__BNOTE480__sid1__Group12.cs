/*
 * Defines a form group with two currency fields backed by account row lists, plus a button, and
 * wires their attributes in buildRef. Each currency field has its own attribute block (157–165 and
 * 167–175) with the same logic: an account list is read from a row manager, a balance is read from
 * that list, and the shown value is that balance, its negation, or a separately kept value when
 * the account list is empty. The button handler points both blocks at the same row-manager result
 * at once. buildRef walks the subnodes the three-argument-array constructor creates, so that
 * constructor must have run first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE480__sid1__Group12
 : Group
{
    public Group__BNOTE480__sid1__Group12()
    { }

    /// <summary>
    /// Wraps the single name in an array after the array constructor has already run with a null
    /// name list, so this.name is set last.
    /// </summary>
    public Group__BNOTE480__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
    }

    public Group__BNOTE480__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {
        // Node numbers 156, 166 and 176 are fixed per subnode. The first two are currency fields
        // over row lists, and the third is the button whose "Button" event is wired in buildRef.
        subNode = new Section[3];
            subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 156, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 166, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 176);
    }

    /// <summary>
    /// Builds this group's expression graph: the base setup runs first, then every subnode, then
    /// the handler and the attributes of both currency blocks.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is rebuilt on every call, even when the base setup is skipped below.
        base.initSubNodeHash();

        // The buildRef_hasBeenCalled guard limits when base.buildRef runs again, while the subnode
        // loop and the attribute wiring below repeat on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Binds the result of BKFieldConnectToRowManager into locals. When local 0 is true, local
        // 1 (the row list) and local 2 are copied into both blocks: 161/171 get the list, 164/174
        // get the negate flag, and 157/167 are reset to 0. Otherwise the shared Cache.c1.ea18 list
        // runs.
        eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprLocBind(new LocBind(
            3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {new VariableAttr(attr
            [161]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
            new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] {
            new ActionAssign(attr[164], new VariableLocal(2), false), new ActionAssign(attr[161], new VariableLocal(1), 
            false), new ActionAssign(attr[157], ValueInt.New(0), true), new ActionAssign(attr[174], new VariableLocal(2), 
            false), new ActionAssign(attr[171], new VariableLocal(1), false), new ActionAssign(attr[167], ValueInt.New(0), 
            true)}), new ActionList(Cache.c1.ea18))}))}) };

        // The shown value comes from a chain of checks. If 158 (no accounts) is set, the kept
        // value 165 is used. If 160 is empty, nothing is shown. Otherwise the balance 162 is
        // shown, negated when 164 is set. For example, with accounts present, 164 = 1 and 162 =
        // 250, the result is -250. The OrBool with constant 0 reduces to the empty check alone.
        attr[157].setExpr(new ExprIf(new VariableAttr(attr[158]), new VariableAttr(attr[165]), new ExprIf(
            new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[160]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(
            attr[164]), new ExprUminusDouble(new VariableAttr(attr[162])), new VariableAttr(
            attr[162])))));
        attr[157].Decimals = 0;
        // On each change, a locked 157 clears both account lists and zeroes 163 and 164. Then 165
        // stores 157 only while there are no accounts, so a value typed by hand survives until
        // accounts are connected.
        attr[157].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(
            attr[157])), new ActionList(new Expr[4] {new ActionAssign(attr[160], new ExprList(new Expr[] {}
            ), false), new ActionAssign(attr[161], new ExprList(new Expr[] {}), false), new ActionAssign(
            attr[163], ValueInt.New(0), true), new ActionAssign(attr[164], ValueInt.New(0), true)}), new ActionList(
            Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[158]), new ExprOrBool(ValueInt
            .New(0), new ExprEmpty(new VariableAttr(attr[160])))), new ActionList(new Expr[1] {new ActionAssign(
            attr[165], new VariableAttr(attr[157]), false)}), new ActionList(new Expr[1] {new ActionAssign(
            attr[165], ValueNothing.valueNothing, false)}))}));
        // The dependents notified on change include a selection reference; the second block uses
        // the same list with 1183 and 1274 in place of 1185 and 1272.
        attr[157].setObserver(new AttrRef[] {attr[1415], attr[1181], attr[1179], attr[1177], new AttrRefWithSelection(
            136, 1185, 2, 7), attr[1175], attr[1272]});

        // True exactly when the account list 160 is not non-empty, which drives the choice of
        // value in 157.
        attr[158].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[160]))));
        // When accounts appear (158 turns false), 157 is reset to 0, so its formula is used again
        // instead of the kept value.
        attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(
            attr[158])), new ActionList(new Expr[1] {new ActionAssign(attr[157], ValueInt.New(0), 
            true)}), new ActionList(Cache.c1.ea18))}));
        attr[158].setObserver(attr[157]);
        attr[159].setExpr(0);
        // 159 acts as a refresh flag. While it is set, 160 is reloaded from the row manager using
        // row list 161 and the attr[24]-and-not-attr[26] condition. If that returns no accounts
        // while 161 is non-empty and 157 is not locked, 160 becomes a one-element list holding
        // nothing, so its length is 1 rather than 0.
        attr[159].setRestriction(new Restriction(new VariableAttr(attr[159]), new Expr[2] {new ActionAssign(
            attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(
            attr[161]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
            Cache.c1.ta170), false), new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])),
            ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))),
            new ActionList(new Expr[1] {new ActionAssign(attr[160], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(
            Cache.c1.ea18))}));
        attr[159].setObserver(new AttrRef[1] {attr[162]});
        // Starts with no accounts, so 158 is true and 157 shows the kept value 165 until a refresh
        // fills the list.
        attr[160].setExpr(new ExprList(new Expr[] {}));
        attr[160].setObserver(new AttrRef[2] {attr[158], attr[157]});
        // The row list starts with the single cached entry Cache.c8.s3819.
        attr[161].setExpr(new ExprList(new Expr[1] {Cache.c8.s3819}));
        // Any change to the row list repeats the 159 refresh when 159 is set, then sets 159 to 1,
        // so the next balance read in 162 goes back to the row manager.
        attr[161].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr(attr[159]),
            new ActionList(new Expr[2] {new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[2] {new VariableAttr(attr[161]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
            new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])),
            ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))),
            new ActionList(new Expr[1] {new ActionAssign(attr[160], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(
            Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[159], ValueInt.New(1), false
            )}));
        attr[161].setObserver(attr[162]);
        // While 159 and the indexed attribute are both true, the balance is read from row list 161
        // with argument 0; otherwise the last cached balance 163 is returned.
        attr[162].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(
            2, 40, 7,
            ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr(
            attr[161]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(
            attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[163])));
        // After a live read, 159 is cleared and the result is cached in 163, so later evaluations
        // reuse it until the row list changes again.
        attr[162].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(
            new AttrRefWithIndex(2, 40, 7,
            ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[159], ValueInt.New(0), false), new
            ActionAssign(attr[163], new VariableAttr(attr[162]), false)}));
        attr[162].setObserver(new AttrRef[1] {attr[157]});
        // Holds the cached balance; it is zeroed when 157 is locked.
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].setObserver(attr[162]);
        // The negate flag for 157, set by the button handler from local 2.
        attr[164].setExpr(0);
        attr[164].setObserver(attr[157]);
        // Holds the value entered by hand that 157 shows while it has no accounts.
        attr[165].setExpr(ValueNothing.valueNothing);
        attr[165].setObserver(attr[157]);
        // Mirrors the rule in 157 for the second field, using 168, 170, 172, 174 and 175.
        attr[167].setExpr(new ExprIf(new VariableAttr(attr[168]), new VariableAttr(attr[175]), new ExprIf(
            new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[170]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(
            attr[174]), new ExprUminusDouble(new VariableAttr(attr[172])), new VariableAttr(
            attr[172])))));
        attr[167].Decimals = 0;
        // Same lock and keep rules as the restriction on 157, applied to 170, 171, 173, 174 and
        // 175.
        attr[167].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(
            attr[167])), new ActionList(new Expr[4] {new ActionAssign(attr[170], new ExprList(new Expr[] {}
            ), false), new ActionAssign(attr[171], new ExprList(new Expr[] {}), false), new ActionAssign(
            attr[173], ValueInt.New(0), true), new ActionAssign(attr[174], ValueInt.New(0), true)}), new ActionList(
            Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[168]), new ExprOrBool(ValueInt
            .New(0), new ExprEmpty(new VariableAttr(attr[170])))), new ActionList(new Expr[1] {new ActionAssign(
            attr[175], new VariableAttr(attr[167]), false)}), new ActionList(new Expr[1] {new ActionAssign(
            attr[175], ValueNothing.valueNothing, false)}))}));
        attr[167].setObserver(new AttrRef[] {attr[1415], attr[1181], attr[1179], attr[1177], new AttrRefWithSelection(
            136, 1183, 2, 7), attr[1175], attr[1274]});

        attr[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170]))));
        attr[168].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(
            attr[168])), new ActionList(new Expr[1] {new ActionAssign(attr[167], ValueInt.New(0), true
            )}), new ActionList(Cache.c1.ea18))}));
        attr[168].setObserver(attr[167]);
        attr[169].setExpr(0);
        // Same refresh as 159, for list 170 and row list 171, with the lock check on 167.
        attr[169].setRestriction(new Restriction(new VariableAttr(attr[169]), new Expr[2] {new ActionAssign(
            attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(
            attr[171]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
            Cache.c1.ta170), false), new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])),
            ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)),
            
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))),
            new ActionList(new Expr[1] {new ActionAssign(attr[170], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(
            Cache.c1.ea18))}));
        attr[169].setObserver(new AttrRef[1] {attr[172]});
        attr[170].setExpr(new ExprList(new Expr[] {}));
        attr[170].setObserver(new AttrRef[2] {attr[168], attr[167]});
        attr[171].setExpr(new ExprList(new Expr[1] {Cache.c8.s3819}));
        // Sets 169 after a change so the next read of 172 reloads from the row manager.
        attr[171].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr(attr[169]),
            new ActionList(new Expr[2] {new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[2] {new VariableAttr(attr[171]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(
            new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])),
            ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))),
            new ActionList(new Expr[1] {new ActionAssign(attr[170], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(
            Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[169], ValueInt.New(1), false
            )}));
        attr[171].setObserver(attr[172]);
        // Differs from 162 only in the second argument of GetSaldoFromAccountRowList, which is -1
        // here instead of 0.
        attr[172].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(
            2, 40, 7,
            ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr(
            attr[171]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr
            [24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
            new VariableAttr(attr[173])));
        // Clears the refresh flag 169 and caches the live balance in 173.
        attr[172].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(
            new AttrRefWithIndex(2, 40, 7,
            ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[169], ValueInt.New(0), false), new
            ActionAssign(attr[173], new VariableAttr(attr[172]), false)}));
        attr[172].setObserver(new AttrRef[1] {attr[167]});
        attr[173].setExpr(ValueNothing.valueNothing);
        attr[173].setObserver(attr[172]);
        attr[174].setExpr(0);
        attr[174].setObserver(attr[167]);
        attr[175].setExpr(ValueNothing.valueNothing);
        attr[175].setObserver(attr[167]);
        // Only the formula is set here, with no restriction or observers, and it starts as
        // nothing.
        attr[177].setExpr(ValueNothing.valueNothing);
    }
}
