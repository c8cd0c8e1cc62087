/*
 * Builds one form group with two currency row-list fields and a button, then wires the formula
 * attributes behind them. Two parallel attribute blocks (249–257 and 259–267) each turn a list of
 * row references into an account list and a balance, then into a displayed value that falls back
 * to a kept value when no accounts are listed. A flag (251 or 261) gates the external balance
 * lookup: changing the row list raises it, and computing the balance lowers it and caches the
 * result. The button handler re-links both blocks at once, and buildRef, a separate step after
 * construction, attaches all of this.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group2 : Group
{
	public Group__BNOTE400__sid1__Group2()
	{
	}

	/// <summary>
	/// The array constructor runs first with null names, then the single name is wrapped into a
	/// one-element array, so name ends as {name}.
	/// </summary>
	public Group__BNOTE400__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		 string[] a = {name};
		 this.name =a;
	}

	public Group__BNOTE400__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child order fixes the indices buildRef walks; the two row-list fields get node numbers
		// 248 and 258, the button 268.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 248, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 258, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 268);
	}

	public override void buildRef()
	{
		// Local caching of static final fields:
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Sub-node hash first, base wiring at most once thanks to buildRef_hasBeenCalled, then
		// every child, and only then this group's handler and attribute formulas.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// After the children, one Button handler is attached: it binds three locals from
		// BKFieldConnectToRowManager(attr[253], attr[24] && !attr[26]); when local 0 is true,
		// local 2 goes to both sign flags (256, 266), local 1 to both row lists (253, 263), and
		// both displayed values (249, 259) are set to 0; otherwise the shared Cache.c1.ea18
		// actions run.
		for (int i=0; i<subNode.Length;i++)
		{
			subNode[i].buildRef();
		}

		// Actions for this field

		eventHandler = new EventHandler[]
			{new EventHandler("Button", null, 0, new Expr[]
			{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
			{new VariableAttr(attr[253]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]
			{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[256],new VariableLocal(2),false), new ActionAssign(attr[253],new VariableLocal(1),false), new ActionAssign(attr[249],ValueInt.New(0),true), new ActionAssign(attr[266],new VariableLocal(2),false), new ActionAssign(attr[263],new VariableLocal(1),false), new ActionAssign(attr[259],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))}))})};

		// Events for fields

		attr[249].setExpr(
			new ExprIf(new VariableAttr(attr[250]),
				new VariableAttr(attr[257]),
				new ExprIf(new ExprOrBool(ValueInt.New(0),
						           new ExprEmpty(new VariableAttr(attr[252]))),
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[256]),
						new ExprUminusDouble(new VariableAttr(attr[254])),
						new VariableAttr(attr[254]))))
			);
		// The formula set above shows attr[257] while attr[250] is true, otherwise, with attr[252]
		// non-empty, attr[254] negated when attr[256] is set; e.g. a balance of 120 with
		// attr[256]=1 shows -120.
		attr[249].Decimals = 0;
		// Locking attr[249] clears both lists and zeroes 255 and 256, cutting the value loose from
		// any rows; then, with no accounts listed, the value is copied into attr[257] so the
		// fallback branch keeps showing it, and otherwise 257 is cleared.
		attr[249].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[249])),
				new ActionList(new Expr[]{
					new ActionAssign(attr[252],new ExprList(),false),
					new ActionAssign(attr[253],new ExprList(),false),
					new ActionAssign(attr[255],ValueInt.New(0),true),
					new ActionAssign(attr[256],ValueInt.New(0),true)}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[250]),
						   new ExprOrBool(ValueInt.New(0),
								  new ExprEmpty(new VariableAttr(attr[252])))),
				new ActionList(new Expr[]{new ActionAssign(attr[257],new VariableAttr(attr[249]),false)}),
				new ActionList(new Expr[]{new ActionAssign(attr[257],ValueNothing.valueNothing,false)}))}));
		// Each observer list matches the attributes whose formulas read this one (249 reads 250,
		// 254, 256, 257; 254 reads 251, 253, 255), so it names the dependents of that attribute.
		attr[249].setObserver(new AttrRef[]
			{attr[1357], attr[738], attr[736], attr[731], new AttrRefWithSelection(126, 747, 2, 7), attr[720], attr[727]});
		// True exactly when attr[252] is empty, which selects the kept value in attr[249].
		attr[250].setExpr(new ExprNot(new ExprNotEmpty(
			new VariableAttr(attr[252]))));
		// When the account list is non-empty (250 false), attr[249] is set to 0 with the same true
		// flag the button uses.
		attr[250].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[250])),
				new ActionList(new Expr[]{new ActionAssign(attr[249], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18))}));
		attr[250].setObserver(attr[249]);
		// Starts at 0, so no balance lookup happens until attr[253]'s restriction raises it.
		attr[251].setExpr(0);
		// While the flag is set, accounts are reloaded via GetAccountsOnRowManager; if none come
		// back although rows exist and 249 is unlocked, a one-element list of nothing is stored,
		// keeping 252 non-empty so 250 stays false. Example: one row, zero accounts gives
		// [nothing].
		attr[251].setRestriction(new Restriction(new VariableAttr(attr[251]),
			new Expr[] {new ActionAssign(attr[252],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
				new Expr[]{new VariableAttr(attr[253]),
					   new ExprAndBool(new VariableAttr(attr[24]),
							   new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170),false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
				new VariableAttr(attr[252])),
				ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(
					new VariableAttr(attr[253])),
					ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])),
					ValueInt.New(0))),
				new ActionList(new Expr[]{new ActionAssign(attr[252],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
				new ActionList(Cache.c1.ea18))}));
		attr[251].setObserver(new AttrRef[]{attr[254]});
		attr[252].setExpr(new ExprList());
		attr[252].setObserver(
			new AttrRef[]{attr[250], attr[249]});
		// The row list starts with one preset entry from Cache.c7.s3403.
		attr[253].setExpr(new ExprList(new Expr[]{
			Cache.c7.s3403}));
		// Each run refreshes the accounts only if the flag is already set, then raises attr[251]
		// to 1 so the next evaluation of attr[254] calls the balance function.
		attr[253].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new VariableAttr(attr[251]),
				new ActionList(new Expr[]{
					new ActionAssign(attr[252],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[]{new VariableAttr(attr[253]),
							   new ExprAndBool(new VariableAttr(attr[24]),
									   new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170),false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
						new VariableAttr(attr[252])),
						ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(
							new VariableAttr(attr[253])),
							ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])),
							ValueInt.New(0))),
						new ActionList(new Expr[]{new ActionAssign(attr[252],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
						new ActionList(Cache.c1.ea18))}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[251],ValueInt.New(1),false)}));
		attr[253].setObserver(attr[254]);
		// With the flag and the indexed attribute (2, 40, 7, 1) both true, the balance comes from
		// GetSaldoFromAccountRowList over attr[253] with second argument 0; otherwise the cached
		// attr[255] is returned.
		attr[254].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[251]),
					   new VariableAttr(
						   new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[]{new VariableAttr(attr[253]),
						   ValueInt.valueInt0,
						   new ExprAndBool(new VariableAttr(attr[24]),
								   new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
				new VariableAttr(attr[255]))
			);
		// Under the same condition the flag is lowered and the fresh balance cached in attr[255],
		// so later evaluations reuse it until the row list raises the flag again.
		attr[254].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[251]),
			new VariableAttr(
				new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[] {new ActionAssign(attr[251],ValueInt.New(0),false),
			new ActionAssign(attr[255],new VariableAttr(attr[254]),false)}));
		attr[254].setObserver(new AttrRef[]{attr[249]});
		// The cache starts as nothing, so attr[254] has no value before the first lookup.
		attr[255].setExpr(ValueNothing.valueNothing);
		attr[255].setObserver(attr[254]);
		// The sign flag starts at 0, so balances show as returned until the button sets it.
		attr[256].setExpr(0);
		attr[256].setObserver(attr[249]);
		// The kept value starts as nothing.
		attr[257].setExpr(ValueNothing.valueNothing);
		attr[257].setObserver(attr[249]);
		// The second block mirrors the first with every index shifted by 10, sharing attr[24],
		// attr[26] and the indexed attribute (2, 40, 7, 1).
		attr[259].setExpr(
			new ExprIf(new VariableAttr(attr[260]),
				new VariableAttr(attr[267]),
				new ExprIf(new ExprOrBool(ValueInt.New(0),
						           new ExprEmpty(new VariableAttr(attr[262]))),
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[266]),
						new ExprUminusDouble(new VariableAttr(attr[264])),
						new VariableAttr(attr[264]))))
			);
		attr[259].Decimals = 0;
		attr[259].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[259])),
				new ActionList(new Expr[]{
					new ActionAssign(attr[262],new ExprList(),false),
					new ActionAssign(attr[263],new ExprList(),false),
					new ActionAssign(attr[265],ValueInt.New(0),true),
					new ActionAssign(attr[266],ValueInt.New(0),true)}),
				new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[260]),
						   new ExprOrBool(ValueInt.New(0),
								  new ExprEmpty(new VariableAttr(attr[262])))),
				new ActionList(new Expr[]{new ActionAssign(attr[267],new VariableAttr(attr[259]),false)}),
				new ActionList(new Expr[]{new ActionAssign(attr[267],ValueNothing.valueNothing,false)}))}));
		// Differs from attr[249]'s observers only in the selection's second number (740 instead of
		// 747) and the last entry (729 instead of 727).
		attr[259].setObserver(new AttrRef[]
			{attr[1357], attr[738], attr[736], attr[731], new AttrRefWithSelection(126, 740, 2, 7), attr[720], attr[729]});
		attr[260].setExpr(new ExprNot(new ExprNotEmpty(
			new VariableAttr(attr[262]))));
		attr[260].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[260])),
				new ActionList(new Expr[]{new ActionAssign(attr[259], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18))}));
		attr[260].setObserver(attr[259]);
		attr[261].setExpr(0);
		attr[261].setRestriction(new Restriction(new VariableAttr(attr[261]),
			new Expr[] {new ActionAssign(attr[262],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
				new Expr[]{new VariableAttr(attr[263]),
					   new ExprAndBool(new VariableAttr(attr[24]),
							   new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170),false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
				new VariableAttr(attr[262])),
				ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(
					new VariableAttr(attr[263])),
					ValueInt.valueInt0)),
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])),
					ValueInt.New(0))),
				new ActionList(new Expr[]{new ActionAssign(attr[262],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
				new ActionList(Cache.c1.ea18))}));
		attr[261].setObserver(new AttrRef[]{attr[264]});
		attr[262].setExpr(new ExprList());
		attr[262].setObserver(
			new AttrRef[]{attr[260], attr[259]});
		attr[263].setExpr(new ExprList(new Expr[]{
			Cache.c7.s3403}));
		attr[263].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {new ExprIf(new VariableAttr(attr[261]),
				new ActionList(new Expr[]{
					new ActionAssign(attr[262],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new Expr[]{new VariableAttr(attr[263]),
							   new ExprAndBool(new VariableAttr(attr[24]),
									   new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170),false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(
						new VariableAttr(attr[262])),
						ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(
							new VariableAttr(attr[263])),
							ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])),
							ValueInt.New(0))),
						new ActionList(new Expr[]{new ActionAssign(attr[262],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
						new ActionList(Cache.c1.ea18))}),
				new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[261],ValueInt.New(1),false)}));
		attr[263].setObserver(attr[264]);
		// The one formula difference from attr[254]: the second argument to
		// GetSaldoFromAccountRowList is -1 instead of 0.
		attr[264].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[261]),
					   new VariableAttr(
						   new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[]{new VariableAttr(attr[263]),
						   new ExprUminusInt(ValueInt.valueInt1),
						   new ExprAndBool(new VariableAttr(attr[24]),
								   new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
				new VariableAttr(attr[265]))
			);
		attr[264].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[261]),
			new VariableAttr(
				new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[] {new ActionAssign(attr[261],ValueInt.New(0),false),
			new ActionAssign(attr[265],new VariableAttr(attr[264]),false)}));
		attr[264].setObserver(new AttrRef[]{attr[259]});
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].setObserver(attr[264]);
		attr[266].setExpr(0);
		attr[266].setObserver(attr[259]);
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].setObserver(attr[259]);
		// attr[269] only gets an initial value of nothing here, with no formula, restriction or
		// observers.
		attr[269].setExpr(ValueNothing.valueNothing);
	}
}
