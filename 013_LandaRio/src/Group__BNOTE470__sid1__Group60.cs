/*
 * Builds a form group holding two currency fields that each take their value from account rows,
 * plus a button field, and wires the attribute formulas behind them. Attributes 479–487 drive the
 * first field and 489–497 mirror them for the second field. The only difference is the second
 * argument passed to GetSaldoFromAccountRowList, 0 for the first field and -1 for the second. For
 * each field, a row list (483/493) yields an account list (482/492) and a saldo (484/494), and the
 * field value (479/489) is derived from these. The button event rebinds both row lists together
 * from a single BKFieldConnectToRowManager call.
 */
using System;

using LandaRio.Delf.Base;
using Delf = LandaRio.Delf;

public class Group__BNOTE470__sid1__Group60 : Group 
{
	public Group__BNOTE470__sid1__Group60()
	{
	}
	/// <summary>
	/// Chains to the names constructor with null names and only then wraps the single name in a
	/// one-element array, so the base constructor runs without a name.
	/// </summary>
	public Group__BNOTE470__sid1__Group60(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[] {name};
	}
	/// <summary>
	/// The sub nodes have to exist before buildRef runs, because buildRef calls buildRef on each of
	/// them.
	/// </summary>
	public Group__BNOTE470__sid1__Group60(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 478, 488 and 498 each sit directly before the attribute blocks starting at
		// 479, 489 and 499 that buildRef wires below.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498);
	}

	/// <summary>
	/// Installs the event handler and then the formulas, restrictions and observers for the
	/// attributes this group owns, using the form-wide attr and node tables.
	/// </summary>
	public override void buildRef()
	{
		Delf.Base.Attr[] attr = formRoot.attr;
		Delf.Base.Section[] node = formRoot.node;

		// The sub-node hash is initialised before anything else. The base wiring is skipped when
		// buildRef_hasBeenCalled is already set, so a later call does not redo it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub nodes are wired before this group's own attributes.
		for (int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The Button handler calls BKFieldConnectToRowManager with the current row list 483 and
		// the flag "attr 24 and not attr 26", then binds three locals. If local 0 is true, local 1
		// becomes the row list and local 2 the sign flag for both fields, and both values are
		// reset to 0. Otherwise the shared action list ea18 runs.
		eventHandler = new Delf.Base.EventHandler[]{
			new Delf.Base.EventHandler("Button", null, 0, new Delf.Base.Expr[]{
				new Delf.Base.ExprLocBind(new Delf.Base.LocBind(3, new Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Delf.Base.Expr[]{
					new Delf.Base.VariableAttr(attr[483]),new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]),new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new Delf.Base.ActionList(new Delf.Base.Expr[]{					new Delf.Base.ExprIf(new Delf.Base.VariableLocal(0),new Delf.Base.ActionList(new Delf.Base.Expr[] {
						new Delf.Base.ActionAssign(attr[486], new Delf.Base.VariableLocal(2), false)
						,new Delf.Base.ActionAssign(attr[483], new Delf.Base.VariableLocal(1), false)
						,new Delf.Base.ActionAssign(attr[479], Delf.Base.ValueInt.New(0), true)
						,new Delf.Base.ActionAssign(attr[496], new Delf.Base.VariableLocal(2), false)
						,new Delf.Base.ActionAssign(attr[493], new Delf.Base.VariableLocal(1), false)
						,new Delf.Base.ActionAssign(attr[489], Delf.Base.ValueInt.New(0), true)
					}),new Delf.Base.ActionList(Cache.c1.ea18))
				}
				))}
			)};


		// Field value rule: use the stored value 487 when 480 holds (account list empty).
		// Otherwise give nothing if 482 is empty, and otherwise the saldo 484, negated when 486 is
		// set. Example: 480 false, 482 non-empty, 484 = 250 and 486 = 1 gives -250, and 486 = 0
		// gives 250. The leading ValueInt 0 in the OR does not change its result.
		attr[479].setExpr(
			new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[480]),new Delf.Base.VariableAttr(attr[487]),new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[482]))),Delf.Base.ValueNothing.valueNothing,new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[486]),new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[484])),new Delf.Base.VariableAttr(attr[484]))))
		);
		// The value is shown with no decimal places.
		attr[479].Decimals = 0;
		// A lock on the value empties the account list and the row list and zeroes 485 and 486,
		// which makes 482 empty. The second rule then sees an empty list and copies the value into
		// 487, so the locked value persists through the 480 branch of the formula. With a
		// non-empty list, 487 is cleared instead.
		attr[479].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1),
		    new Delf.Base.Expr[] {
				new Delf.Base.ExprIf(
					new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[479])),
					new Delf.Base.ActionList(new Delf.Base.Expr[] {
						new Delf.Base.ActionAssign(attr[482],new Delf.Base.ExprList(new Delf.Base.Expr[]{}),false)
						,new Delf.Base.ActionAssign(attr[483],new Delf.Base.ExprList(new Delf.Base.Expr[]{}),false)
						,new Delf.Base.ActionAssign(attr[485], Delf.Base.ValueInt.New(0), true)
						,new Delf.Base.ActionAssign(attr[486], Delf.Base.ValueInt.New(0), true)
					})
					,new Delf.Base.ActionList(Cache.c1.ea18)
				)
			,
				new Delf.Base.ExprIf(
					new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[480]),new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[482])))),
					new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[487],new Delf.Base.VariableAttr(attr[479]),false)}),
					new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[487],Delf.Base.ValueNothing.valueNothing,false)})
				)
			}
			));
		// Attributes elsewhere on the form that depend on this value, including one selection
		// reference.
		attr[479].setObserver(new Delf.Base.AttrRef[] { attr[1040],attr[1038],attr[1036],new Delf.Base.AttrRefWithSelection(135, 1044,2,7),attr[1034],attr[1389],attr[1070]});
		// True exactly when the account list 482 is empty.
		attr[480].setExpr(new Delf.Base.ExprNot(
			new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[482]))
		));
		// When the account list is non-empty, 480 is false and the value is reset to 0, so it
		// follows the saldo branch again.
		attr[480].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1),
		    new Delf.Base.Expr[] {
				new Delf.Base.ExprIf(
					new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[480])),
					new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[479],Delf.Base.ValueInt.New(0),true)}),
					new Delf.Base.ActionList(Cache.c1.ea18)
				)
			}
			));
		attr[480].setObserver(attr[479]);
		// Refresh flag, starting at 0. The row-list restriction sets it to 1, and the saldo
		// restriction clears it back to 0.
		attr[481].setExpr(0);
		// While the flag is set, 482 is reloaded from GetAccountsOnRowManager. If that call
		// returns no accounts but the row list is non-empty and the value is unlocked, 482 gets
		// one nothing element instead. The list then stays non-empty, so 480 stays false and the
		// value keeps coming from the saldo rather than from 487.
		attr[481].setRestriction(new Delf.Base.Restriction(new Delf.Base.VariableAttr(attr[481]),
		    new Delf.Base.Expr[] {
				new Delf.Base.ActionAssign(attr[482], new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Delf.Base.Expr[] {
					new Delf.Base.VariableAttr(attr[483])
					,new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]),new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false)
				,new Delf.Base.ExprIf(
				new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[482])), Delf.Base.ValueInt.valueInt0), new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[483])), Delf.Base.ValueInt.valueInt0)), new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[479])), Delf.Base.ValueInt.New(0))),
				new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[482],new Delf.Base.ExprList(new Delf.Base.Expr[] {Delf.Base.ValueNothing.valueNothing}),false)}),
				new Delf.Base.ActionList(Cache.c1.ea18))
			}
			));
		attr[481].setObserver(new Delf.Base.AttrRef[] { attr[484] });
		// Account list for the first field, initially empty, so 480 starts true.
		attr[482].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[] {}));
		attr[482].setObserver(new Delf.Base.AttrRef[] { attr[480],attr[479] });
		// Row list for the first field, initially holding one cached constant.
		attr[483].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[] {Cache.c8.s3571}));
		// Any change to the row list reloads the account list when the refresh flag is already
		// set, and then always sets the flag. This ordering makes the next saldo evaluation
		// recompute from the new rows.
		attr[483].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1),
		    new Delf.Base.Expr[] {
				new Delf.Base.ExprIf(
					new Delf.Base.VariableAttr(attr[481]),
					new Delf.Base.ActionList(new Delf.Base.Expr[] {
						new Delf.Base.ActionAssign(attr[482], new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Delf.Base.Expr[] {
					new Delf.Base.VariableAttr(attr[483])
					,new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]),new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false)
					,new Delf.Base.ExprIf(
				new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[482])), Delf.Base.ValueInt.valueInt0), new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[483])), Delf.Base.ValueInt.valueInt0)), new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[479])), Delf.Base.ValueInt.New(0))),
				new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[482],new Delf.Base.ExprList(new Delf.Base.Expr[] {Delf.Base.ValueNothing.valueNothing}),false)}),
				new Delf.Base.ActionList(Cache.c1.ea18))
					})
					,
					new Delf.Base.ActionList(Cache.c1.ea18)
				)
			,
				new Delf.Base.ActionAssign(attr[481],Delf.Base.ValueInt.New(1),false)
			}
			));
		attr[483].setObserver(attr[484]);
		// Saldo: while the refresh flag and the indexed attribute reference are both true, it is
		// read via GetSaldoFromAccountRowList with argument 0. Otherwise it falls back to the
		// cached 485. Its restriction clears the flag and stores the fresh saldo in 485, so later
		// evaluations reuse that figure until the rows change.
		attr[484].setExpr(new Delf.Base.ExprIf(
		new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[481]),new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2,40,7,Delf.Base.ValueInt.valueInt1))),new Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",Delf.Base.Type.typeCurrency,new Delf.Base.Expr[]{new Delf.Base.VariableAttr(attr[483]),Delf.Base.ValueInt.valueInt0,new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]),new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26]))),},Cache.c1.ta185),new Delf.Base.VariableAttr(attr[485])));attr[484].setRestriction(new Delf.Base.Restriction(
				new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[481]),new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2,40,7,Delf.Base.ValueInt.valueInt1))),
		    new Delf.Base.Expr[] {new Delf.Base.ActionAssign(attr[481],Delf.Base.ValueInt.New(0),false),new Delf.Base.ActionAssign(attr[485],new Delf.Base.VariableAttr(attr[484]),false)}
			));
		attr[484].setObserver(new Delf.Base.AttrRef[] { attr[479] });
		// Cached saldo, starting as nothing, and used whenever the refresh condition does not
		// hold.
		attr[485].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[485].setObserver(attr[484]);
		// Sign flag for the first field, starting at 0 (not negated). The Button handler sets it.
		attr[486].setExpr(0);
		attr[486].setObserver(attr[479]);
		// Stored value used while the account list is empty. It is filled by the value
		// restriction.
		attr[487].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[487].setObserver(attr[479]);
		// The second field repeats the first field's formulas, with every attribute index shifted
		// by 10.
		attr[489].setExpr(
			new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[490]),new Delf.Base.VariableAttr(attr[497]),new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[492]))),Delf.Base.ValueNothing.valueNothing,new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[496]),new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[494])),new Delf.Base.VariableAttr(attr[494]))))
		);
		attr[489].Decimals = 0;
		attr[489].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1),
		    new Delf.Base.Expr[] {
				new Delf.Base.ExprIf(
					new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[489])),
					new Delf.Base.ActionList(new Delf.Base.Expr[] {
						new Delf.Base.ActionAssign(attr[492],new Delf.Base.ExprList(new Delf.Base.Expr[]{}),false)
						,new Delf.Base.ActionAssign(attr[493],new Delf.Base.ExprList(new Delf.Base.Expr[]{}),false)
						,new Delf.Base.ActionAssign(attr[495], Delf.Base.ValueInt.New(0), true)
						,new Delf.Base.ActionAssign(attr[496], Delf.Base.ValueInt.New(0), true)
					})
					,new Delf.Base.ActionList(Cache.c1.ea18)
				)
			,
				new Delf.Base.ExprIf(
					new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[490]),new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[492])))),
					new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[497],new Delf.Base.VariableAttr(attr[489]),false)}),
					new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[497],Delf.Base.ValueNothing.valueNothing,false)})
				)
			}
			));
		// The same observers as the first field, except that the selection reference points at
		// 1042 and the last observer is 1074 instead of 1070.
		attr[489].setObserver(new Delf.Base.AttrRef[] { attr[1040],attr[1038],attr[1036],new Delf.Base.AttrRefWithSelection(135, 1042,2,7),attr[1034],attr[1389],attr[1074]});
		attr[490].setExpr(new Delf.Base.ExprNot(
			new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[492]))
		));
		attr[490].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1),
		    new Delf.Base.Expr[] {
				new Delf.Base.ExprIf(
					new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[490])),
					new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[489],Delf.Base.ValueInt.New(0),true)}),
					new Delf.Base.ActionList(Cache.c1.ea18)
				)
			}
			));
		attr[490].setObserver(attr[489]);
		attr[491].setExpr(0);
		attr[491].setRestriction(new Delf.Base.Restriction(new Delf.Base.VariableAttr(attr[491]),
		    new Delf.Base.Expr[] {
				new Delf.Base.ActionAssign(attr[492], new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Delf.Base.Expr[] {
					new Delf.Base.VariableAttr(attr[493])
					,new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]),new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false)
				,new Delf.Base.ExprIf(
				new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[492])), Delf.Base.ValueInt.valueInt0), new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[493])), Delf.Base.ValueInt.valueInt0)), new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[489])), Delf.Base.ValueInt.New(0))),
				new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[492],new Delf.Base.ExprList(new Delf.Base.Expr[] {Delf.Base.ValueNothing.valueNothing}),false)}),
				new Delf.Base.ActionList(Cache.c1.ea18))
			}
			));
		attr[491].setObserver(new Delf.Base.AttrRef[] { attr[494] });
		attr[492].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[] {}));
		attr[492].setObserver(new Delf.Base.AttrRef[] { attr[490],attr[489] });
		attr[493].setExpr(new Delf.Base.ExprList(new Delf.Base.Expr[] {Cache.c8.s3571}));
		attr[493].setRestriction(new Delf.Base.Restriction(Delf.Base.ValueInt.New(1),
		    new Delf.Base.Expr[] {
				new Delf.Base.ExprIf(
					new Delf.Base.VariableAttr(attr[491]),
					new Delf.Base.ActionList(new Delf.Base.Expr[] {
						new Delf.Base.ActionAssign(attr[492], new Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Delf.Base.Expr[] {
					new Delf.Base.VariableAttr(attr[493])
					,new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]),new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false)
					,new Delf.Base.ExprIf(
				new Delf.Base.ExprAndBool(new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[492])), Delf.Base.ValueInt.valueInt0), new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[493])), Delf.Base.ValueInt.valueInt0)), new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[489])), Delf.Base.ValueInt.New(0))),
				new Delf.Base.ActionList(new Delf.Base.Expr[] { new Delf.Base.ActionAssign(attr[492],new Delf.Base.ExprList(new Delf.Base.Expr[] {Delf.Base.ValueNothing.valueNothing}),false)}),
				new Delf.Base.ActionList(Cache.c1.ea18))
					})
					,
					new Delf.Base.ActionList(Cache.c1.ea18)
				)
			,
				new Delf.Base.ActionAssign(attr[491],Delf.Base.ValueInt.New(1),false)
			}
			));
		attr[493].setObserver(attr[494]);
		// The only formula difference from the first field: the saldo is requested with -1 as the
		// second argument instead of 0.
		attr[494].setExpr(new Delf.Base.ExprIf(
		new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[491]),new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2,40,7,Delf.Base.ValueInt.valueInt1))),new Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",Delf.Base.Type.typeCurrency,new Delf.Base.Expr[]{new Delf.Base.VariableAttr(attr[493]),new Delf.Base.ExprUminusInt(Delf.Base.ValueInt.valueInt1),new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]),new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26]))),},Cache.c1.ta185),new Delf.Base.VariableAttr(attr[495])));attr[494].setRestriction(new Delf.Base.Restriction(
				new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[491]),new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2,40,7,Delf.Base.ValueInt.valueInt1))),
		    new Delf.Base.Expr[] {new Delf.Base.ActionAssign(attr[491],Delf.Base.ValueInt.New(0),false),new Delf.Base.ActionAssign(attr[495],new Delf.Base.VariableAttr(attr[494]),false)}
			));
		attr[494].setObserver(new Delf.Base.AttrRef[] { attr[489] });
		attr[495].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[495].setObserver(attr[494]);
		attr[496].setExpr(0);
		attr[496].setObserver(attr[489]);
		attr[497].setExpr(Delf.Base.ValueNothing.valueNothing);
		attr[497].setObserver(attr[489]);
		// The attribute after the button node has only the nothing value as its formula.
		attr[499].setExpr(Delf.Base.ValueNothing.valueNothing);
	}
}
