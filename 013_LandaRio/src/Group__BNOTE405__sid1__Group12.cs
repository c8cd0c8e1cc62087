/*
 * Builds one form group with three child fields and, in buildRef, wires formRoot attributes
 * 157–165 and 167–175 into two parallel blocks of expressions, restrictions and observer links.
 * Each block keeps an account list (161/171), a refresh flag (159/169), a fetched list (160/170)
 * and a computed amount (162/172). Each block's displayed value (157/167) is derived from these
 * and may be negated. The blocks differ only in the second argument passed to
 * GetSaldoFromAccountRowList (0 versus -1) and in one outside observer (870 versus 872). A single
 * "Button" handler loads both blocks at once from one BKFieldConnectToRowManager call that is
 * given only the first block's list.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group12 : Group
{
    public Group__BNOTE405__sid1__Group12()
    {
    }

    /// <summary>
    /// Chains with null names, so the base constructor receives null, and the single name is then
    /// wrapped into a one-element name array.
    /// </summary>
    public Group__BNOTE405__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BNOTE405__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The numbers 156, 166 and 176 given to the children sit just below the attribute ranges
        // 157–165, 167–175 and 177 that buildRef configures for this group.
        subNode = new Section[3]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 156, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 166, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 176)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are built after this group's own base setup and before any attribute
        // expressions below are attached.
        int num = 0;
        while (num < subNode.Length)
        {
            subNode[num].buildRef();
            num++;
        }

        // When it fires, the handler binds three locals from BKFieldConnectToRowManager(161, 24
        // and not 26). If local 0 holds, local 2 goes to 164 and 174 and local 1 goes to 161 and
        // 171, so both blocks get the same list. Then 157 and 167 are reset to 0 with assert;
        // otherwise the Cache.c1.ea18 list runs.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", null, 0, new Expr[1]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
                {
                    new VariableAttr(attr[161]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[1]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[164], new VariableLocal(2), assert: false), new ActionAssign(attr[161], new VariableLocal(1), assert: false), new ActionAssign(attr[157], ValueInt.New(0), assert: true), new ActionAssign(attr[174], new VariableLocal(2), assert: false), new ActionAssign(attr[171], new VariableLocal(1), assert: false), new ActionAssign(attr[167], ValueInt.New(0), assert: true)), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // The ExprOrBool with constant 0 leaves only the emptiness of 160 as the test. Example:
        // 158 false, 160 non-empty, 164 = 1 and 162 = 250 gives 157 = -250. If 158 holds, the
        // stored 165 is shown instead.
        attr[157].setExpr(new ExprIf(new VariableAttr(attr[158]), new VariableAttr(attr[165]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[164]), new ExprUminusDouble(new VariableAttr(attr[162])), new VariableAttr(attr[162])))));
        attr[157].Decimals = 0;
        // If 157 is locked, the restriction clears lists 160 and 161 and zeroes 163 and 164. It
        // then stores 157 into 165 when 158 holds or 160 is empty, and otherwise clears 165 to
        // nothing.
        attr[157].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[157])), new ActionList(new ActionAssign(attr[160], new ExprList(new Expr[0]), assert: false), new ActionAssign(attr[161], new ExprList(new Expr[0]), assert: false), new ActionAssign(attr[163], ValueInt.New(0), assert: true), new ActionAssign(attr[164], ValueInt.New(0), assert: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[158]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160])))), new ActionList(new ActionAssign(attr[165], new VariableAttr(attr[157]), assert: false)), new ActionList(new ActionAssign(attr[165], ValueNothing.valueNothing, assert: false)))));
        // Each setObserver call lists the attributes whose expressions read this one; for example
        // 158, 162, 164 and 165 all name 157, which reads each of them.
        attr[157].setObserver(attr[1011], attr[870]);
        // 158 is true exactly when 160 is empty. Its restriction forces 157 to 0 whenever 158 is
        // false.
        attr[158].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[160]))));
        attr[158].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[158])), new ActionList(new ActionAssign(attr[157], ValueInt.New(0), assert: true)), new ActionList(Cache.c1.ea18))));
        attr[158].setObserver(attr[157]);
        // 159 starts at 0. While it is set, 160 is refetched from 161, and 24 and not 26 is the
        // same flag every external call here receives. Example: 161 holds two entries, the fetch
        // returns an empty list and 157 is unlocked, so 160 becomes a one-element list of nothing
        // and 158 turns false.
        attr[159].setExpr(0);
        attr[159].setRestriction(new Restriction(new VariableAttr(attr[159]), new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
            new VariableAttr(attr[161]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), assert: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[160], new ExprList(ValueNothing.valueNothing), assert: false)), new ActionList(Cache.c1.ea18))));
        attr[159].setObserver(attr[162]);
        attr[160].setExpr(new ExprList());
        attr[160].setObserver(attr[158], attr[157]);
        // 161 starts as a one-element list. Its restriction repeats the refresh while 159 is set
        // and then sets 159 to 1, so the next read of 162 can recompute.
        attr[161].setExpr(new ExprList(Cache.c7.s3458));
        attr[161].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[159]), new ActionList(new ActionAssign(attr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
            new VariableAttr(attr[161]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), assert: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[160], new ExprList(ValueNothing.valueNothing), assert: false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[159], ValueInt.New(1), assert: false)));
        attr[161].setObserver(attr[162]);
        // While 159 and the indexed reference (2, 40, 7, 1) both hold, 162 is computed by
        // GetSaldoFromAccountRowList with 0 as its second argument; otherwise it falls back to the
        // cached 163.
        attr[162].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[161]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[163])));
        // Under the same condition, 159 is cleared and 162 is copied into 163. After that, 162
        // reads back the value just computed rather than calling the external function again.
        attr[162].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[159], ValueInt.New(0), assert: false), new ActionAssign(attr[163], new VariableAttr(attr[162]), assert: false)));
        attr[162].setObserver(attr[157]);
        attr[163].setExpr(ValueNothing.valueNothing);
        attr[163].setObserver(attr[162]);
        attr[164].setExpr(0);
        attr[164].setObserver(attr[157]);
        attr[165].setExpr(ValueNothing.valueNothing);
        attr[165].setObserver(attr[157]);
        // Mirrors 157 for the second block: 168 selects the stored 175, an empty 170 gives
        // nothing, and 174 negates 172.
        attr[167].setExpr(new ExprIf(new VariableAttr(attr[168]), new VariableAttr(attr[175]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[174]), new ExprUminusDouble(new VariableAttr(attr[172])), new VariableAttr(attr[172])))));
        attr[167].Decimals = 0;
        attr[167].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[167])), new ActionList(new ActionAssign(attr[170], new ExprList(new Expr[0]), assert: false), new ActionAssign(attr[171], new ExprList(new Expr[0]), assert: false), new ActionAssign(attr[173], ValueInt.New(0), assert: true), new ActionAssign(attr[174], ValueInt.New(0), assert: true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[168]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170])))), new ActionList(new ActionAssign(attr[175], new VariableAttr(attr[167]), assert: false)), new ActionList(new ActionAssign(attr[175], ValueNothing.valueNothing, assert: false)))));
        // The second block's outside observers are 1011 and 872, where the first block used 1011
        // and 870.
        attr[167].setObserver(attr[1011], attr[872]);
        attr[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170]))));
        attr[168].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[168])), new ActionList(new ActionAssign(attr[167], ValueInt.New(0), assert: true)), new ActionList(Cache.c1.ea18))));
        attr[168].setObserver(attr[167]);
        attr[169].setExpr(0);
        // This is the same refresh as 159, but reading 171 and writing 170, and checking whether
        // 167 is locked.
        attr[169].setRestriction(new Restriction(new VariableAttr(attr[169]), new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
            new VariableAttr(attr[171]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), assert: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[170], new ExprList(ValueNothing.valueNothing), assert: false)), new ActionList(Cache.c1.ea18))));
        attr[169].setObserver(attr[172]);
        attr[170].setExpr(new ExprList());
        attr[170].setObserver(attr[168], attr[167]);
        attr[171].setExpr(new ExprList(Cache.c7.s3458));
        attr[171].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[169]), new ActionList(new ActionAssign(attr[170], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
            new VariableAttr(attr[171]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), assert: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[170], new ExprList(ValueNothing.valueNothing), assert: false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[169], ValueInt.New(1), assert: false)));
        attr[171].setObserver(attr[172]);
        // The second argument here is -1, built with ExprUminusInt(1), where the first block
        // passes 0; this is the only difference in how 172 and 162 are computed.
        attr[172].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[171]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[173])));
        // Clears 169 and caches 172 into 173, matching 162's restriction.
        attr[172].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[169], ValueInt.New(0), assert: false), new ActionAssign(attr[173], new VariableAttr(attr[172]), assert: false)));
        attr[172].setObserver(attr[167]);
        attr[173].setExpr(ValueNothing.valueNothing);
        attr[173].setObserver(attr[172]);
        attr[174].setExpr(0);
        attr[174].setObserver(attr[167]);
        attr[175].setExpr(ValueNothing.valueNothing);
        attr[175].setObserver(attr[167]);
        // 177 has no expression other than nothing and no observers or restriction set here.
        attr[177].setExpr(ValueNothing.valueNothing);
    }
}
