/*
 * Builds a form group holding two currency fields backed by account row lists plus one button,
 * then wires rules onto the form's shared attribute array. Each currency field has a block of
 * attributes: 295–303 for the first and 305–313 for the second. A block holds a displayed value,
 * an empty-accounts flag, a reload trigger, an account list, a row list, a balance with its cache,
 * a sign flag and a stored value. Setting a row list arms its trigger, the trigger reloads
 * accounts, and the balance and displayed value are then recomputed. buildRef must run after
 * construction, since it indexes formRoot.attr and walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE711__sid1__Group29 : Group
{
	public Group__BNOTE711__sid1__Group29()
	: base()
	{
	}
	public Group__BNOTE711__sid1__Group29(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes null names to the base, and this line then sets the
		// single name as a one-element array.
		string[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// Creates the three child sections in fixed order; buildRef later walks them by index.
	/// </summary>
	public Group__BNOTE711__sid1__Group29(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers 294, 304 and 314 sit just below the attribute blocks 295–303, 305–313
		// and 315 that buildRef configures.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(
			formRoot,
			this,
			Cache.c1.f260,
			294,
			0);
		subNode[1] = new Field__CurrencyWithAccountRowList(
			formRoot,
			this,
			Cache.c1.f262,
			304,
			0);
		subNode[2] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f263,
			314);
	}

	public override void buildRef()
	{
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;

		// initSubNodeHash runs on every call, while base.buildRef is skipped once
		// buildRef_hasBeenCalled is set, so repeated calls do not repeat base setup.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children build their references before this group sets expressions, restrictions and
		// observers on the shared attributes.
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		{EventHandler[] handlers = { new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attrRoot[299]), new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))}, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attrRoot[302], new VariableLocal(2), false), new ActionAssign(attrRoot[299], new VariableLocal(1), false), new ActionAssign(attrRoot[295], ValueInt.New(0), true), new ActionAssign(attrRoot[312], new VariableLocal(2), false), new ActionAssign(attrRoot[309], new VariableLocal(1), false), new ActionAssign(attrRoot[305], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))))})};
		// The "Button" handler calls BKFieldConnectToRowManager with row list 299 and the flag
		// (attr 24 and not attr 26), binding three locals. If local 0 is true, local 2 goes to
		// both sign flags (302, 312), local 1 goes to both row lists (299, 309), and both
		// displayed values (295, 305) are set to 0. Otherwise Cache.c1.ea18 runs. Only the first
		// field's rows are passed, yet both fields receive the result.
		eventHandler = handlers;}
		// Displayed value: if 296 holds, stored value 303; else if account list 298 is empty,
		// nothing; else balance 300, negated when sign flag 302 is set. The constant 0 in the OR
		// is false, so only the emptiness test decides. Example: 296 false, 298 non-empty, 300 =
		// 150, 302 = 1 gives -150.
		attrRoot[295].setExpr(new ExprIf(new VariableAttr(attrRoot[296]), new VariableAttr(attrRoot[303]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[298]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrRoot[302]), new ExprUminusDouble(new VariableAttr(attrRoot[300])), new VariableAttr(attrRoot[300])))));
		attrRoot[295].Decimals = 0;
		// The condition is the constant 1. When 295 is locked, the account and row lists are
		// emptied and cache 301 and sign flag 302 are zeroed. Then 295 is copied into 303 when 296
		// holds or 298 is empty, and 303 is cleared otherwise.
		attrRoot[295].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrRoot[295])), new ActionList(new ActionAssign(attrRoot[298], new ExprList(), false), new ActionAssign(attrRoot[299], new ExprList(), false), new ActionAssign(attrRoot[301], ValueInt.New(0), true), new ActionAssign(attrRoot[302], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrRoot[296]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[298])))), new ActionList(new ActionAssign(attrRoot[303], new VariableAttr(attrRoot[295]), false)), new ActionList(new ActionAssign(attrRoot[303], ValueNothing.valueNothing, false)))}));
		attrRoot[295].setObserver(new AttrRef[]{attrRoot[679], attrRoot[730], attrRoot[902]});
		// True exactly when account list 298 is empty; when it is false, its restriction sets 295
		// to 0.
		attrRoot[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[298]))));
		attrRoot[296].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrRoot[296])), new ActionList(new ActionAssign(attrRoot[295], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
		attrRoot[296].setObserver(attrRoot[295]);
		attrRoot[297].setExpr(0);
		// Trigger 297 starts at 0. While it is set, its restriction reloads 298 from
		// GetAccountsOnRowManager for row list 299. If no accounts come back although 299 has rows
		// and 295 is not locked, 298 becomes a one-element list holding nothing instead of staying
		// empty.
		attrRoot[297].setRestriction(new Restriction(new VariableAttr(attrRoot[297]), new Expr[]{new ActionAssign(attrRoot[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrRoot[299]), new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRoot[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[295])), ValueInt.New(0))), new ActionList(new ActionAssign(attrRoot[298], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))}));
		attrRoot[297].setObserver(new AttrRef[]{attrRoot[300]});
		attrRoot[298].setExpr(new ExprList());
		attrRoot[298].setObserver(new AttrRef[]{attrRoot[296], attrRoot[295]});
		// Default row list: three cached entries joined by two list concatenations.
		attrRoot[299].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3404}), new ExprList(new Expr[]{Cache.c8.s3667})), new ExprList(new Expr[]{Cache.c7.s3487})));
		// When 297 is already set, this restriction repeats the account reload. It then sets 297
		// to 1, which arms both the reload rule on 297 and the balance rule on 300.
		attrRoot[299].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrRoot[297]), new ActionList(new ActionAssign(attrRoot[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrRoot[299]), new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRoot[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[299])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[295])), ValueInt.New(0))), new ActionList(new ActionAssign(attrRoot[298], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attrRoot[297], ValueInt.New(1), false)}));
		attrRoot[299].setObserver(attrRoot[300]);
		// When 297 is set and the indexed attribute (2, 40, 7, 1) is true, the balance comes from
		// GetSaldoFromAccountRowList over 299 with argument 0. Otherwise it is cache 301.
		attrRoot[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrRoot[299]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))}, Cache.c1.ta185), new VariableAttr(attrRoot[301])));
		// Under the same condition, clearing 297 and saving the result into 301 makes later
		// evaluations return the cache until 297 is set again.
		attrRoot[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrRoot[297], ValueInt.New(0), false), new ActionAssign(attrRoot[301], new VariableAttr(attrRoot[300]), false)}));
		attrRoot[300].setObserver(new AttrRef[]{attrRoot[295]});
		// Cache for the last computed balance, starting empty.
		attrRoot[301].setExpr(ValueNothing.valueNothing);
		attrRoot[301].setObserver(attrRoot[300]);
		// Sign flag, 0 by default; the button handler and the locked branch of 295 also assign it.
		attrRoot[302].setExpr(0);
		attrRoot[302].setObserver(attrRoot[295]);
		// Stored value shown in place of the balance while 296 holds.
		attrRoot[303].setExpr(ValueNothing.valueNothing);
		attrRoot[303].setObserver(attrRoot[295]);
		// The second field mirrors the first with attribute numbers offset by 10. Only the
		// observers of 305 (732 and 902 instead of 679, 730 and 902) and the saldo argument in 310
		// differ.
		attrRoot[305].setExpr(new ExprIf(new VariableAttr(attrRoot[306]), new VariableAttr(attrRoot[313]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[308]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrRoot[312]), new ExprUminusDouble(new VariableAttr(attrRoot[310])), new VariableAttr(attrRoot[310])))));
		attrRoot[305].Decimals = 0;
		attrRoot[305].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrRoot[305])), new ActionList(new ActionAssign(attrRoot[308], new ExprList(), false), new ActionAssign(attrRoot[309], new ExprList(), false), new ActionAssign(attrRoot[311], ValueInt.New(0), true), new ActionAssign(attrRoot[312], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrRoot[306]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrRoot[308])))), new ActionList(new ActionAssign(attrRoot[313], new VariableAttr(attrRoot[305]), false)), new ActionList(new ActionAssign(attrRoot[313], ValueNothing.valueNothing, false)))}));
		attrRoot[305].setObserver(new AttrRef[]{attrRoot[732], attrRoot[902]});
		attrRoot[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[308]))));
		attrRoot[306].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrRoot[306])), new ActionList(new ActionAssign(attrRoot[305], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
		attrRoot[306].setObserver(attrRoot[305]);
		attrRoot[307].setExpr(0);
		attrRoot[307].setRestriction(new Restriction(new VariableAttr(attrRoot[307]), new Expr[]{new ActionAssign(attrRoot[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrRoot[309]), new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRoot[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[305])), ValueInt.New(0))), new ActionList(new ActionAssign(attrRoot[308], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))}));
		attrRoot[307].setObserver(new AttrRef[]{attrRoot[310]});
		attrRoot[308].setExpr(new ExprList());
		attrRoot[308].setObserver(new AttrRef[]{attrRoot[306], attrRoot[305]});
		attrRoot[309].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3404}), new ExprList(new Expr[]{Cache.c8.s3667})), new ExprList(new Expr[]{Cache.c7.s3487})));
		attrRoot[309].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrRoot[307]), new ActionList(new ActionAssign(attrRoot[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrRoot[309]), new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrRoot[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrRoot[309])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrRoot[305])), ValueInt.New(0))), new ActionList(new ActionAssign(attrRoot[308], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attrRoot[307], ValueInt.New(1), false)}));
		attrRoot[309].setObserver(attrRoot[310]);
		// Same balance rule as 300, but -1 instead of 0 is passed as the second argument to
		// GetSaldoFromAccountRowList.
		attrRoot[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrRoot[309]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))}, Cache.c1.ta185), new VariableAttr(attrRoot[311])));
		attrRoot[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrRoot[307], ValueInt.New(0), false), new ActionAssign(attrRoot[311], new VariableAttr(attrRoot[310]), false)}));
		attrRoot[310].setObserver(new AttrRef[]{attrRoot[305]});
		attrRoot[311].setExpr(ValueNothing.valueNothing);
		attrRoot[311].setObserver(attrRoot[310]);
		attrRoot[312].setExpr(0);
		attrRoot[312].setObserver(attrRoot[305]);
		attrRoot[313].setExpr(ValueNothing.valueNothing);
		attrRoot[313].setObserver(attrRoot[305]);
		// The button's attribute starts as nothing and gets no restriction or observers here.
		attrRoot[315].setExpr(ValueNothing.valueNothing);
	}
}
