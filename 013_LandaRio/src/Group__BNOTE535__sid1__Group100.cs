using LandaRio.Delf.Base;

/// <summary>
/// Builds a group of three child sections. In buildRef it wires a Button handler and two parallel
/// attribute blocks, 202 to 210 and 212 to 220, that keep an amount in step with an account row
/// list.
/// </summary>
public class Group__BNOTE535__sid1__Group100: Group {
    public Group__BNOTE535__sid1__Group100() {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base and the three children are built
    /// first; the single name is stored afterwards as a one-element array.
    /// </summary>
    public Group__BNOTE535__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo):
            this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };

    }
    public Group__BNOTE535__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo):
            base(formRoot, parent, names, nodeNo) {
      // The node numbers 199, 201 and 211 given to the children sit just before the attribute
      // blocks 202 to 210 and 212 to 220 that buildRef configures.
      subNode = new Section[3];

      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 199);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 201, 0);
      subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 211, 0);
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // initSubNodeHash runs on every call, unlike the base step below.
      initSubNodeHash();

      // The base setup runs only while buildRef_hasBeenCalled is false. The children are rebuilt
      // on every call, before this group's own handler and attributes.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }

      // The Button handler calls BKFieldConnectToRowManager with the row list in attr 216 and the
      // flag attr 24 and not attr 26, binding three locals. If local 0 holds, local 1 becomes the
      // row list of both blocks (216, 206) and local 2 their negation flag (219, 209), and both
      // amounts (212, 202) are reset to 0. Otherwise the shared list Cache.c1.ea18 runs.
      eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[216]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[219], new VariableLocal(2), false), new ActionAssign(attr[216], new VariableLocal(1), false), new ActionAssign(attr[212], ValueInt.New(0), true), new ActionAssign(attr[209], new VariableLocal(2), false), new ActionAssign(attr[206], new VariableLocal(1), false), new ActionAssign(attr[202], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

      attr[200].setExpr(ValueNothing.valueNothing);
      // Amount of block one. If 203 reports no accounts, it is the held value in 210. Otherwise it
      // is nothing when 205 is empty, else 207, negated when 209 is set. Example: 203 false, 205
      // non-empty, 209 = 1 and 207 = 150 give -150. The OrBool with 0 reduces to the empty test
      // alone.
      attr[202].setExpr(new ExprIf(new VariableAttr(attr[203]), new VariableAttr(attr[210]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[205]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[209]), new ExprUminusDouble(new VariableAttr(attr[207])), new VariableAttr(attr[207]))))); attr[202].Decimals = 0;
      // Guarded by the constant 1. A locked 202 clears the account list 205 and the row list 206
      // and zeroes 208 and 209. Then, when there are no accounts, the current amount is copied
      // into 210 so the first branch of the formula can return it; otherwise 210 is reset to
      // nothing.
      attr[202].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[202])), new ActionList(new Expr[] { new ActionAssign(attr[205], new ExprList(), false), new ActionAssign(attr[206], new ExprList(), false), new ActionAssign(attr[208], ValueInt.New(0), true), new ActionAssign(attr[209], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[203]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[205])))), new ActionList(new Expr[] { new ActionAssign(attr[210], new VariableAttr(attr[202]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[210], ValueNothing.valueNothing, false) })) }));
      // These observers lie outside the group. The selection reference and attr 830 differ from
      // block two's 928 and 828.
      attr[202].setObserver(new AttrRef[] { attr[1528], attr[913], attr[911], attr[909], new AttrRefWithSelection(142, 926, 2, 7), attr[907], attr[830] });
      // True exactly when the account list 205 is empty.
      attr[203].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[205]))));
      // Once accounts exist, the amount is reset to 0.
      attr[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[203])), new ActionList(new Expr[] { new ActionAssign(attr[202], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[203].setObserver(attr[202]);
      // 204 is a refresh flag. It starts at 0, is raised by 206's restriction and is cleared again
      // by 207's.
      attr[204].setExpr(0);
      // While the flag is set, 205 is reloaded from the row manager using the rows in 206. If that
      // returns nothing while 206 has rows and 202 is not locked, 205 becomes a one-element list
      // holding nothing. That list counts as non-empty, so 203 turns false.
      attr[204].setRestriction(new Restriction(new VariableAttr(attr[204]), new Expr[] { new ActionAssign(attr[205], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[206]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[205])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[202])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[205], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[204].setObserver(new AttrRef[] { attr[207] });
      attr[205].setExpr(new ExprList());
      // As in the rest of this block, the observers are the attributes whose formulas read this
      // one, here 203 and 202.
      attr[205].setObserver(new AttrRef[] { attr[203], attr[202] });
      // The row list starts as a one-element list built from Cache.c8.s3953.
      attr[206].setExpr(new ExprList(Cache.c8.s3953));
      // Repeats 204's account reload when the flag is already set, and then always raises the
      // flag. This lets 207 recompute the balance after a row-list change.
      attr[206].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[204]), new ActionList(new Expr[] { new ActionAssign(attr[205], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[206]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[205])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[202])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[205], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[204], ValueInt.New(1), false) }));
      attr[206].setObserver(attr[207]);
      // When the flag and the indexed attribute (2, 40, 7, 1) both hold, the balance comes from
      // GetSaldoFromAccountRowList on 206 with the argument -1 (block two passes 0). Otherwise the
      // cached 208 is used.
      attr[207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[204]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[206]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[208])));
      // Under the same guard the flag is cleared and the result is cached in 208. After one
      // computation, 207 returns the cache until 206 raises the flag again.
      attr[207].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[204]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[204], ValueInt.New(0), false), new ActionAssign(attr[208], new VariableAttr(attr[207]), false) }));
      attr[207].setObserver(attr[202]);
      // 208 is the cached balance, nothing until the first computation; a lock sets it to 0.
      attr[208].setExpr(ValueNothing.valueNothing);
      attr[208].setObserver(attr[207]);
      // 209 is the negation flag read by 202, 0 by default. The Button handler sets it, and
      // locking 202 clears it.
      attr[209].setExpr(0);
      attr[209].setObserver(attr[202]);
      // 210 holds the amount kept for the no-account case, written only by 202's restriction.
      attr[210].setExpr(ValueNothing.valueNothing);
      attr[210].setObserver(attr[202]);
      // Block two mirrors block one with every index shifted by ten. 213, 215, 217, 219 and 220
      // play the roles of 203, 205, 207, 209 and 210.
      attr[212].setExpr(new ExprIf(new VariableAttr(attr[213]), new VariableAttr(attr[220]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[215]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[219]), new ExprUminusDouble(new VariableAttr(attr[217])), new VariableAttr(attr[217]))))); attr[212].Decimals = 0;
      // Same lock handling and held-amount logic as 202, applied to 215, 216, 218, 219 and 220.
      attr[212].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[212])), new ActionList(new Expr[] { new ActionAssign(attr[215], new ExprList(), false), new ActionAssign(attr[216], new ExprList(), false), new ActionAssign(attr[218], ValueInt.New(0), true), new ActionAssign(attr[219], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[213]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[215])))), new ActionList(new Expr[] { new ActionAssign(attr[220], new VariableAttr(attr[212]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[220], ValueNothing.valueNothing, false) })) }));
      // Differs from 202's observers only in the selection reference 928 and in attr 828.
      attr[212].setObserver(new AttrRef[] { attr[1528], attr[913], attr[911], attr[909], new AttrRefWithSelection(142, 928, 2, 7), attr[907], attr[828] });
      attr[213].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[215]))));
      // Resets 212 to 0 once 215 holds accounts.
      attr[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[213])), new ActionList(new Expr[] { new ActionAssign(attr[212], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[213].setObserver(attr[212]);
      attr[214].setExpr(0);
      // Reloads 215 from the rows in 216 while flag 214 is set. A list holding nothing is
      // substituted when the lookup is empty but rows exist and 212 is unlocked.
      attr[214].setRestriction(new Restriction(new VariableAttr(attr[214]), new Expr[] { new ActionAssign(attr[215], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[216]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[215])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[212])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[215], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[214].setObserver(new AttrRef[] { attr[217] });
      attr[215].setExpr(new ExprList());
      attr[215].setObserver(new AttrRef[] { attr[213], attr[212] });
      attr[216].setExpr(new ExprList(Cache.c8.s3953));
      // Conditional reload, then flag 214 raised so that 217 recomputes.
      attr[216].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[214]), new ActionList(new Expr[] { new ActionAssign(attr[215], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[216]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[215])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[212])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[215], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[214], ValueInt.New(1), false) }));
      attr[216].setObserver(attr[217]);
      // Same as 207, but GetSaldoFromAccountRowList is called with 0 where block one passes -1.
      attr[217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[214]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[216]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[218])));
      // Clears flag 214 and caches the result in 218.
      attr[217].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[214]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[214], ValueInt.New(0), false), new ActionAssign(attr[218], new VariableAttr(attr[217]), false) }));
      attr[217].setObserver(attr[212]);
      attr[218].setExpr(ValueNothing.valueNothing);
      attr[218].setObserver(attr[217]);
      // Negation flag for block two, set by the Button handler from local 2.
      attr[219].setExpr(0);
      attr[219].setObserver(attr[212]);
      // Held amount for block two when 215 has no accounts.
      attr[220].setExpr(ValueNothing.valueNothing);
      attr[220].setObserver(attr[212]);
    }
}
