using LandaRio.Delf.Base;

  /// <summary>
  /// Group whose constructor builds four child sections and whose buildRef wires formulas,
  /// restrictions, observers and a button handler onto attribute slots 168 to 203 of the shared
  /// form attribute array. The slots form three parallel blocks (168–176, 178–186, 188–196) plus a
  /// fourth block (198–203).
  /// </summary>
  public class Group__BNOTE722__sid1__Group6 : Group {

    /// <summary>
    /// Parameterless constructor: this class sets neither name nor subNode here.
    /// </summary>
    public Group__BNOTE722__sid1__Group6() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor runs and the child
    /// sections are created before name is replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE722__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
    }

    /// <summary>
    /// The child sections are created in a fixed order, and buildRef later builds them in that same
    /// order. The integer arguments 167, 177, 187 and 197 sit directly below the attribute blocks
    /// starting at 168, 178, 188 and 198 that buildRef configures.
    /// </summary>
    public Group__BNOTE722__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      this.subNode = new Section[] {
	new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f261, 167, 0),
	new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 177, 0),
	new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f263, 187, 0),
	new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f394, 197)};
    }

    /// <summary>
    /// Resets the sub-node hash and runs the base setup only on the first call. It then builds
    /// every child and replaces the handler and every attribute definition below. Repeated calls
    /// therefore overwrite earlier expressions rather than adding to them.
    /// </summary>
    override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef to a single run, while the child and attribute wiring below
      // runs on every call.
      if (!buildRef_hasBeenCalled) {
	base.buildRef();
      }
      // Children are built before this group's own attributes are configured.
      for (int i = 0; i < this.subNode.Length; i++) {
	this.subNode[i].buildRef();
      }
      // The single "Button" handler calls BKFieldConnectToRowManager with attr[182] and the
      // condition attr[32] AND NOT attr[34], and binds three locals. When local 0 is true, it
      // copies local 2 into the sign slots 185 and 195 and local 1 into the list slots 182 and
      // 192. It then zeroes totals 178 and 188. The first block (168–176) is not touched by this
      // handler.
      this.eventHandler = new EventHandler[] {
	new EventHandler("Button", null, 0, new Expr[] {
	    new ExprLocBind(
		new LocBind(3,
		    new ExprExtFun(
			"BKFieldConnectToRowManager",
			Cache.c1.t169,
			new Expr[] { new VariableAttr(attr[182]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) },
			Cache.c1.ta170)),
		new ActionList(new Expr[] {
		    new ExprIf(
			new VariableLocal(0),
			new ActionList(new Expr[] {
			    new ActionAssign(attr[185], new VariableLocal(2), false),
			    new ActionAssign(attr[182], new VariableLocal(1), false),
			    new ActionAssign(attr[178], ValueInt.New(0), true),
			    new ActionAssign(attr[195], new VariableLocal(2), false),
			    new ActionAssign(attr[192], new VariableLocal(1), false),
			    new ActionAssign(attr[188], ValueInt.New(0), true) }),
			new ActionList(Cache.c1.ea18)) }))})};
    
      // Value of total 168. If 169 is true (no accounts in 171), the total is the stored manual
      // value in 176. Otherwise it is the saldo in 173, negated when the sign flag 175 is set.
      // Example: 169 false, 175 = 1, 173 = 250 gives −250. The leading 0 operand of the OR leaves
      // that test to the emptiness of 171 alone.
      attr[168].setExpr(new ExprIf(new VariableAttr(attr[169]), new VariableAttr(attr[176]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[171]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[175]), new ExprUminusDouble(new VariableAttr(attr[173])), new VariableAttr(attr[173])))));
      // Shows the total with no decimal places.
      attr[168].Decimals = 0;
      // Restriction with a constant true condition. If 168 is locked, it empties both account
      // lists (171, 172) and zeroes 174 and 175. It then stores 168 into 176 when there are no
      // accounts, or clears 176 otherwise. This keeps a manually entered value available for the
      // first branch of the formula above.
      attr[168].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
		new ExprIsLocked(new VariableAttr(attr[168])),
		new ActionList(new Expr[] { 
		    new ActionAssign(attr[171], new ExprList(), false),
		    new ActionAssign(attr[172], new ExprList(), false),
		    new ActionAssign(attr[174], ValueInt.New(0), true),
		    new ActionAssign(attr[175], ValueInt.New(0), true) }),
		new ActionList(Cache.c1.ea18)),
	    new ExprIf(
		new ExprOrBool(new VariableAttr(attr[169]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[171])))),
		new ActionList(new Expr[] {
		    new ActionAssign(attr[176], new VariableAttr(attr[168]), false) }),
		new ActionList(new Expr[] {
		    new ActionAssign(attr[176], ValueNothing.valueNothing, false) })) }));
      // Observers are the attributes whose formulas read this one. The total feeds 770 and 373,
      // both outside this block.
      attr[168].setObserver(new AttrRef[] { attr[770], attr[373] });
      // True exactly when the fetched account list 171 has no entries.
      attr[169].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[171]))));
      // Once accounts exist (169 false), the total is forced to 0 with the true flag, so the
      // formula path through 173 takes over from any manual value.
      attr[169].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
		new ExprNot(new VariableAttr(attr[169])),
		new ActionList(new Expr[] { new ActionAssign(attr[168], ValueInt.New(0), true) }),
		new ActionList(Cache.c1.ea18)) }));
      attr[169].setObserver(attr[168]);
      // Refresh flag for this block. It starts at 0 and is set by 172's restriction and cleared by
      // 173's.
      attr[170].setExpr(0);
      // While the flag is set, reloads 171 from GetAccountsOnRowManager using the selection in
      // 172. If that returns zero accounts while 172 is non-empty and 168 is not locked, 171 gets
      // a one-element list holding nothing, so it is not left with zero entries.
      attr[170].setRestriction(new Restriction(new VariableAttr(attr[170]), new Expr[] {
	    new ActionAssign(attr[171], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[172]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
	    new ExprIf(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprEqqInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0), 
			new ExprGtInt(new ExprLength(new VariableAttr(attr[172])),ValueInt.valueInt0)),
		    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])),ValueInt.New(0))),
		new ActionList(new Expr[] { new ActionAssign(attr[171], new ExprList(ValueNothing.valueNothing), false)}),
		new ActionList(Cache.c1.ea18)) }));
      attr[170].setObserver(new AttrRef[] { attr[173] });
      // Fetched account list, empty until a refresh fills it.
      attr[171].setExpr(new ExprList());
      attr[171].setObserver(new AttrRef[] { attr[169], attr[168] });
      // Account selection, defaulting to a one-element list taken from the shared cache.
      attr[172].setExpr(new ExprList(Cache.c9.s4194));
      // Always active. When the refresh flag 170 is already set, it repeats the reload from 77. It
      // then sets 170 to 1 in every case, which arms the saldo computation in 173.
      attr[172].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
	    new ExprIf(
		new VariableAttr(attr[170]),
		new ActionList(new Expr[] {
		    new ActionAssign(attr[171], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[172]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
		    new ExprIf(
			new ExprAndBool(
			    new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0), 
				new ExprGtInt(new ExprLength(new VariableAttr(attr[172])),ValueInt.valueInt0)),
			    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])),ValueInt.New(0))),
			new ActionList(new Expr[] { new ActionAssign(attr[171], new ExprList(ValueNothing.valueNothing), false)}),
			new ActionList(Cache.c1.ea18)) }),
		new ActionList(Cache.c1.ea18)),
	    new ActionAssign(attr[170], ValueInt.New(1), false) }));
      attr[172].setObserver(attr[173]);
      // Saldo. When 170 and the indexed attribute are both true, GetSaldoFromAccountRowList is
      // called with the selection 172, offset 0 and the 32/34 condition. Otherwise the cached
      // value in 174 is returned. The second and third blocks pass −1 and −2 here instead of 0.
      attr[173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[172]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[174])));
      // Under the same condition as the formula, clears 170 and copies the fresh saldo into 174.
      // The external call is thus made once per arming, and later reads use the cache until 172's
      // restriction sets 170 again.
      attr[173].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[170], ValueInt.New(0), false), new ActionAssign(attr[174], new VariableAttr(attr[173]), false) }));
      attr[173].setObserver(new AttrRef[] { attr[168] });
      // Saldo cache; the saldo reads as nothing until the first computation fills it.
      attr[174].setExpr(ValueNothing.valueNothing);
      attr[174].setObserver(attr[173]);
      // Sign flag read by 168 to negate the saldo. It is set by the button handler for the other
      // two blocks.
      attr[175].setExpr(0);
      attr[175].setObserver(attr[168]);
      // Holds the manual value copied in by 168's restriction.
      attr[176].setExpr(ValueNothing.valueNothing);
      attr[176].setObserver(attr[168]);
      // Second block, offset by 10 from the first and with the same logic. Total 178 reads 179,
      // 186, 181, 185 and 183.
      attr[178].setExpr(new ExprIf(new VariableAttr(attr[179]), new VariableAttr(attr[186]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[181]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[185]), new ExprUminusDouble(new VariableAttr(attr[183])), new VariableAttr(attr[183])))));
      attr[178].Decimals = 0;
      attr[178].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
		new ExprIsLocked(new VariableAttr(attr[178])),
		new ActionList(new Expr[] { 
		    new ActionAssign(attr[181], new ExprList(), false),
		    new ActionAssign(attr[182], new ExprList(), false),
		    new ActionAssign(attr[184], ValueInt.New(0), true),
		    new ActionAssign(attr[185], ValueInt.New(0), true) }),
		new ActionList(Cache.c1.ea18)),
	    new ExprIf(
		new ExprOrBool(new VariableAttr(attr[179]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[181])))),
		new ActionList(new Expr[] {
		    new ActionAssign(attr[186], new VariableAttr(attr[178]), false) }),
		new ActionList(new Expr[] {
		    new ActionAssign(attr[186], ValueNothing.valueNothing, false) })) }));
      // Unlike the first block, this total feeds 772 and 379.
      attr[178].setObserver(new AttrRef[] { attr[772], attr[379] });
      attr[179].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[181]))));
      attr[179].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
		new ExprNot(new VariableAttr(attr[179])),
		new ActionList(new Expr[] { new ActionAssign(attr[178], ValueInt.New(0), true) }),
		new ActionList(Cache.c1.ea18)) }));
      attr[179].setObserver(attr[178]);
      attr[180].setExpr(0);
      attr[180].setRestriction(new Restriction(new VariableAttr(attr[180]), new Expr[] {
	    new ActionAssign(attr[181], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[182]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
	    new ExprIf(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprEqqInt(new ExprLength(new VariableAttr(attr[181])), ValueInt.valueInt0), 
			new ExprGtInt(new ExprLength(new VariableAttr(attr[182])),ValueInt.valueInt0)),
		    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[178])),ValueInt.New(0))),
		new ActionList(new Expr[] { new ActionAssign(attr[181], new ExprList(ValueNothing.valueNothing), false)}),
		new ActionList(Cache.c1.ea18)) }));
      attr[180].setObserver(new AttrRef[] { attr[183] });
      attr[181].setExpr(new ExprList());
      attr[181].setObserver(new AttrRef[] { attr[179], attr[178] });
      attr[182].setExpr(new ExprList(Cache.c9.s4194));
      attr[182].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
	    new ExprIf(
		new VariableAttr(attr[180]),
		new ActionList(new Expr[] {
		    new ActionAssign(attr[181], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[182]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
		    new ExprIf(
			new ExprAndBool(
			    new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(attr[181])), ValueInt.valueInt0), 
				new ExprGtInt(new ExprLength(new VariableAttr(attr[182])),ValueInt.valueInt0)),
			    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[178])),ValueInt.New(0))),
			new ActionList(new Expr[] { new ActionAssign(attr[181], new ExprList(ValueNothing.valueNothing), false)}),
			new ActionList(Cache.c1.ea18)) }),
		new ActionList(Cache.c1.ea18)),
	    new ActionAssign(attr[180], ValueInt.New(1), false) }));
      attr[182].setObserver(attr[183]);
      // Passes −1 as the offset argument, where the first block passes 0.
      attr[183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[180]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[182]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[184])));
      // As in 108: clears 180 and caches the result in 184, so the external call runs once per
      // arming.
      attr[183].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[180]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[180], ValueInt.New(0), false), new ActionAssign(attr[184], new VariableAttr(attr[183]), false) }));
      attr[183].setObserver(new AttrRef[] { attr[178] });
      attr[184].setExpr(ValueNothing.valueNothing);
      attr[184].setObserver(attr[183]);
      attr[185].setExpr(0);
      attr[185].setObserver(attr[178]);
      attr[186].setExpr(ValueNothing.valueNothing);
      attr[186].setObserver(attr[178]);
      // Third block, offset by 20 from the first, with total 188 and its slots 189–196.
      attr[188].setExpr(new ExprIf(new VariableAttr(attr[189]), new VariableAttr(attr[196]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[191]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[195]), new ExprUminusDouble(new VariableAttr(attr[193])), new VariableAttr(attr[193])))));
      attr[188].Decimals = 0;
      attr[188].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
		new ExprIsLocked(new VariableAttr(attr[188])),
		new ActionList(new Expr[] { 
		    new ActionAssign(attr[191], new ExprList(), false),
		    new ActionAssign(attr[192], new ExprList(), false),
		    new ActionAssign(attr[194], ValueInt.New(0), true),
		    new ActionAssign(attr[195], ValueInt.New(0), true) }),
		new ActionList(Cache.c1.ea18)),
	    new ExprIf(
		new ExprOrBool(new VariableAttr(attr[189]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[191])))),
		new ActionList(new Expr[] {
		    new ActionAssign(attr[196], new VariableAttr(attr[188]), false) }),
		new ActionList(new Expr[] {
		    new ActionAssign(attr[196], ValueNothing.valueNothing, false) })) }));
      // This total feeds 774 and 397.
      attr[188].setObserver(new AttrRef[] { attr[774], attr[397] });
      attr[189].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[191]))));
      attr[189].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	    new ExprIf(
		new ExprNot(new VariableAttr(attr[189])),
		new ActionList(new Expr[] { new ActionAssign(attr[188], ValueInt.New(0), true) }),
		new ActionList(Cache.c1.ea18)) }));
      attr[189].setObserver(attr[188]);
      attr[190].setExpr(0);
      attr[190].setRestriction(new Restriction(new VariableAttr(attr[190]), new Expr[] {
	    new ActionAssign(attr[191], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[192]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
	    new ExprIf(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprEqqInt(new ExprLength(new VariableAttr(attr[191])), ValueInt.valueInt0), 
			new ExprGtInt(new ExprLength(new VariableAttr(attr[192])),ValueInt.valueInt0)),
		    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[188])),ValueInt.New(0))),
		new ActionList(new Expr[] { new ActionAssign(attr[191], new ExprList(ValueNothing.valueNothing), false)}),
		new ActionList(Cache.c1.ea18)) }));
      attr[190].setObserver(new AttrRef[] { attr[193] });
      attr[191].setExpr(new ExprList());
      attr[191].setObserver(new AttrRef[] { attr[189], attr[188] });
      attr[192].setExpr(new ExprList(Cache.c9.s4194));
      attr[192].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
	    new ExprIf(
		new VariableAttr(attr[190]),
		new ActionList(new Expr[] {
		    new ActionAssign(attr[191], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[192]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))) }, Cache.c1.ta170), false),
		    new ExprIf(
			new ExprAndBool(
			    new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(attr[191])), ValueInt.valueInt0), 
				new ExprGtInt(new ExprLength(new VariableAttr(attr[192])),ValueInt.valueInt0)),
			    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[188])),ValueInt.New(0))),
			new ActionList(new Expr[] { new ActionAssign(attr[191], new ExprList(ValueNothing.valueNothing), false)}),
			new ActionList(Cache.c1.ea18)) }),
		new ActionList(Cache.c1.ea18)),
	    new ActionAssign(attr[190], ValueInt.New(1), false) }));
      attr[192].setObserver(attr[193]);
      // Passes −2 as the offset argument. Otherwise it matches the saldo formula at 107.
      attr[193].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[190]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[192]), new ExprUminusInt(ValueInt.valueInt2), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[194])));
      // Clears 190 and caches into 194 after each armed computation.
      attr[193].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[190]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[190], ValueInt.New(0), false), new ActionAssign(attr[194], new VariableAttr(attr[193]), false) }));
      attr[193].setObserver(new AttrRef[] { attr[188] });
      attr[194].setExpr(ValueNothing.valueNothing);
      attr[194].setObserver(attr[193]);
      attr[195].setExpr(0);
      attr[195].setObserver(attr[188]);
      attr[196].setExpr(ValueNothing.valueNothing);
      attr[196].setObserver(attr[188]);
      // Initialised to nothing. This method gives it no formula dependencies or observers.
      attr[198].setExpr(ValueNothing.valueNothing);
      // Refresh flag for 202, starting at 0.
      attr[199].setExpr(0);
      attr[199].setObserver(new AttrRef[] { attr[202] });
      // List input defaulting to a one-element list from the shared cache. Its restriction arms
      // 199 only while IsEvalOn(1) is true.
      attr[200].setExpr(new ExprList(Cache.c4.s1976));
      attr[200].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[199], ValueInt.New(1), false) }));
      attr[200].setObserver(attr[202]);
      attr[201].setExpr(0);
      // Same arming rule as 200, so a change to either input can trigger a recomputation of 202.
      attr[201].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[199], ValueInt.New(1), false) }));
      attr[201].setObserver(attr[202]);
      // When 199 and the indexed attribute are true, calls GetAccountsAndValueEngOnRowManager with
      // 200, 201 and two zero arguments. Otherwise it returns the cache 203. This follows the arm,
      // compute and cache pattern of 173.
      attr[202].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[199]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[200]), new VariableAttr(attr[201]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[203])));
      // Clears 199 and stores the fresh result in 203, so later reads use the cache until 200 or
      // 201 arm the flag again.
      attr[202].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[199]), new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[199], ValueInt.New(0), false), new ActionAssign(attr[203], new VariableAttr(attr[202]), false) }));
      // Cache for 202; the result reads as nothing until the first armed computation.
      attr[203].setExpr(ValueNothing.valueNothing);
      attr[203].setObserver(attr[202]);
     }
  }
