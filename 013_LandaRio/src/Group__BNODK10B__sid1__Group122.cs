/// <summary>
/// Defines a form group that owns a Field__CurrencyWithAccountList at node 365 and a
/// Field__StandardBitBtn at node 374, and in buildRef sets the formulas, restrictions and observer
/// lists of attributes 366 to 373 and 375. The button handler calls GetSaldobalansList on the list
/// in attribute 369. When the call's first result is true, the handler stores a new list and a sign
/// flag in 372, and resets 366. Attribute 370 calls GetSaldoFromKontoList while flag 368 and an
/// indexed attribute are both set, and otherwise returns its cached copy in 371. Attribute 366
/// shows 370, or its negation when 372 is set, or the value kept in 373 while the list is empty.
/// </summary>
public class Group__BNODK10B__sid1__Group122 : LandaRio.Delf.Base.Group
{
	public Group__BNODK10B__sid1__Group122() {}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name array with a
	/// one-element array holding name.
	/// </summary>
	public Group__BNODK10B__sid1__Group122(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BNODK10B__sid1__Group122(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Passing this as the second argument makes this group the parent of both fields; 365 and
		// 374 are their node numbers.
		subNode = new LandaRio.Delf.Base.Section[]{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f77, 365, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f92, 374)
		};
	}

	/// <summary>
	/// The attribute indexes used below are absolute positions in formRoot.attr, not offsets within
	/// this group.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but the guard below lets base.buildRef run
		// only while buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Subnodes are wired after the base and before this group's own attributes.
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// LocBind(3, ...) binds the three results of GetSaldobalansList(369, 1, 1, 1) to locals 0
		// to 2. If local 0 is true, the list becomes local 1, 366 is set to 0 and 372 takes local
		// 2; otherwise the shared ea18 actions run.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprLocBind(
					new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[369]),
								LandaRio.Delf.Base.ValueInt.New(1),
								LandaRio.Delf.Base.ValueInt.New(1),
								LandaRio.Delf.Base.ValueInt.New(1)
							}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.VariableLocal(0),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[369], new LandaRio.Delf.Base.VariableLocal(1), false),
										new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[366], LandaRio.Delf.Base.ValueInt.New(0), true),
										new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[372], new LandaRio.Delf.Base.VariableLocal(2), false)
									}
								),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							)
						}
					)
				)
			})
		};
		// The value is chosen in order. If 367 is true, 366 is the stored 373. Otherwise the or
		// with 0 reduces to whether 369 is empty, and an empty list gives nothing. Otherwise 372
		// picks the sign. Example: with 370 = 250, 372 = 1 gives -250 and 372 = 0 gives 250.
		attr[366].setExpr(new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[367]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[373]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[369]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[372]), new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[370])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[370])))));
		attr[366].Decimals = 0;
		// Two steps run in order. First, if 366 is locked, 369 becomes an empty list and 371 and
		// 372 become 0; else ea18 runs. Then 373 copies 366 when 367 is true or the list is empty,
		// and becomes nothing otherwise.
		attr[366].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[366])),
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[369], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[371], LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[372], LandaRio.Delf.Base.ValueInt.New(0), true)
					}
				),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			),
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[367]), new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(
						(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[369])))),
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[373], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[366]), false)
					}
				),
				new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[373], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing, false)
					}
				)
			)
		}));
		// 2159 lies outside the attributes this group wires.
		attr[366].setObserver((LandaRio.Delf.Base.AttrRef) attr[2159]);
		// 367 is true exactly when the list in 369 has no entries.
		attr[367]
			.setExpr(new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[369]))));
		// Once the list is non-empty and 367 is false, 366 is set to 0; otherwise ea18 runs.
		attr[367]
			.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[367])),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[366], LandaRio.Delf.Base.ValueInt.New(0), true)
						}
					),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				)
			}));
		// Each observer list names the attributes whose expressions read this one; here 366 reads
		// 367.
		attr[367].setObserver((LandaRio.Delf.Base.AttrRef) attr[366]);
		// 368 starts at 0 and decides whether 370 makes a fresh GetSaldoFromKontoList call.
		attr[368].setExpr(0);
		attr[368].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[370]});
		attr[369]
			.setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// This restriction sets 368 to 1, so the next evaluation of 370 can fetch again for the
		// current list.
		attr[369]
			.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[368], LandaRio.Delf.Base.ValueInt.New(1), false)
			}));
		// 370, 367 and 366 each read 369 in their expressions.
		attr[369]
			.setObserver(new LandaRio.Delf.Base.AttrRef[]{
				attr[370],
				attr[367],
				attr[366]
			});
		// When 368 and the indexed attribute (2, 39, 7, valueInt1) are both true, 370 calls
		// GetSaldoFromKontoList with the list and 0. Otherwise it returns 371.
		attr[370]
			.setExpr(new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[368]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[369]),
					LandaRio.Delf.Base.ValueInt.valueInt0
				}, Cache.c5.ta2282),
				(LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[371])
			));
		// Under the same condition as the expression, the restriction clears 368 and then copies
		// 370 into 371. Example: a list change sets 368 to 1 and 370 fetches 250. Then 368 becomes
		// 0 and 371 holds 250 until the list's restriction raises 368 again.
		attr[370]
			.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[368]), new LandaRio.Delf.Base.VariableAttr(
					(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[368], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[371], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[370]), false)
			}));
		attr[370]
			.setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[366]});
		// 371 starts as nothing, so 370 yields nothing until a first fetch is stored.
		attr[371].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[371].setObserver((LandaRio.Delf.Base.AttrRef) attr[370]);
		// 372 starts at 0, so 366 shows 370 unnegated until the button handler assigns local 2.
		attr[372].setExpr(0);
		attr[372].setObserver((LandaRio.Delf.Base.AttrRef) attr[366]);
		// 373 starts as nothing and is filled only by the second step of 366's restriction.
		attr[373].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[373].setObserver((LandaRio.Delf.Base.AttrRef) attr[366]);
		// 375 gets a constant nothing and, unlike the others, no observer list.
		attr[375].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
