/*
 * Wires two currency fields backed by account rows, plus a cancel button, into the form's shared
 * attribute array. The constructors create the three sub-nodes. buildRef then attaches
 * expressions, restrictions and observers to slots 180–188 for the first field, 190–198 for the
 * second and 200 for the button. The two field blocks follow one pattern and differ only in the
 * row index passed to GetSaldoFromAccountRowList (0 versus -1) and in one outside observer (730
 * versus 732). The Button handler connects both fields to a single row-manager result in one step.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds no fields of its own: every value lives in formRoot.attr, which the rest of the form
/// shares, so the indices used here must match the form's attribute layout.
/// </summary>
public class Group__BNOTE712__sid1__Group121 : Group
{
    /// <summary>
    /// Creates no sub-nodes; only the constructors that take a form fill subNode.
    /// </summary>
    public Group__BNOTE712__sid1__Group121()
    {
    }

    public Group__BNOTE712__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names to the base and builds the sub-nodes with
        // them, so the single name is in place only after that work is done.
        this.name = new string[] { name };
    }

    public Group__BNOTE712__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The numbers 179, 189 and 199 are node numbers; the attributes that buildRef wires sit
        // just above them, at 180–188, 190–198 and 200.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.StringTextKontoSaldoEkviKursText, 179, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.SimpleUnitRegisteringNamnText, 189, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.BitBtnCancelText, 199)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but the base wiring is skipped once
        // buildRef_hasBeenCalled is set.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        // Each sub-node wires its own references before this group sets up the attributes below.
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i = i + 1;
        }
        // The handler calls BKFieldConnectToRowManager once and binds three locals. If local 0 is
        // true, both fields get the same row list (local 1, written to 184 and 194) and the same
        // sign flag (local 2, written to 187 and 197), and both values are set to 0 with the true
        // flag.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.TypeAccountRowList, new Expr[] { new VariableAttr(attr[184]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.JavaMethodAccountRowListBoolean)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[187], new VariableLocal(2), false), new ActionAssign(attr[184], new VariableLocal(1), false), new ActionAssign(attr[180], ValueInt.New(0), true), new ActionAssign(attr[197], new VariableLocal(2), false), new ActionAssign(attr[194], new VariableLocal(1), false), new ActionAssign(attr[190], ValueInt.New(0), true) }), new ActionList(Cache.EmptyActionList)) })) }) };
        // If 181 is set, the value shows the kept value in 188. If the account list 183 is empty,
        // it is nothing. Otherwise it is the saldo 185, negated when 187 is set; for example, 187
        // set and 185 = 250 gives -250.
        attr[180].setExpr(new ExprIf(new VariableAttr(attr[181]), new VariableAttr(attr[188]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[183]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[187]), new ExprUminusDouble(new VariableAttr(attr[185])), new VariableAttr(attr[185])))));
        attr[180].Decimals = 0;
        // On each check, a locked value clears the account list and the row list and zeroes 186
        // and 187. The current value is then copied into 188 when 181 is set or 183 is empty;
        // otherwise 188 is cleared.
        attr[180].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[180])), new ActionList(new Expr[] { new ActionAssign(attr[183], new ExprList(new Expr[0]), false), new ActionAssign(attr[184], new ExprList(new Expr[0]), false), new ActionAssign(attr[186], ValueInt.New(0), true), new ActionAssign(attr[187], ValueInt.New(0), true) }), new ActionList(Cache.EmptyActionList)), new ExprIf(new ExprOrBool(new VariableAttr(attr[181]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[183])))), new ActionList(new Expr[] { new ActionAssign(attr[188], new VariableAttr(attr[180]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[188], ValueNothing.valueNothing, false) })) }));
        attr[180].setObserver(new AttrRef[] { attr[730], attr[914] });
        // True when the account list 183 holds no entries.
        attr[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[183]))));
        // When 181 turns false, the field value is reset to 0.
        attr[181].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[181])), new ActionList(new Expr[] { new ActionAssign(attr[180], ValueInt.New(0), true) }), new ActionList(Cache.EmptyActionList)) }));
        attr[181].setObserver(attr[180]);
        // Refresh flag, starting at 0. While it is set, its restriction reloads the account list
        // from the row list.
        attr[182].setExpr(0);
        // A list with no accounts but at least one row, on an unlocked value, gets a single
        // nothing entry. This keeps 183 non-empty, so 180 comes from the saldo and not from 188.
        attr[182].setRestriction(new Restriction(new VariableAttr(attr[182]), new Expr[] { new ActionAssign(attr[183], new ExprExtFun("GetAccountsOnRowManager", Cache.TypeAccountList, new Expr[] { new VariableAttr(attr[184]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.JavaMethodAccountRowListBoolean), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[183], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.EmptyActionList)) }));
        attr[182].setObserver(new AttrRef[] { attr[185] });
        attr[183].setExpr(new ExprList(new Expr[0]));
        attr[183].setObserver(new AttrRef[] { attr[181], attr[180] });
        // The row list starts with one entry.
        attr[184].setExpr(new ExprList(new Expr[] { Cache.StringCurrencyWithAccountRowButtonExitNormalText }));
        // When the row list changes and 182 is set, the account list is reloaded the same way as
        // in 182's restriction. 182 is then set to 1 in either case, so the next check of 185
        // re-reads the saldo.
        attr[184].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[182]), new ActionList(new Expr[] { new ActionAssign(attr[183], new ExprExtFun("GetAccountsOnRowManager", Cache.TypeAccountList, new Expr[] { new VariableAttr(attr[184]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.JavaMethodAccountRowListBoolean), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[180])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[183], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.EmptyActionList)) }), new ActionList(Cache.EmptyActionList)), new ActionAssign(attr[182], ValueInt.New(1), false) }));
        attr[184].setObserver(attr[185]);
        // While 182 and the indexed attribute (2, 40, 7, 1) are both true, the saldo is read from
        // the row list at index 0. Otherwise the cached 186 is returned.
        attr[185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[184]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.JavaMethodGetSaldoFromAccountRowListAccountRowListValueIntBoolean), new VariableAttr(attr[186])));
        // After a live read, the refresh flag is cleared and the saldo is cached in 186. Later
        // evaluations then return the cached value until 184 sets 182 again.
        attr[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[182], ValueInt.New(0), false), new ActionAssign(attr[186], new VariableAttr(attr[185]), false) }));
        attr[185].setObserver(new AttrRef[] { attr[180] });
        // Cached saldo, starting as nothing.
        attr[186].setExpr(ValueNothing.valueNothing);
        attr[186].setObserver(attr[185]);
        // Sign flag: when set, 180 shows the saldo negated.
        attr[187].setExpr(0);
        attr[187].setObserver(attr[180]);
        // Kept value, used by 180 while 181 is set.
        attr[188].setExpr(ValueNothing.valueNothing);
        attr[188].setObserver(attr[180]);
        // The second field mirrors 180 using 191–198, with the same branches and sign handling.
        attr[190].setExpr(new ExprIf(new VariableAttr(attr[191]), new VariableAttr(attr[198]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[193]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[197]), new ExprUminusDouble(new VariableAttr(attr[195])), new VariableAttr(attr[195])))));
        attr[190].Decimals = 0;
        // Same lock and keep rules as 180's restriction, applied to 193, 194, 196, 197 and 198.
        attr[190].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[190])), new ActionList(new Expr[] { new ActionAssign(attr[193], new ExprList(new Expr[0]), false), new ActionAssign(attr[194], new ExprList(new Expr[0]), false), new ActionAssign(attr[196], ValueInt.New(0), true), new ActionAssign(attr[197], ValueInt.New(0), true) }), new ActionList(Cache.EmptyActionList)), new ExprIf(new ExprOrBool(new VariableAttr(attr[191]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[193])))), new ActionList(new Expr[] { new ActionAssign(attr[198], new VariableAttr(attr[190]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[198], ValueNothing.valueNothing, false) })) }));
        attr[190].setObserver(new AttrRef[] { attr[732], attr[914] });
        attr[191].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[193]))));
        attr[191].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[191])), new ActionList(new Expr[] { new ActionAssign(attr[190], ValueInt.New(0), true) }), new ActionList(Cache.EmptyActionList)) }));
        attr[191].setObserver(attr[190]);
        attr[192].setExpr(0);
        attr[192].setRestriction(new Restriction(new VariableAttr(attr[192]), new Expr[] { new ActionAssign(attr[193], new ExprExtFun("GetAccountsOnRowManager", Cache.TypeAccountList, new Expr[] { new VariableAttr(attr[194]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.JavaMethodAccountRowListBoolean), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[190])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[193], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.EmptyActionList)) }));
        attr[192].setObserver(new AttrRef[] { attr[195] });
        attr[193].setExpr(new ExprList(new Expr[0]));
        attr[193].setObserver(new AttrRef[] { attr[191], attr[190] });
        attr[194].setExpr(new ExprList(new Expr[] { Cache.StringCurrencyWithAccountRowButtonExitNormalText }));
        attr[194].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[192]), new ActionList(new Expr[] { new ActionAssign(attr[193], new ExprExtFun("GetAccountsOnRowManager", Cache.TypeAccountList, new Expr[] { new VariableAttr(attr[194]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.JavaMethodAccountRowListBoolean), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[190])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[193], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.EmptyActionList)) }), new ActionList(Cache.EmptyActionList)), new ActionAssign(attr[192], ValueInt.New(1), false) }));
        attr[194].setObserver(attr[195]);
        // Unlike the first field, the saldo here is read with row index -1 (the negation of 1).
        // Every other argument matches 185.
        attr[195].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[194]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.JavaMethodGetSaldoFromAccountRowListAccountRowListValueIntBoolean), new VariableAttr(attr[196])));
        // Clears the refresh flag 192 and caches the saldo in 196, as 185 does for the first
        // field.
        attr[195].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[192], ValueInt.New(0), false), new ActionAssign(attr[196], new VariableAttr(attr[195]), false) }));
        attr[195].setObserver(new AttrRef[] { attr[190] });
        attr[196].setExpr(ValueNothing.valueNothing);
        attr[196].setObserver(attr[195]);
        attr[197].setExpr(0);
        attr[197].setObserver(attr[190]);
        attr[198].setExpr(ValueNothing.valueNothing);
        attr[198].setObserver(attr[190]);
        // The cancel button's attribute starts as nothing and is given no restriction or observer
        // here.
        attr[200].setExpr(ValueNothing.valueNothing);
    }
}
