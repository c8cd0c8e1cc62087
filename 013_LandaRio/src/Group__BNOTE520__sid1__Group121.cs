/*
 * Builds a group node holding two account-linked currency fields and a button, then wires their
 * attributes together with value expressions, restrictions and observer lists. Both field blocks
 * follow one scheme: an account list (a[184] or a[194]) is resolved through
 * GetAccountsOnRowManager into a[183] or a[193]. A balance is then fetched by
 * GetSaldoFromAccountRowList into a[185] or a[195] and cached in a[186] or a[196]. The shown
 * amount a[180] or a[190] is that balance, negated when a sign flag is set, or a manually kept
 * value when no accounts are attached. Flags a[182] and a[192] mark a pending refresh, and the
 * balance rules clear them after use.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE520__sid1__Group121:Group {
public Group__BNOTE520__sid1__Group121():base(){}
/// <summary>
/// Chains with a null name array, then replaces this.name with a one-element array, so the base
/// constructor never sees the single name.
/// </summary>
public Group__BNOTE520__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {string[] names;names=new string[]{name};this.name=names;}
public Group__BNOTE520__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
	// The attribute blocks wired in buildRef start one past each node number here: 180–188 for the
	// first field, 190–198 for the second, and 200 for the button.
	subNode=new Section[]{
	new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 179, 0)
	,new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 189, 0)
	,new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 199)
	};
}
/// <summary>
/// Rebuilds the handler and every attribute rule on each call, while the base setup below is
/// guarded so it runs once.
/// </summary>
public override void buildRef(){Attr[] a=formRoot.attr; Section[] n=formRoot.node;
	initSubNodeHash();
	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Subnodes are built before this group's rules, which read attributes the fields own.
	for(int i=0;i<subNode.Length;i++) {
		subNode[i].buildRef();
	}
	// The Button handler binds three results of BKFieldConnectToRowManager to locals 0–2. Local 0
	// decides whether anything changes, local 2 goes to the sign flags and local 1 to the account
	// lists, and both amounts are reset to 0. Both fields receive the same result, derived from
	// a[184] only.
	eventHandler=new EventHandler[]{
	new EventHandler("Button", null, 0, new Expr[]{
	new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[184]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
		new ActionAssign(a[187], new VariableLocal(2), false)
		,new ActionAssign(a[184], new VariableLocal(1), false)
		,new ActionAssign(a[180], ValueInt.New(0), true)
		,new ActionAssign(a[197], new VariableLocal(2), false)
		,new ActionAssign(a[194], new VariableLocal(1), false)
		,new ActionAssign(a[190], ValueInt.New(0), true)
		})
		, new ActionList(Cache.c1.ea18))
	}))
	})
	};
	{a[180].setExpr(new ExprIf(new VariableAttr(a[181]), new VariableAttr(a[188]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[183]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[187]), new ExprUminusDouble(new VariableAttr(a[185])), new VariableAttr(a[185])))));
	// The expression set just above works like this. If a[183] holds [acct], a[187]=1 and
	// a[185]=250, then a[181] is false and a[180] becomes -250. If a[183] is empty, a[181] is true
	// and a[180] shows the stored a[188].
	a[180].Decimals=0;
	// When a[180] is locked, this clears both account lists and zeroes the cache and the sign
	// flag. After that, a[180] is copied into a[188] only while no accounts are attached;
	// otherwise a[188] is cleared, so an old manual entry does not return later.
	a[180].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[180])), new ActionList(new Expr[]{
		new ActionAssign(a[183], new ExprList(new Expr[0]), false)
		,new ActionAssign(a[184], new ExprList(new Expr[0]), false)
		,new ActionAssign(a[186], ValueInt.New(0), true)
		,new ActionAssign(a[187], ValueInt.New(0), true)
		})
		, new ActionList(Cache.c1.ea18))
	, new ExprIf(new ExprOrBool(new VariableAttr(a[181]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[183])))), new ActionList(new Expr[]{
		new ActionAssign(a[188], new VariableAttr(a[180]), false)
		}), new ActionList(new Expr[]{
		new ActionAssign(a[188], ValueNothing.valueNothing, false)
		}))}));
	// Dependents outside this group, including a selection reference, are re-evaluated when a[180]
	// changes.
	a[180].setObserver(new AttrRef[]{a[971],a[969],a[967],new AttrRefWithSelection(140,975,2,7),a[965],a[821],a[1383]});}
	{a[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[183]))));
	// a[181] is true exactly when a[183] is empty. Once accounts appear it turns false, and a[180]
	// is set to 0.
	a[181].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[181])), new ActionList(new Expr[]{
		new ActionAssign(a[180], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))}));
	a[181].setObserver(a[180]);}
	{a[182].setExpr(0);
	// Runs only while a[182] is set and re-fetches the accounts. If the fetch is empty while
	// a[184] is not, and a[180] is unlocked, a[183] becomes a one-element list holding nothing.
	// Example: a[184]=[x] and the fetch returns [], so a[183] gets length 1, a[181] stays false,
	// and a[180] keeps following the balance rather than the manual value.
	a[182].setRestriction(new Restriction(new VariableAttr(a[182]), new Expr[]{new ActionAssign(a[183], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[184]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false)
	, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[180])), ValueInt.New(0))), new ActionList(new Expr[]{
		new ActionAssign(a[183], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
		}), new ActionList(Cache.c1.ea18))}));
	a[182].setObserver(new AttrRef[]{a[185]});}
	{a[183].setExpr(new ExprList(new Expr[0]));
	}
	{a[183].setObserver(new AttrRef[]{a[181],a[180]});
	}
	{a[184].setExpr(new ExprList(new Expr[]{Cache.c8.s3899}));
	// Always runs. It re-fetches accounts only if a[182] is already set, then raises a[182] so the
	// next balance evaluation queries again. The fetch uses the old flag, so this order matters.
	a[184].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[182]), new ActionList(new Expr[]{
		new ActionAssign(a[183], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[184]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false)
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[180])), ValueInt.New(0))), new ActionList(new Expr[]{
			new ActionAssign(a[183], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18))
	, new ActionAssign(a[182], ValueInt.New(1), false)}));}
	{a[184].setObserver(a[185]);}
	{a[185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[182]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[184]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[186])));
	// a[185] calls GetSaldoFromAccountRowList with offset 0 only when a[182] and the indexed
	// external attribute are both true; otherwise it returns the cache a[186]. Under the same
	// condition, the restriction clears a[182] and copies the result into a[186], so one account
	// change triggers one external query.
	a[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[182]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[182], ValueInt.New(0), false)
		,new ActionAssign(a[186], new VariableAttr(a[185]), false)}));
	// a[180] reads a[185] and so is notified on each balance change.
	a[185].setObserver(new AttrRef[]{a[180]});}
	{a[186].setExpr(ValueNothing.valueNothing);
	a[186].setObserver(a[185]);}
	{a[187].setExpr(0);
	// The sign flag is written by the button handler and cleared on lock.
	a[187].setObserver(a[180]);}
	{a[188].setExpr(ValueNothing.valueNothing);
	// a[188] holds the manually entered amount used while a[183] is empty.
	a[188].setObserver(a[180]);}
	{a[190].setExpr(new ExprIf(new VariableAttr(a[191]), new VariableAttr(a[198]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[193]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[197]), new ExprUminusDouble(new VariableAttr(a[195])), new VariableAttr(a[195])))));
	// The second field mirrors the first using 190–198. It differs only in the balance call's
	// second argument, its selection observer and one outside observer.
	a[190].Decimals=0;
	// Same lock and manual-value handling as a[180], applied to a[193], a[194], a[196], a[197] and
	// a[198].
	a[190].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[190])), new ActionList(new Expr[]{
		new ActionAssign(a[193], new ExprList(new Expr[0]), false)
		,new ActionAssign(a[194], new ExprList(new Expr[0]), false)
		,new ActionAssign(a[196], ValueInt.New(0), true)
		,new ActionAssign(a[197], ValueInt.New(0), true)
		})
		, new ActionList(Cache.c1.ea18))
	, new ExprIf(new ExprOrBool(new VariableAttr(a[191]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[193])))), new ActionList(new Expr[]{
		new ActionAssign(a[198], new VariableAttr(a[190]), false)
		}), new ActionList(new Expr[]{
		new ActionAssign(a[198], ValueNothing.valueNothing, false)
		}))}));
	a[190].setObserver(new AttrRef[]{a[971],a[969],a[967],new AttrRefWithSelection(140,973,2,7),a[965],a[823],a[1383]});}
	{a[191].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[193]))));
	a[191].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[191])), new ActionList(new Expr[]{
		new ActionAssign(a[190], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))}));
	a[191].setObserver(a[190]);}
	{a[192].setExpr(0);
	// Same refresh as a[182], but for a[194] into a[193], guarded by a[190]'s lock state.
	a[192].setRestriction(new Restriction(new VariableAttr(a[192]), new Expr[]{new ActionAssign(a[193], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[194]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false)
	, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[190])), ValueInt.New(0))), new ActionList(new Expr[]{
		new ActionAssign(a[193], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
		}), new ActionList(Cache.c1.ea18))}));
	a[192].setObserver(new AttrRef[]{a[195]});}
	{a[193].setExpr(new ExprList(new Expr[0]));
	}
	{a[193].setObserver(new AttrRef[]{a[191],a[190]});
	}
	{a[194].setExpr(new ExprList(new Expr[]{Cache.c8.s3899}));
	// As with a[184], this refreshes only if a[192] is already set, then raises a[192].
	a[194].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[192]), new ActionList(new Expr[]{
		new ActionAssign(a[193], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[194]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false)
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[190])), ValueInt.New(0))), new ActionList(new Expr[]{
			new ActionAssign(a[193], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
			}), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18))
	, new ActionAssign(a[192], ValueInt.New(1), false)}));}
	{a[194].setObserver(a[195]);}
	{a[195].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[192]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[194]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[196])));
	// The balance for this field passes -1 where the first field passes 0, and otherwise caches
	// into a[196] and clears a[192] the same way.
	a[195].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[192]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[192], ValueInt.New(0), false)
		,new ActionAssign(a[196], new VariableAttr(a[195]), false)}));
	a[195].setObserver(new AttrRef[]{a[190]});}
	{a[196].setExpr(ValueNothing.valueNothing);
	a[196].setObserver(a[195]);}
	{a[197].setExpr(0);
	a[197].setObserver(a[190]);}
	{a[198].setExpr(ValueNothing.valueNothing);
	// The button's only attribute gets no rule beyond its initial value of nothing.
	a[198].setObserver(a[190]);}
	{a[200].setExpr(ValueNothing.valueNothing);
	}
  }
}
