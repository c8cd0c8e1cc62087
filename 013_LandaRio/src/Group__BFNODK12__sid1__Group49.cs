/*
 * Builds one form group from a currency field over an account row list and a button, then wires
 * expressions, restrictions and observers over attributes 620 to 630 in buildRef. Attribute 624
 * holds a row list. Editing it sets flag 622, which makes 625 fetch a balance from that list and
 * cache it in 626. Attribute 620 shows that balance, negated when 627 is set, or falls back to the
 * remembered value in 628. The button handler reconnects the row list through an external call and
 * resets 620.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK12__sid1__Group49: Group {
	public Group__BFNODK12__sid1__Group49() : base() {}
	/// <summary>
	/// Delegates with a null names array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BFNODK12__sid1__Group49(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo) {
		this.name = new string[] { name };
	}
	/// <summary>
	/// The two child sections are created here, but their buildRef runs later, inside this group's
	/// buildRef.
	/// </summary>
	public Group__BFNODK12__sid1__Group49(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] { 
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f275, 619, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f286, 629)
		};
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own attributes, so their references already exist
		// when the expressions below are set.
		for (int nodeIx = 0; nodeIx < subNode.Length; nodeIx++) {
			subNode[nodeIx].buildRef();
		}
		// LocBind binds three locals from BKFieldConnectToRowManager. Only when local 0 is truthy
		// are 627, 624 and 620 assigned from locals 2 and 1 and the constant 0; otherwise nothing
		// changes.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, 
				new Expr[] {
					new ExprLocBind(
						new LocBind(3,
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
								new VariableAttr(attrs[624]),
								new ExprAndBool(
									new VariableAttr(attrs[24]),
									new ExprNot(
										new VariableAttr(attrs[26])
									)
								)
							}, Cache.c1.ta170)
						),
						new ActionList(
							new ExprIf(
								new VariableLocal(0), 
								new ActionList(
									new ActionAssign(attrs[627], new VariableLocal(2), false),
									new ActionAssign(attrs[624], new VariableLocal(1), false),
									new ActionAssign(attrs[620], ValueInt.New(0), true)
								),
								new ActionList()
							)
						)
					)
				}
			)
		};
		// OR-ing with constant 0 reduces to the emptiness test alone. With 621 false, 623
		// non-empty, 627 set and 625 equal to 150, 620 evaluates to -150.
		attrs[620].setExpr(new ExprIf(new VariableAttr(attrs[621]),
			new VariableAttr(attrs[628]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[623]))),
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attrs[627]),
					new ExprUminusDouble(new VariableAttr(attrs[625])),
					new VariableAttr(attrs[625])))));
		// Decimals is fixed at 0 for 620.
		attrs[620].Decimals = 0;
		// When 620 is locked, the account and row lists are emptied and 626 and 627 reset to 0.
		// The second step stores 620 into 628 only when 621 is set or 623 is empty, so the
		// fallback branch of the expression can read it back.
		attrs[620].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attrs[620])),
					new ActionList(
						new ActionAssign(attrs[623], new ExprList(), false),
						new ActionAssign(attrs[624], new ExprList(), false),
						new ActionAssign(attrs[626], ValueInt.New(0), true),
						new ActionAssign(attrs[627], ValueInt.New(0), true)
					),
					new ActionList()
				),
				new ExprIf(new ExprOrBool(new VariableAttr(attrs[621]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[623])))),
					new ActionList(
						new ActionAssign(attrs[628], new VariableAttr(attrs[620]), false)
					),
					new ActionList(
						new ActionAssign(attrs[628], ValueNothing.valueNothing, false)
					)
				)
			}
		));
		attrs[620].setObserver(new AttrRef[] { attrs[1220], attrs[1081] });
		// 500000621:, FieldA, Expr=!ANY(%623)
		attrs[621].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[623]))));
		// Once 623 has entries, 621 is false and 620 is reset to 0.
		attrs[621].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(new ExprNot(new VariableAttr(attrs[621])),
					new ActionList(
						new ActionAssign(attrs[620], ValueInt.New(0), true)
					),
					new ActionList()
				)
			}
		));
		attrs[621].setObserver(attrs[620]);
		// 500000622:, FieldB, Expr=0
		attrs[622].setExpr(0);
		// Guarded by 622 itself rather than the constant 1. It refreshes 623 from the row list. If
		// that returns nothing while 624 has rows and 620 is not locked, 623 becomes a one-element
		// list holding nothing.
		attrs[622].setRestriction(new Restriction(new VariableAttr(attrs[622]),
			new Expr[] {
				new ActionAssign(attrs[623], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attrs[624]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[623])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[624])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[620])), ValueInt.New(0))),
					new ActionList(
						new ActionAssign(attrs[623], new ExprList(ValueNothing.valueNothing), false)
					),
					new ActionList()
				)
			}
		));
		attrs[622].setObserver(attrs[625]);
		// 500000623: xTK_Konto, ReqA, Expr=()
		attrs[623].setExpr(
			new ExprList()
		);
		attrs[623].setObserver(new AttrRef[] { attrs[621], attrs[620] });
		// 500000624: xTK_Belopp, ReqA, Expr=()
		attrs[624].setExpr(
			new ExprList()
		);
		// The refresh runs before 622 is set to 1, so the lookup sees the earlier flag value.
		// Setting the flag afterwards makes observer 625 recompute the balance.
		attrs[624].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[] {
				new ExprIf(new VariableAttr(attrs[622]),
					new ActionList(
						new ActionAssign(attrs[623], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
							new VariableAttr(attrs[624]),
							ValueInt.New(0)
						}, Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[623])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[624])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[620])), ValueInt.New(0))),
							new ActionList(
								new ActionAssign(attrs[623], new ExprList(ValueNothing.valueNothing), false)
							),
							new ActionList()
						)
					),
					new ActionList()
				),
				new ActionAssign(attrs[622], ValueInt.New(1), false)
			}
		));
		attrs[624].setObserver(attrs[625]);
		// 500000625: sxLastBalance
		attrs[625].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attrs[622]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attrs[624]),
				ValueInt.valueInt0,
				ValueInt.New(0)
			}, Cache.c1.ta185
			), new VariableAttr(attrs[626])
		));
		// Under the same condition as its expression, it clears 622 and copies the balance into
		// 626. Later evaluations then return the cached 626 until 624 changes again.
		attrs[625].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[622]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attrs[622], ValueInt.New(0), false),
				new ActionAssign(attrs[626], new VariableAttr(attrs[625]), false)
			}
		));
		attrs[625].setObserver(attrs[620]);
		// 500000626: xBalance
		attrs[626].setExpr(ValueNothing.valueNothing);
		// Changing 626 re-evaluates 625, whose fallback branch reads it.
		attrs[626].setObserver(attrs[625]);
		// 500000627: sxSignSwitch, ReqA, Expr=0
		attrs[627].setExpr(0);
		attrs[627].setObserver(attrs[620]);
		// 500000628: xLastValue, ReqA
		attrs[628].setExpr(ValueNothing.valueNothing);
		// Changing the remembered value 628 re-evaluates 620, which returns it while 621 is true.
		attrs[628].setObserver(attrs[620]);
		// 500000630: sxFocusInButton
		attrs[630].setExpr(ValueNothing.valueNothing);
	}
}
