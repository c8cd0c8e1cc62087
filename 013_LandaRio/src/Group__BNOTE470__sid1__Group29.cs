/*
 * Builds a form group made of two currency account-row-list fields and a button, and wires the
 * formulas, restrictions and observers of their attributes. The array constructor creates the
 * three sub-nodes, and buildRef later relies on them to link references and install the group's
 * rules. Attributes 295–303 belong to the first field and 305–313 to the second, with the same
 * pattern shifted by ten. In each chain, the row list feeds an account lookup and a balance lookup
 * whose result is cached. The shown value is that balance, its negation, or a stored value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE470__sid1__Group29 : Group {
	public Group__BNOTE470__sid1__Group29()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array. Sub-nodes are therefore built before the name is set.
	/// </summary>
	public Group__BNOTE470__sid1__Group29(Form formRoot, Section parent, String  name, int nodeNo)
	: this(formRoot, parent, (String [])null, nodeNo) {
		String [] arrayNames;
		String [] tmp0 = new String[1];
		tmp0[0] = name;
		arrayNames = tmp0;
		this.name = arrayNames;
	}
	/// <summary>
	/// Node numbers 294, 304 and 314 line up with the attribute blocks that buildRef configures,
	/// which start at 295, 305 and 315.
	/// </summary>
	public Group__BNOTE470__sid1__Group29(Form formRoot, Section parent, String [] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// buildRef loops over this array, so the parameterless constructor, which leaves it unset,
		// cannot be followed by buildRef.
		subNode = new Section[3];
		subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f260, 294, 0);
		subNode[1]=new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f262, 304, 0);
		// The button field at 314 is the event source that the "Button" handler in buildRef reacts
		// to.
		subNode[2]=new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f263, 314);
	}
	override public  void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// The sub-node hash is initialised on every call, even when the base setup below is
		// skipped.
		initSubNodeHash();
		// The guard keeps a repeated buildRef call from running the base setup twice. The
		// sub-nodes and this group's rules are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int _i=0;_i<subNode.Length;_i++)
			subNode[_i].buildRef();
		// The handler binds three locals from BKFieldConnectToRowManager, called with the first
		// row list (299) and the flag attr[24] && !attr[26]. If local 0 is true, local 2 goes into
		// both sign flags (302, 312), local 1 into both row lists (299, 309), and both values
		// (295, 305) are reset to 0. This way one button press reconnects both fields to the same
		// rows. Otherwise the actions in Cache.c1.ea18 run.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (Type[])null, 0, new Expr[]{(Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", (Type)Cache.c1.t169, new Expr[]{(Expr)new VariableAttr(attr[299]), (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, (ExternalFunction)Cache.c1.ta170)), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[302], (Expr)new VariableLocal(2), false),(Expr)new ActionAssign(attr[299], (Expr)new VariableLocal(1), false),(Expr)new ActionAssign(attr[295], (Expr)ValueInt.New(0), true),(Expr)new ActionAssign(attr[312], (Expr)new VariableLocal(2), false),(Expr)new ActionAssign(attr[309], (Expr)new VariableLocal(1), false),(Expr)new ActionAssign(attr[305], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
		// Picks the value in order. If 296 (no accounts) is set, it takes the stored 303. If the
		// account list 298 is empty, it takes Nothing. Otherwise it takes the balance 300, negated
		// when the sign flag 302 is set. For example, with 302 = 1 and 300 = 250 the value is
		// -250. The ExprOrBool with a constant 0 reduces to the emptiness test alone.
		attr[295].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[296]), (Expr)new VariableAttr(attr[303]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[298]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[302]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[300])), (Expr)new VariableAttr(attr[300])))));
		attr[295].Decimals=0;
		// The restriction is always active (condition 1). When the value is locked, the accounts,
		// the row list, the cached balance 301 and the sign flag 302 are cleared. Then 303 keeps
		// the current value while there are no accounts, and is set to Nothing otherwise, so a
		// manually held value survives only in the no-account case.
		attr[295].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[295])), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[298], (Expr)new ExprList(new Expr[]{}), false),(Expr)new ActionAssign(attr[299], (Expr)new ExprList(new Expr[]{}), false),(Expr)new ActionAssign(attr[301], (Expr)ValueInt.New(0), true),(Expr)new ActionAssign(attr[302], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[296]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[298])))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[303], (Expr)new VariableAttr(attr[295]), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[303], (Expr)ValueNothing.valueNothing, false)}))}));
		attr[295].setObserver(new AttrRef[]{(AttrRef)attr[857],(AttrRef)attr[855],(AttrRef)attr[853],(AttrRef)new AttrRefWithSelection(135,866,2,7),(AttrRef)attr[851],(AttrRef)attr[684],(AttrRef)attr[821],(AttrRef)attr[1371]});
		// The flag is true exactly when the account list 298 is empty.
		attr[296].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[298]))));
		// When accounts exist, the value is reset to 0 so that it follows the computed balance
		// again.
		attr[296].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[296])), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[295], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[296].setObserver((AttrRef)attr[295]);
		// This flag starts at 0. It is set to 1 whenever the row list restriction runs, and
		// cleared once the balance has been fetched, so it marks a pending refresh.
		attr[297].setExpr(0);
		// While the refresh flag is set, the account list is reloaded from the row manager. If the
		// lookup returns nothing, the row list is non-empty and the value is unlocked, a
		// one-element list holding Nothing is stored. That list is no longer empty, so 296 stays
		// false and 295 keeps using the balance.
		attr[297].setRestriction(new Restriction((Expr)new VariableAttr(attr[297]), new Expr[]{(Expr)new ActionAssign(attr[298], (Expr)new ExprExtFun("GetAccountsOnRowManager", (Type)Cache.c1.t6, new Expr[]{(Expr)new VariableAttr(attr[299]), (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, (ExternalFunction)Cache.c1.ta170), false),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[298])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[299])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[295])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[298], (Expr)new ExprList(new Expr[]{(Expr)ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[297].setObserver(new AttrRef[]{(AttrRef)attr[300]});
		// Each observer list names the attributes whose expressions read this one, here 296 and
		// 295.
		attr[298].setExpr((Expr)new ExprList(new Expr[]{}));
		attr[298].setObserver(new AttrRef[]{(AttrRef)attr[296],(AttrRef)attr[295]});
		// The row list starts with the single entry Cache.c8.s3668.
		attr[299].setExpr((Expr)new ExprList(new Expr[]{(Expr)Cache.c8.s3668}));
		// Runs on every change. If a refresh is pending, it reloads accounts as in 297's
		// restriction. Then it sets 297 to 1 so the balance is fetched again.
		attr[299].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr(attr[297]), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[298], (Expr)new ExprExtFun("GetAccountsOnRowManager", (Type)Cache.c1.t6, new Expr[]{(Expr)new VariableAttr(attr[299]), (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, (ExternalFunction)Cache.c1.ta170), false),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[298])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[299])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[295])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[298], (Expr)new ExprList(new Expr[]{(Expr)ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)),(Expr)new ActionAssign(attr[297], (Expr)ValueInt.New(1), false)}));
		attr[299].setObserver((AttrRef)attr[300]);
		// Calls GetSaldoFromAccountRowList with argument 0 only when a refresh is pending and the
		// indexed attribute (2, 40, 7, 1) is true. Otherwise it falls back to the cached 301.
		attr[300].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[297]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[]{(Expr)new VariableAttr(attr[299]), (Expr)ValueInt.valueInt0, (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, (ExternalFunction)Cache.c1.ta185), (Expr)new VariableAttr(attr[301])));
		// Under the same condition, clears the refresh flag and copies the fresh balance into 301.
		// The external function therefore runs once per refresh, and later evaluations read the
		// cache.
		attr[300].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[297]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[]{(Expr)new ActionAssign(attr[297], (Expr)ValueInt.New(0), false),(Expr)new ActionAssign(attr[301], (Expr)new VariableAttr(attr[300]), false)}));
		attr[300].setObserver(new AttrRef[]{(AttrRef)attr[295]});
		// The cache starts as Nothing, so 300 yields Nothing until the first fetch.
		attr[301].setExpr((Expr)ValueNothing.valueNothing);
		attr[301].setObserver((AttrRef)attr[300]);
		// The sign flag starts at 0, which means no negation. Only the button handler sets it from
		// the row manager result.
		attr[302].setExpr(0);
		attr[302].setObserver((AttrRef)attr[295]);
		// The stored value starts as Nothing and is written by 295's restriction.
		attr[303].setExpr((Expr)ValueNothing.valueNothing);
		attr[303].setObserver((AttrRef)attr[295]);
		// This is the second field's value, with the same rules as 295 but reading 306–313.
		attr[305].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[306]), (Expr)new VariableAttr(attr[313]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[308]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[312]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[310])), (Expr)new VariableAttr(attr[310])))));
		attr[305].Decimals=0;
		attr[305].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[305])), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[308], (Expr)new ExprList(new Expr[]{}), false),(Expr)new ActionAssign(attr[309], (Expr)new ExprList(new Expr[]{}), false),(Expr)new ActionAssign(attr[311], (Expr)ValueInt.New(0), true),(Expr)new ActionAssign(attr[312], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[306]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[308])))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[313], (Expr)new VariableAttr(attr[305]), false)}), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[313], (Expr)ValueNothing.valueNothing, false)}))}));
		// The observers differ from the first field's in the selection reference (864 instead of
		// 866) and in the listed attrs (823 instead of 684 and 821).
		attr[305].setObserver(new AttrRef[]{(AttrRef)attr[857],(AttrRef)attr[855],(AttrRef)attr[853],(AttrRef)new AttrRefWithSelection(135,864,2,7),(AttrRef)attr[851],(AttrRef)attr[823],(AttrRef)attr[1371]});
		attr[306].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[308]))));
		attr[306].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[306])), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[305], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[306].setObserver((AttrRef)attr[305]);
		attr[307].setExpr(0);
		attr[307].setRestriction(new Restriction((Expr)new VariableAttr(attr[307]), new Expr[]{(Expr)new ActionAssign(attr[308], (Expr)new ExprExtFun("GetAccountsOnRowManager", (Type)Cache.c1.t6, new Expr[]{(Expr)new VariableAttr(attr[309]), (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, (ExternalFunction)Cache.c1.ta170), false),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[308])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[309])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[305])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[308], (Expr)new ExprList(new Expr[]{(Expr)ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
		attr[307].setObserver(new AttrRef[]{(AttrRef)attr[310]});
		attr[308].setExpr((Expr)new ExprList(new Expr[]{}));
		attr[308].setObserver(new AttrRef[]{(AttrRef)attr[306],(AttrRef)attr[305]});
		attr[309].setExpr((Expr)new ExprList(new Expr[]{(Expr)Cache.c8.s3668}));
		attr[309].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{(Expr)new ExprIf((Expr)new VariableAttr(attr[307]), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[308], (Expr)new ExprExtFun("GetAccountsOnRowManager", (Type)Cache.c1.t6, new Expr[]{(Expr)new VariableAttr(attr[309]), (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, (ExternalFunction)Cache.c1.ta170), false),(Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[308])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[309])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(attr[305])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(attr[308], (Expr)new ExprList(new Expr[]{(Expr)ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)),(Expr)new ActionAssign(attr[307], (Expr)ValueInt.New(1), false)}));
		attr[309].setObserver((AttrRef)attr[310]);
		// The only logic difference from the first field is that the balance lookup gets -1
		// instead of 0 as its second argument.
		attr[310].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[307]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[]{(Expr)new VariableAttr(attr[309]), (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1), (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))}, (ExternalFunction)Cache.c1.ta185), (Expr)new VariableAttr(attr[311])));
		attr[310].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[307]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[]{(Expr)new ActionAssign(attr[307], (Expr)ValueInt.New(0), false),(Expr)new ActionAssign(attr[311], (Expr)new VariableAttr(attr[310]), false)}));
		attr[310].setObserver(new AttrRef[]{(AttrRef)attr[305]});
		attr[311].setExpr((Expr)ValueNothing.valueNothing);
		attr[311].setObserver((AttrRef)attr[310]);
		attr[312].setExpr(0);
		attr[312].setObserver((AttrRef)attr[305]);
		attr[313].setExpr((Expr)ValueNothing.valueNothing);
		attr[313].setObserver((AttrRef)attr[305]);
		// The button's attribute has only a Nothing expression and no rules.
		attr[315].setExpr((Expr)ValueNothing.valueNothing);
	}
}
