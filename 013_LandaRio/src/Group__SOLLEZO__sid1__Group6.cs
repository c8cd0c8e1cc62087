/*
 * Builds one form group that holds two currency fields and a button, and in buildRef wires the
 * group's attributes into two parallel chains, attr 603–610 and attr 612–619. Each chain has a
 * list (606/615), a rebuild flag (605/614), a difference (607/616) with a stored copy (608/617),
 * and a shown value (603/612). The shown value is a stored sum, nothing, or the difference or its
 * negation. The button handler calls GetSaldobalansList and, when local 0 is true, loads both
 * chains with the same results. Assigning a list raises its flag, so the next evaluation of the
 * difference calls GetSaldoFromKontoList afresh.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group6: Group {
	public Group__SOLLEZO__sid1__Group6() : base() {
	}
        /// <summary>
        /// Passes a null name array to the other constructor, so the base stores no names and the
        /// children are still built, then replaces name with a one-element array holding the given
        /// name.
        /// </summary>
        public Group__SOLLEZO__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[]) null, nodeNo) {
                this.name = new string[] { name };
	}
	/// <summary>
	/// Creates the three children that buildRef later recurses into; the parameterless constructor
	/// creates none, so calling buildRef after it would need subNode to be set elsewhere.
	/// </summary>
	public Group__SOLLEZO__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f157, 602, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f69, 611, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f70, 620);
	}
	/// <summary>
	/// Each call rebuilds the subnode hash, gives every child its refs, then builds a new
	/// eventHandler array and re-attaches every expression, restriction and observer below, so
	/// repeated calls replace the wiring instead of stacking it.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is false; the child loop and this
		// group's attribute wiring still run on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children get their refs before this group's attributes are wired, so the attr and node
		// arrays the children set up are in place when they are referenced below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		//------------- tilldelning av events ----------------
		eventHandler = new EventHandler[] {
			new EventHandler (
				"Button", null, 0, 
				new Expr[] {
// GetSaldobalansList (aktuellt_rakenskapsar, 1, 1, 1)
					new ExprLocBind (
						new LocBind(3, 
							new ExprExtFun (
								"GetSaldobalansList", 
								Cache.c5.t2280, 
								new Expr[] {
// AktRA
									new VariableAttr(attr[606]),
// 1
									ValueInt.New(1),
// 1
									ValueInt.New(1),
// 1
									ValueInt.New(1)
								},Cache.c5.ta2281)
							)//End of LocBind initialize value
						,
						new ActionList (
							new ExprIf (
								new VariableLocal (0),
								new ActionList (
									new ActionAssign (attr[606], 
										new VariableLocal (1), 
									false), // UseCache
									new ActionAssign (attr[603], 
										ValueInt.New(0), 
									true), // UseCache
									new ActionAssign (attr[609], 
										new VariableLocal (2), 
									false), // UseCache
									new ActionAssign (attr[615], 
										new VariableLocal (1), 
									false), // UseCache
									new ActionAssign (attr[612], 
										ValueInt.New(0), 
									true), // UseCache
									new ActionAssign (attr[618], 
										new VariableLocal (2), 
									false) // UseCache
								),
								new ActionList(Cache.c1.ea18)
							)
						)
					) 
				}
			)
		};
//------------- initiering av egenskaper ----------------
		attr[603].setExpr(
			new ExprIf (
				// VisaSumma
				new VariableAttr(attr[604]),
				// Summa
				new VariableAttr(attr[610]),
				// IfThenElse
				new ExprIf (
					// <UnaryExpression>
					new ExprOrBool (
						ValueInt.New(0),
						new ExprEmpty (
							// AktRA
							new VariableAttr(attr[606])
						)
					),
					ValueNothing.valueNothing,
					// IfThenElse
					new ExprIf (
						// VisaSkilln
						new VariableAttr(attr[609]),
						new ExprUminusDouble (
							// Differens
							new VariableAttr(attr[607])
						),
						// DifferensEjSkilln
						new VariableAttr(attr[607])))));
		// With Decimals at 0, the shown value has no fractional digits.
		attr[603].Decimals = 0;
		// The constant 1 condition lets both actions run on every check. If 603 is locked, list
		// 606 is emptied and 608 and 609 are zeroed. Then, if 604 is true or 606 is empty, 603 is
		// copied into 610; otherwise 610 becomes nothing. The OR with 0 reduces to the emptiness
		// test alone. Example: with a non-empty list and 604 false, 610 is set to nothing.
		attr[603].setRestriction(
			new Restriction (
				// <Constant>
				ValueInt.New(1),
				new Expr[] {
// IfThenElse
					new ExprIf (
						// Locked
						new ExprIsLocked (new VariableAttr(attr[603])),
						// <ListExpression>
						new ActionList (
// SetToNullList()
							new ActionAssign (attr[606], 
								new ExprList(), 
								false), // UseCache
							new ActionAssign (attr[608], 
								ValueInt.New(0), 
								true), // UseCache
							new ActionAssign (attr[609], 
								ValueInt.New(0), 
								true) // UseCache
						),
						new ActionList(Cache.c1.ea18)
					)
					,// IfThenElse
					new ExprIf (
						// <UnaryExpression>
						new ExprOrBool (
							// VisaSumma
							new VariableAttr(attr[604]),
							new ExprOrBool (
								ValueInt.New(0),
								new ExprEmpty (
									// AktRA
									new VariableAttr(attr[606])
								)
							)
						),
						// VisaSummaIndication
						new ActionList (
// Summa 
							new ActionAssign (attr[610], 
								// Summa
								new VariableAttr(attr[603]), 
								false) // UseCache
						),
						new ActionList (
// JfrSummaIndication
							new ActionAssign (attr[610], 
								ValueNothing.valueNothing, 
								false) // UseCache
						))
				}));
		// Registers attr[935] as the observer of 603; the second chain's shown value hands over to
		// attr[944] in the same way.
		attr[603].setObserver(attr[935]);
		// 604 is true exactly when list 606 is empty, because it negates the not-empty test.
		attr[604].setExpr(
			new ExprNot (
				new ExprNotEmpty (
					// AktRA
					new VariableAttr(attr[606])
				)));
		// Whenever 604 evaluates false, that is, once the list holds entries, 603 is reset to 0.
		attr[604].setRestriction(
			new Restriction (
				// <Constant>
				ValueInt.New(1),
				new Expr[] {
// IfThenElse
					new ExprIf (
						// <UnaryExpression>
						new ExprNot (
							// VisaSumma
							new VariableAttr(attr[604])
						),
						new ActionList (
// VisaSkilln
							new ActionAssign (attr[603], 
								ValueInt.New(0), 
								true) // UseCache
						),
						new ActionList(Cache.c1.ea18)
					)
				}));
		attr[604].setObserver(attr[603]);
		// The flag starts at 0, so 607 takes the stored-copy branch until a list is assigned.
		attr[605].setExpr(0);
		attr[605].setObserver(new AttrRef[] { attr[607] });
		attr[606].setExpr(
			new ExprList());
		// Any check on list 606 sets flag 605 to 1, which allows the next evaluation of 607 to
		// call the external function again.
		attr[606].setRestriction(
			new Restriction (
				// <Constant>
				ValueInt.New(1),
				new Expr[] {
// SetForceRebuild(aktuellt_rakenskapsar, SumFlagga)
					new ActionAssign (attr[605], 
						ValueInt.New(1), 
					false) // UseCache
				}));
		attr[606].setObserver(attr[607], attr[604], attr[603]);
		// Calls GetSaldoFromKontoList with list 606 and 0 only when flag 605 and the indexed
		// attribute AttrRefWithIndex(2, 39, 7, 1) are both true; otherwise it returns the stored
		// 608. Example: right after a list is assigned, 605 is 1, but while the indexed attribute
		// is false the old 608 is still returned.
		attr[607].setExpr(
			new ExprIf (
				// <BinaryExpression>
				new ExprAndBool (
					new VariableAttr(attr[605]),
					// IsBufferClean (aktuellt_rakenskapsar)
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7,
						// <selfexpr>
						ValueInt.valueInt1)
					)
				),
				// GetSaldoFromKontoList (AktRA, "SkillnadRakenskapsAr")
				new ExprExtFun (
					
					"GetSaldoFromKontoList", 
					Type.typeCurrency, 
					new Expr[] {
// AktRA
						new VariableAttr(attr[606]),
// SkillnadRakenskapsAr
						ValueInt.valueInt0
					},Cache.c5.ta2282),
				// Differens
				new VariableAttr(attr[608])
			));
		// Guarded by the same condition as the expression: it clears flag 605 and copies the fresh
		// difference into 608. Later evaluations therefore reuse 608 instead of calling out again
		// until the list changes.
		attr[607].setRestriction(
			new Restriction (
				// <BinaryExpression>
				new ExprAndBool (
					new VariableAttr(attr[605]),
					// IsBufferClean (aktuellt_rakenskapsar)
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7,
						// <selfexpr>
						ValueInt.valueInt1)
					)
				),
				new Expr[] {
// uppdatera_differens; 
					new ActionAssign (attr[605], 
						ValueInt.New(0), 
					false), // UseCache
// KostnaderIAr
					new ActionAssign (attr[608], 
						// Differens
						new VariableAttr(attr[607]), 
					false) // UseCache
				}));
		attr[607].setObserver(new AttrRef[] { attr[603] });
		// 608 starts as nothing, so until the first fetch the difference and the shown value built
		// from it are nothing.
		attr[608].setExpr(
			// <NullConstant>
			ValueNothing.valueNothing);
		attr[608].setObserver(attr[607]);
		// 609 starts at 0, so 603 shows the difference as it is, without negation, until the
		// button handler assigns a value.
		attr[609].setExpr(0);
		attr[609].setObserver(attr[603]);
		attr[610].setExpr(
			// <NullConstant>
			ValueNothing.valueNothing);
		attr[610].setObserver(attr[603]);
		// Mirrors 603 for the second chain, reading 613, 619, 615, 618 and 616 in place of 604,
		// 610, 606, 609 and 607.
		attr[612].setExpr(
			new ExprIf (
				// VisaSkilln2
				new VariableAttr(attr[613]),
				// Summa2
				new VariableAttr(attr[619]),
				// IfThenElse
				new ExprIf (
					// <UnaryExpression>
					new ExprOrBool (
						ValueInt.New(0),
						new ExprEmpty (
							// AktRA
							new VariableAttr(attr[615])
						)
					),
					ValueNothing.valueNothing,
					// IfThenElse
					new ExprIf (
						// VisaSkilln
						new VariableAttr(attr[618]),
						new ExprUminusDouble (
							// Differens
							new VariableAttr(attr[616])
						),
						// DifferensEjSkilln
						new VariableAttr(attr[616])))));
		attr[612].Decimals = 0;
		// Same two-step check as for 603: when 612 is locked, it empties 615 and zeroes 617 and
		// 618; it then sets 619 from 612 or to nothing.
		attr[612].setRestriction(
			new Restriction (
				// <Constant>
				ValueInt.New(1),
				new Expr[] {
// IfThenElse2
					new ExprIf (
						// Locked2
						new ExprIsLocked (new VariableAttr(attr[612])),
						// <ListExpression>
						new ActionList (
// SetToNullList2()
							new ActionAssign (attr[615], 
								new ExprList(), 
								false), // UseCache
							new ActionAssign (attr[617], 
								ValueInt.New(0), 
								true), // UseCache
							new ActionAssign (attr[618], 
								ValueInt.New(0), 
								true) // UseCache
						),
						new ActionList(Cache.c1.ea18)
					)
					,// IfThenElse3
					new ExprIf (
						// <UnaryExpression>
						new ExprOrBool (
							// VisaSumma2
							new VariableAttr(attr[613]),
							new ExprOrBool (
								ValueInt.New(0),
								new ExprEmpty (
									// AktRA
									new VariableAttr(attr[615])
								)
							)
						),
						// VisaSummaIndication2
						new ActionList (
// Summa2 
							new ActionAssign (attr[619], 
								// Summa2
								new VariableAttr(attr[612]), 
								false) // UseCache
						),
						new ActionList (
// JfrSummaIndication2
							new ActionAssign (attr[619], 
								ValueNothing.valueNothing, 
								false) // UseCache
						))
				}));
		attr[612].setObserver(attr[944]);
		attr[613].setExpr(
			new ExprNot (
				new ExprNotEmpty (
					// AktRA
					new VariableAttr(attr[615])
				)));
		attr[613].setRestriction(
			new Restriction (
				// <Constant>
				ValueInt.New(1),
				new Expr[] {
// IfThenElse4
					new ExprIf (
						// <UnaryExpression>
						new ExprNot (
							// VisaSumma2
							new VariableAttr(attr[613])
						),
						new ActionList (
// VisaSkilln2
							new ActionAssign (attr[612], 
								ValueInt.New(0), 
								true) // UseCache
						),
						new ActionList(Cache.c1.ea18)
					)
				}));
		attr[613].setObserver(attr[612]);
		attr[614].setExpr(0);
		attr[614].setObserver(new AttrRef[] { attr[616] });
		attr[615].setExpr(
			new ExprList());
		attr[615].setRestriction(
			new Restriction (
				// <Constant>
				ValueInt.New(1),
				new Expr[] {
// SetForceRebuild2(aktuellt_rakenskapsar, SumFlagga2)
					new ActionAssign (attr[614], 
						ValueInt.New(1), 
					false) // UseCache
				}));
		attr[615].setObserver(attr[616], attr[613], attr[612]);
		// Differs from 607 only in its list, its flag and its stored copy, and in passing -1 to
		// the external function in place of 0. The -1 is built by negating the integer 1.
		attr[616].setExpr(
			new ExprIf (
				// <BinaryExpression>
				new ExprAndBool (
					new VariableAttr(attr[614]),
					// IsBufferClean (aktuellt_rakenskapsar)
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7,
						// <selfexpr>
						ValueInt.valueInt1)
					)
				),
				// GetSaldoFromKontoList (AktRA, Explicit -1)
				new ExprExtFun (
					
					"GetSaldoFromKontoList", 
					Type.typeCurrency, 
					new Expr[] {
// AktRA
						new VariableAttr(attr[615]),
// Explicit -1
						new ExprUminusInt (
							// <selfexpr>
							ValueInt.valueInt1
						)
					},Cache.c5.ta2282),
				// Differens2
				new VariableAttr(attr[617])
			));
		// Clears flag 614 and stores the fetched difference in 617, so the second chain caches its
		// result the same way as the first.
		attr[616].setRestriction(
			new Restriction (
				// <BinaryExpression>
				new ExprAndBool (
					new VariableAttr(attr[614]),
					// IsBufferClean (aktuellt_rakenskapsar)
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7,
						// <selfexpr>
						ValueInt.valueInt1)
					)
				),
				new Expr[] {
// uppdatera_differens; 
					new ActionAssign (attr[614], 
						ValueInt.New(0), 
					false), // UseCache
					new ActionAssign (attr[617], 
						// Differens2
						new VariableAttr(attr[616]), 
					false) // UseCache
				}));
		attr[616].setObserver(new AttrRef[] { attr[612] });
		attr[617].setExpr(
			// <NullConstant>
			ValueNothing.valueNothing);
		attr[617].setObserver(attr[616]);
		attr[618].setExpr(0);
		attr[618].setObserver(attr[612]);
		attr[619].setExpr(
			// <NullConstant>
			ValueNothing.valueNothing);
		attr[619].setObserver(attr[612]);
		// 621 is given only a nothing expression here, with no restriction or observer.
		attr[621].setExpr(
			// <NullConstant>
			ValueNothing.valueNothing);
	}
}
