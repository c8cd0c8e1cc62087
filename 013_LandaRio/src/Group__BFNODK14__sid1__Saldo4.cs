/*
 * Turns the rows returned by an external row-manager scan into the ValueRows attribute (648) and
 * its per-column attributes. The Button handler stores a start column and row in 667 and 668, and
 * the restrictions on those two set the StartScan flag 666 to 1. While 666 and an indexed flag are
 * both true, 669 calls GetAccountsAndValueEngOnRowManager; its restriction then clears 666 and
 * keeps the result in 670, which 669 returns at all other times. 648 filters the rows of 669, and
 * its restriction writes the row count to 650 and fills columns 657, 658 and 660 from tuple items
 * one to three.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo4 : Group
{
	public Group__BFNODK14__sid1__Saldo4()
	{
	}
	/// <summary>
	/// The chained constructor receives null names, so the base is built without a name, and the
	/// single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BFNODK14__sid1__Saldo4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Three children sit in fixed slots: the ValueRows attribute, the Endless5 repeat and the
		// button field. buildRef visits them in this index order.
		subNode = new Section[3];

		// ValueRows Attr 648
		subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 648, Cache.c5.t2295);

		// Endless5 Repeat 649
		subNode[1] = new Endless__BFNODK14__sid1__Saldo4__Endless5(formRoot, (Section)this, "Endless5", 649);

		// Field Button 664
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, 
						Cache.c1.f68, 664);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base part from being built twice; the child loop and the setup below
		// still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The three results of BKFieldConnectToRowManager are bound to locals 0 to 2. Its inputs
		// are the current start column and the value of attr 24 and not attr 26. Only when local 0
		// is true are locals 1 and 2 copied into StartScanColumn and StartScanRow; otherwise the
		// action list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0,
				new Expr[]
					{
					new ExprLocBind(new LocBind(3, 
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
								new Expr[] {
									new VariableAttr(attr[667]),
									new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
									}, Cache.c1.ta170 )), 
						new ActionList(
							new Expr[] {
								new ExprIf(new VariableLocal(0), 
									new ActionList(new Expr[] {
									new ActionAssign(attr[667], new VariableLocal(1)),
									new ActionAssign(attr[668], new VariableLocal(2))
												}),
									new ActionList(Cache.c1.ea18))
									})
								)
							}
				)
		};

		// ValueRows BA_AttrWrap 648
		attr[648].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), 
				new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), // Both debit and credit have not to be blank
				new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
					new VariableLocal(0),
					new ExprTuple(new Expr[] {
						new ExprFirst(new VariableLocal(0)),
						new ExprSecond(new VariableLocal(0)),
						new ExprThird(new VariableLocal(0)),
						ValueNothing.valueNothing,
						ValueNothing.valueNothing
					})
				),
				new VariableAttr(attr[669])));

		// ValueRows BA_Restr 648
		attr[648].setRestriction(new Restriction(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ),
				new Expr[] {
					new ExprIf(
						new ExprGtInt(new ExprLength(new VariableAttr(attr[648])), ValueInt.valueInt0),
						new ActionList(new Expr[] {
							new ActionAssign(attr[650], new ExprLength(new VariableAttr(attr[648]))),
							new ActionAssignColumn(attr[657], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[648]))),
							new ActionAssignColumn(attr[658], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[648]))),
							new ActionAssignColumn(attr[656], new ExprFun(FunUserDef.Makelist_406,
								new Expr[] { 
									new ExprLength(new VariableAttr(attr[648])),
									ValueInt.New(0) 
								}
							 )),
							new ActionAssignColumn(attr[660], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[648]))),
							new ActionAssignColumn(attr[661], new ExprFun(FunUserDef.Makelist_406,
								new Expr[] { 
									new ExprLength(new VariableAttr(attr[648])),
									ValueInt.New(0) 
								}
							 ))
						}),
						new ActionList(new Expr[] {
							new ActionAssignColumn(attr[656],
								new ExprFun(
									FunUserDef.Makelist_406, 
									new Expr[] {
										new VariableAttr(attr[650]), ValueInt.New(1)}))
							,
							new ActionAssignColumn(attr[661],
								new ExprFun(
									FunUserDef.Makelist_406, 
									new Expr[] {
										new VariableAttr(attr[650]), ValueInt.New(1)}))
						})
					)
				}
			)
		);

		// ValueRowsSelected BA_WrapLet 665
		attr[665].setExpr(ValueNothing.valueNothing);

		// StartScan BA_WrapLet 666
		attr[666].setExpr(ValueInt.valueInt0);
		// StartScan starts at 0 and is set to 1 by the restrictions on 667 and 668. The
		// restriction on 669 clears it back to 0 once a scan result is stored.
		attr[666].setObserver(new AttrRef[] { attr[669] });

		// StartScanColumn BA_WrapLet 667
		attr[667].setExpr(ValueNothing.valueNothing);

		// StartScanColumn BA_Restr 667
		attr[667].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ),
				new Expr[] {
					new ActionAssign(attr[666], ValueInt.New(1))
				}
			)
		);
		attr[667].setObserver(new AttrRef[] { attr[669], attr[48] });

		// StartScanRow BA_WrapLet 668
		attr[668].setExpr(ValueInt.valueInt0);

		// StartScanRow BA_Restr 668
		attr[668].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14 ),
				new Expr[] {
					new ActionAssign(attr[666], ValueInt.New(1))
				}
			)
		);
		attr[668].setObserver(attr[669]);

		// CalcolaPosizioniCorrette BA_WrapLet 669
		attr[669].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[666]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
				new VariableAttr(attr[667]), new VariableAttr(attr[668]), ValueInt.New(0), ValueInt.New(0)
					}, Cache.c1.ta174),
			new VariableAttr(attr[670])
		));

		// CalcolaPosizioniCorrette BA_Restr 669
		attr[669].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[666]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(attr[666], ValueInt.New(0)),
					new ActionAssign(attr[670], new VariableAttr(attr[669]))
				}
			)
		);
		// ValueRows reads 669 and keeps a row when its third or fourth item is nonzero, so (a, b,
		// 0, 0, c) is dropped and (a, b, 5, 0, c) stays. A kept row passes whole if the indexed
		// attribute holds anything; otherwise only its first three items pass, with the last two
		// set to nothing. On an empty result, 656 and 661 are rebuilt from the last nonzero count
		// in 650 and the value 1.
		attr[669].setObserver(attr[648]);

		// SottoMaschereAggiornate BA_WrapLet 670
		attr[670].setExpr(ValueNothing.valueNothing);
		// 670 starts as nothing and changes only when the restriction on 669 copies a fresh result
		// into it, so between scans 669 returns the last fetched rows.
		attr[670].setObserver(attr[669]);

	}
}
