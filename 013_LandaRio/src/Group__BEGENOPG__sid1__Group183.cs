/*
 * Builds a form group holding a currency-with-account-row-list field and a button, then wires
 * attributes 1289–1299 into a small calculation network. The button handler connects the field to
 * a row manager through an external function. Attributes 1291 and 1293 reload the account list
 * into 1292 and set a refresh flag. Attribute 1294 uses that flag to fetch a currency balance once
 * and keep it in 1295. Attribute 1289 then shows that balance, negated when 1296 is set, or the
 * override held in 1297.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group183 : Group
{
	public Group__BEGENOPG__sid1__Group183()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces this.name with a one-element
	/// array holding the single name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group183(Form formRoot, Section parent,
			string name, int nodeNo)
				: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group183(Form formRoot, Section parent,
			string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two child sections, created with node numbers 1288 and 1298, and both are given
		// this group as parent.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f590, 1288, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f767, 1298);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base wiring from running again on repeated calls, but the children
		// below are rebuilt every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// The call's result is bound to three locals. When local 0 is true, local 2 goes to 1296,
		// local 1 to the row list 1293, and 1289 is reset to 0.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", (Type[])null, 0, new Expr[]{
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
							new VariableAttr(attr[1293]),
							new ExprAndBool(
								new VariableAttr(attr[33]),
								new ExprNot(
									new VariableAttr(attr[35])
								))}, Cache.c1.ta170)),
					new ActionList(new Expr[]{
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[]{
								new ActionAssign(attr[1296], new VariableLocal(2), false),
								new ActionAssign(attr[1293], new VariableLocal(1), false),
								new ActionAssign(attr[1289], ValueInt.New(0), true)}),
							new ActionList(Cache.c1.ea18))
					}))
				})
			};
		// Since 0 OR empty reduces to the emptiness test, this reads: if 1290 then 1297, else
		// Nothing when 1292 is empty, else the balance 1294, negated when 1296 is set. For
		// example, 1294 = 150 with 1296 true gives -150.
		attr[1289].setExpr(
		new ExprIf(
			new VariableAttr(attr[1290]),
			new VariableAttr(attr[1297]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[1292]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[1296]),
					new ExprUminusDouble(
						new VariableAttr(attr[1294])),
						new VariableAttr(attr[1294])))));
		attr[1289].Decimals = 0;
		// The condition is the constant 1. A locked 1289 clears both lists and zeroes 1295 and
		// 1296. 1297 then keeps the current value only while 1290 holds or 1292 is empty, and is
		// otherwise reset to Nothing.
		attr[1289].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[1289])),
						new ActionList(new Expr[]{new ActionAssign(attr[1292], new ExprList(new Expr[0]), false),
							new ActionAssign(attr[1293], new ExprList(new Expr[0]), false),
							new ActionAssign(attr[1295], ValueInt.New(0), true),
							new ActionAssign(attr[1296], ValueInt.New(0), true)}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[1290]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(attr[1292])))),
						new ActionList(new Expr[] { new ActionAssign(attr[1297], new VariableAttr(attr[1289]), false) }),
						new ActionList(new Expr[] { new ActionAssign(attr[1297], ValueNothing.valueNothing, false) }))
				}));
		attr[1289].setObserver(
			new AttrRef[]{
				attr[6283],
				attr[6207],
				attr[5987]});
		// True exactly when the account list 1292 is empty.
		attr[1290].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[1292]))));
		attr[1290].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[1290])),
							new ActionList(new Expr[]{new ActionAssign(attr[1289], ValueInt.New(0), true)}),
							new ActionList(Cache.c1.ea18))
				}));
		attr[1290].setObserver(
			attr[1289]);
		// Refresh flag: set by the 1293 restriction and cleared by the 1294 restriction.
		attr[1291].setExpr(0);
		// When the flag is set, 1292 is reloaded from the row list. A non-empty row list with no
		// accounts, while 1289 is unlocked, gets a one-element list holding Nothing, so 1292 is
		// not treated as empty.
		attr[1291].setRestriction(
			new Restriction(
				new VariableAttr(attr[1291]),
				new Expr[]{
					new ActionAssign(attr[1292], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
						new VariableAttr(attr[1293]),
						ValueInt.New(0)}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[1292])),
									ValueInt.valueInt0),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[1293])),
									ValueInt.valueInt0)),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[1289])),
								ValueInt.New(0))),
						new ActionList(new Expr[]{
							new ActionAssign(attr[1292], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
							}),
						new ActionList(Cache.c1.ea18))
				}));
		attr[1291].setObserver(new AttrRef[]{attr[1294]});
		attr[1292].setExpr(new ExprList(new Expr[0]));
		attr[1292].setObserver(
			new AttrRef[]{
				attr[1290],
				attr[1289]});
		attr[1293].setExpr(new ExprList(new Expr[0]));
		// Repeats the 1291 reload when the flag is already set, then sets the flag, so 1294
		// recomputes after any row-list change.
		attr[1293].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new VariableAttr(attr[1291]),
						new ActionList(new Expr[]{
							new ActionAssign(attr[1292], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
								new VariableAttr(attr[1293]),
								ValueInt.New(0)}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[1292])),
											ValueInt.valueInt0),
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[1293])),
											ValueInt.valueInt0)),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[1289])),
										ValueInt.New(0))),
								new ActionList(new Expr[]{
									new ActionAssign(attr[1292], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
									}),
								new ActionList(Cache.c1.ea18))
						}),
						new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[1291], ValueInt.New(1), false)
				}));
		attr[1293].setObserver(attr[1294]);
		// While the flag and the indexed attribute both hold, the balance is fetched from the row
		// list. Otherwise the balance stored in 1295 is reused.
		attr[1294].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[1291]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
					new VariableAttr(attr[1293]),
					ValueInt.valueInt0,
					ValueInt.New(0)}, Cache.c1.ta185),
				new VariableAttr(attr[1295])));
		// Under the same condition, the flag is cleared and the fetched balance is copied into
		// 1295, so it is fetched only once per refresh.
		attr[1294].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[1291]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[]{
					new ActionAssign(attr[1291], ValueInt.New(0), false),
					new ActionAssign(attr[1295], new VariableAttr(attr[1294]), false)
				}));
		attr[1294].setObserver(new AttrRef[]{attr[1289]});
		attr[1295].setExpr(ValueNothing.valueNothing);
		attr[1295].setObserver(attr[1294]);
		attr[1296].setExpr(0);
		attr[1296].setObserver(attr[1289]);
		attr[1297].setExpr(ValueNothing.valueNothing);
		attr[1297].setObserver(attr[1289]);
		attr[1299].setExpr(ValueNothing.valueNothing);
	}
}
