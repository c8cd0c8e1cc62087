/*
 * Declares a form group holding a row-list field and a post button, and wires how its attributes
 * depend on each other. The constructors create the two sub-nodes. buildRef then links references
 * through the base class and the sub-nodes, and registers a "Button" event handler. Last, it gives
 * each attribute in the 531–541 range of formRoot.attr its expression, restriction and observers.
 * Flag attribute 533 gates when the external saldo lookup runs, and attribute 537 holds the last
 * value that lookup produced.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group43 : Group
{

	public Group__BNODK21__sid1__Group43()
	{ }
	/// <summary>
	/// Passes a null names array through the array constructor, then replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNODK21__sid1__Group43(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	/// <summary>
	/// Creates exactly two sub-nodes, numbered 530 and 540, whose buildRef is later called from
	/// this group's buildRef.
	/// </summary>
	public Group__BNODK21__sid1__Group43(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{

		// Init Section and SectionGroup lists

		this.subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f239, 530, 0); // CurrencyWithAccountRowList
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f240, 540); // PostButton
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Runs on every call, before the guarded base.buildRef and before the sub-nodes are built,
		// so the sub-node hash is set up first.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			// buildRef in all the sub-Sections and sub-SectionGroups
			base.buildRef();
		}

		// Every sub-node is built before the event handlers and attribute expressions below are
		// set.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Init Event handlers

		this.eventHandler = new EventHandler[]
		{
			new EventHandler(
				"Button", null, 0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
							new Expr[]{
								new VariableAttr(((AttrRefWithName)attr[535])),
								new ExprAndBool(new VariableAttr(((AttrRefWithName)attr[24])),
									new ExprNot(new VariableAttr(((AttrRefWithName)attr[26])))
								)
							},
							Cache.c1.ta170
						)
						),
						new ActionList(
							new ExprIf(new VariableLocal(0),
								new ActionList (
									new ActionAssign(attr[538], new VariableLocal(2), false),
									// AttrAssign: CurrencyWithAccountRowList <- SelectedRow
									new ActionAssign(attr[535], new VariableLocal(1), false),
									// AttrAssign: Amount <- 0
									new ActionAssign(attr[531], ValueInt.New(0), true)
								) ,
								new ActionList(Cache.c1.ea18)
							)
						)
					)
				})
		};

		// Init attribute Amount
		attr[531].setExpr(
			new ExprIf(new VariableAttr(((AttrRefWithName)attr[532])), new VariableAttr(((AttrRefWithName)attr[539])),
				 new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(((AttrRefWithName)attr[534])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(((AttrRefWithName)attr[538])), new ExprUminusDouble(new VariableAttr(((AttrRefWithName)attr[536]))), new VariableAttr(((AttrRefWithName)attr[536]))))
			)
		);
		// Amount's expression is a nested choice. If attr 532 is set, it takes attr 539. If the
		// AccountNo list (534) is empty, it takes nothing, because or-ing with 0 reduces that test
		// to the emptiness check. Otherwise it takes attr 536, negated when 538 is set. For
		// example, 532 false, 534 non-empty, 538 true and 536 = 100 give -100.
		attr[531].Decimals = 0;
		// If Amount is locked, the restriction clears both lists and zeroes 537 and 538. It then
		// copies Amount into 539 when 532 holds or 534 is empty, and otherwise clears 539.
		attr[531].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRefWithName)attr[531]))),
					new ActionList (
						new ActionAssign(attr[534], new ExprList(), false),
						new ActionAssign(attr[535], new ExprList(), false),
						new ActionAssign(attr[537], ValueInt.New(0), true),
						new ActionAssign(attr[538], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(new ExprOrBool(new VariableAttr(((AttrRefWithName)attr[532])), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(((AttrRefWithName)attr[534]))))),
					new ActionList(new ActionAssign(attr[539], new VariableAttr(((AttrRefWithName)attr[531])), false)),
					new ActionList(new ActionAssign(attr[539], ValueNothing.valueNothing, false))
				)
			})
		);
		attr[531].setObserver(attr[1290]);

		// Init attribute setSaldoToUminus
		attr[532].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRefWithName)attr[534]))))
		);
		// attr 532 is true exactly when 534 is empty. When it turns false, Amount is reset to 0.
		attr[532].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(((AttrRefWithName)attr[532]))),
					new ActionList(new ActionAssign(attr[531], ValueInt.New(0), true)),
					new ActionList(Cache.c1.ea18)
				)
			})
		);
		attr[532].setObserver(attr[531]);

		// Init attribute SequenceNoAccountRowList
		attr[533].setExpr(
			0
		);
		// Uses its own value as the condition. It reloads AccountNo from the row list. If that
		// yields no accounts while the row list has rows and Amount is unlocked, it stores a
		// one-element list holding nothing.
		attr[533].setRestriction(new Restriction(
			new VariableAttr(((AttrRefWithName)attr[533])), 
			new Expr[]{
				// AttrAssign: AccountNo <- CurrencyWithAccountRowList
				new ActionAssign(attr[534], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
					new Expr[]{
						new VariableAttr(((AttrRefWithName)attr[535])),ValueInt.New(0)
					},
					Cache.c1.ta170
				), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRefWithName)attr[534]))), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(((AttrRefWithName)attr[535]))), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(((AttrRefWithName)attr[531]))), ValueInt.New(0))),
					new ActionList(
						new ActionAssign(attr[534], new ExprList(ValueNothing.valueNothing), false)
					),
					new ActionList(Cache.c1.ea18)
				)
			})
		);
		attr[533].setObserver(
			new AttrRef[]{
				attr[536]
			}
		);

		// Init attribute AccountNo
		attr[534].setExpr(
			new ExprList()
		);
		attr[534].setObserver(
			new AttrRef[]{
				attr[532],
				attr[531]
			}
		);

		// Init attribute CurrencyWithAccountRowList
		attr[535].setExpr(
			new ExprList()
		);
		// Recomputes AccountNo only when flag 533 is already set, then always sets 533 to 1. So
		// the first change of the row list only raises the flag, and later changes also reload the
		// accounts.
		attr[535].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new VariableAttr(((AttrRefWithName)attr[533])),
					new ActionList(
						// AttrAssign: AccountNo <- CurrencyWithAccountRowList
						new ActionAssign(attr[534], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[]{
								new VariableAttr(((AttrRefWithName)attr[535])),ValueInt.New(0)
							},
							Cache.c1.ta170
						), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRefWithName)attr[534]))), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(((AttrRefWithName)attr[535]))), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(((AttrRefWithName)attr[531]))), ValueInt.New(0))),
							new ActionList(
								new ActionAssign(attr[534], new ExprList(ValueNothing.valueNothing), false)
							),
							new ActionList(Cache.c1.ea18)
						)
					),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[533], ValueInt.New(1), false)
			})
		);
		attr[535].setObserver(attr[536]);

		// Init attribute result
		attr[536].setExpr(
			new ExprIf (new ExprAndBool(new VariableAttr(((AttrRefWithName)attr[533])), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
				new Expr[]{
					new VariableAttr(((AttrRefWithName)attr[535])),
					ValueInt.valueInt0,
					ValueInt.New(0)
				},
				Cache.c1.ta185
			), new VariableAttr(((AttrRefWithName)attr[537])))
			);
		// Once the saldo has been computed under the same condition, this clears flag 533 and
		// stores the result in 537. The expression then falls back to that stored value until the
		// flag is raised again.
		attr[536].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(((AttrRefWithName)attr[533])), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(attr[533], ValueInt.New(0), false),
				new ActionAssign(attr[537], new VariableAttr(((AttrRefWithName)attr[536])), false)
			})
		);
		// Amount observes the saldo result, and 537, 538 and 539 in turn observe Amount or the
		// result, so each can feed the choice made in Amount's expression.
		attr[536].setObserver(
			new AttrRef[]{
				attr[531]
			}
		);

		// Init attribute OriginalSaldo
		attr[537].setExpr(
			ValueNothing.valueNothing
		);
		attr[537].setObserver(attr[536]);

		// Init attribute IsEntered
		attr[538].setExpr(
			0
		);
		attr[538].setObserver(attr[531]);

		// Init attribute PostButton
		attr[539].setExpr(
			ValueNothing.valueNothing
		);
		attr[539].setObserver(attr[531]);

		// Init attribute Variable
		attr[541].setExpr(
			ValueNothing.valueNothing
		);

	}
}
