using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group106 : Group
{
	/// <summary>
	/// The parameterless constructor leaves formRoot, the name and the sub-sections unset, so
	/// buildRef needs the other constructors to have run first.
	/// </summary>
	public Group__BEGENOPG__sid1__Group106()
	{
	}

	/// <summary>
	/// The single-name form passes a null name array to the array constructor, which builds the
	/// sub-sections, and only afterwards stores the name as a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group106(Form formRoot, Section parent,
		string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// The two children are the amount field bound to this block's row list and the button that
	/// fires the Button handler built in buildRef.
	/// </summary>
	public Group__BEGENOPG__sid1__Group106(Form formRoot, Section parent,
		string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)

	{
		// Create subordinate sections.
		this.subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f378, 183, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f465, 193),
		};
	}

	/// <summary>
	/// The rules below are linked. Row shows RowRelCurSave while the list is empty, shows nothing
	/// once rowList is empty, and otherwise shows Amt with a sign set by RowRelCur. When Row is
	/// locked, its restriction clears rowList, parentList, TempSaldo and RowRelCur. Amt is the
	/// balance from GetSaldoFromAccountRowList while isRowSet is 1, and TempSaldo otherwise. Amt's
	/// restriction copies that balance into TempSaldo and sets isRowSet back to 0, so once isRowSet
	/// has been reset the last computed amount stays on show until a change of parentList sets
	/// isRowSet again.
	/// </summary>
	override public void buildRef()
	{
		// attr and node are local aliases of the form-wide tables. The attribute indices below
		// (184 to 194, plus the shared 15, 33, 35 and 36) index the same attr array, so they must
		// agree with the rest of the form.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is set up before base.buildRef and the child buildRef calls. The
		// buildRef_hasBeenCalled guard keeps the base references from being built twice when this
		// method runs again.
		initSubNodeHash();

		// Build local references
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Build local references in subordinate objects.
		for(int n=0; n < subNode.Length; n++)
			subNode[n].buildRef();

		// The Button handler hands ParentList and whether the field is editable (Aktiv and not
		// EditLocked) to the row manager. The result is bound to three locals: aOk, aParentList
		// and aRowRelCur. Only when aOk holds are RowRelCur and ParentList taken over; Row is then
		// set to 0 with evaluation inhibited, so the new link replaces the old shown value instead
		// of being recomputed on top of it.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(
					// Loc binding list.
					new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager",
							Cache.c1.t169,
							new Expr[]{
								new VariableAttr(attr[188]), // aParentList 
								new ExprAndBool(
									new VariableAttr(attr[33]), // Aktiv 
									new ExprNot(
										new VariableAttr(attr[35]) // EditLocked 
									)
								)
							},
							Cache.c1.ta170
						)
					),
					// Body of ExprLocBind
					new ActionList(new Expr[]{
						new ExprIf(
							new VariableLocal(0), // aOk 
							new ActionList(new Expr[]{
								new ActionAssign(
									attr[191], // RowRelCur 
									new VariableLocal(2), // aRowRelCur 
									false	// do not inhibit evaluation of assignee object.
								),
								new ActionAssign(
									attr[188], // ParentList 
									new VariableLocal(1), // aParentList 
									false	// do not inhibit evaluation of assignee object.
								),
								new ActionAssign(
									attr[184], // Row 
									ValueInt.New(0), // = 0 (Int) 
									true	// inhibit evaluation of assignee object.
								)
							}),
							new ActionList(Cache.c1.ea18) // aActionListDummy 
						) // aExprIf 
					}) // aActionList 
				) // aExprLocBind
			})
		};

		// Attribute "Row":
		attr[184].setExpr(
			new ExprIf(
				new VariableAttr(attr[185]), // ListEmpty 
				new VariableAttr(attr[192]), // RowRelCurSave 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), // 0 (Int) 
						new ExprEmpty(
							new VariableAttr(attr[187]) // rowList 
						) // aExprEmpty
					), // aExprOrBool 
					ValueNothing.valueNothing, // aNoExpr 
					new ExprIf(
						new VariableAttr(attr[191]), // RowRelCur 
						new ExprUminusDouble(
							new VariableAttr(attr[189]) // Amt 
						),
						new VariableAttr(attr[189]) // Amt 
					) // aExprIf 
				) // aExprIf 
			) // aExprIf 
		);
		// Row is shown with no decimals; the value it displays comes from Amt, negated when
		// RowRelCur is set, so a balance of 250 with RowRelCur set shows as -250.
		attr[184].Decimals = 0;
		// Attribute "Row" restriction
		attr[184].setRestriction(
			new Restriction(
				// Restriction:
				ValueInt.New(1), // TRUE 
				// Actions:
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[184]) // Row
						), 
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[187], // rowList 
								new ExprList(new Expr[]{}), // aExprList 
								false	// do not inhibit evaluation of assignee object.
							),
							new ActionAssign(
								attr[188], // parentList 
								new ExprList(new Expr[]{}), // aExprList 
								false	// do not inhibit evaluation of assignee object.
							),
							new ActionAssign(
								attr[190], // TempSaldo 
								ValueInt.New(0), // = 0 (Int) 
								true	// inhibit evaluation of assignee object.
							),
							new ActionAssign(
								attr[191], // RowRelCur 
								ValueInt.New(0), // = 0 (Int) 
								true	// inhibit evaluation of assignee object.
							)
						}), 
						new ActionList(Cache.c1.ea18)
					), // aExprIf
					new ExprIf(
						new ExprAndBool(
							new ExprNot(
								new VariableAttr(attr[185]) // ListEmpty 
							), // aExprNot 
							new ExprNot(
								new VariableAttr(attr[35]) // EditLocked 
							) // aExprNot 
						), // aExprAndBool 
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[192], // RowRelCurSave 
								new VariableAttr(attr[184]), // Row 
								false	// do not inhibit evaluation of assignee object.
							) // aActionAssign 
						}), // aActionList 
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[192], // RowRelCurSave 
								ValueNothing.valueNothing, // aNoExpr 
								false	// do not inhibit evaluation of assignee object.
							) // aActionAssign 
						}) // aActionList 
					) // aExprIf
				} // Actions
			) // Restiction
		);	// End of setRestriction for Row.
		// Activate demand/observer scheme for attribute "Row":
		attr[184].setObserver(
			// Dependee attributes:
			new AttrRef[]{
				attr[33], // Aktiv 
				attr[35], // EditLocked 
				attr[36], // EditLockedParent 
				attr[15], // TransKategori 
			} // AttrRef[]
		);

		// Attribute "ListEmpty":
		attr[185].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[187]) // rowList 
				) // aExprNotEmpty
			) // aExprNot
		);
		// Attribute "ListEmpty" restriction
		attr[185].setRestriction(
			new Restriction(
				// Restriction:
				ValueInt.New(1), // TRUE 
				// Actions:
				new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[185]) // ListEmpty 
						), // aExprNot
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[184], // Row 
								ValueInt.New(0), // = 0 (Int) 
								true	// inhibit evaluation of assignee object.
							)
						}), 
						new ActionList(Cache.c1.ea18)
					) // aExprIf
				} // Actions
			) // Restiction
		);	// End of setRestriction for ListEmpty.
		// Activate demand/observer scheme for attribute "ListEmpty":
		attr[185].setObserver(
			// Dependee attributes:
			new AttrRef[]{
				attr[184] // Row 
			} // AttrRef[]
		);

		// Attribute "isRowSet":
		attr[186].setExpr(
			0	// aExpr is always 0
		);
		// Attribute "isRowSet" restriction
		attr[186].setRestriction(
			new Restriction(
				// Restriction:
				new VariableAttr(attr[186]), // isRowSet 
				// Actions:
				new Expr[]{
					new ActionAssign(
						attr[187], // rowList 
						new ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[]{
								new VariableAttr(attr[188]), // aParentList 
								new ExprAndBool(
									new VariableAttr(attr[33]), // Aktiv 
									new ExprNot(
										new VariableAttr(attr[35]) // EditLocked 
									)
								)
							},
							Cache.c1.ta170
						), 
						false	// do not inhibit evaluation of assignee object.
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[187]) // rowList 
									), // aExprLength
									ValueInt.valueInt0 // 0 (Int) 
								), // aExprEqqInt 
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[188]) // parentList 
									), // aExprLength
									ValueInt.valueInt0 // 0 (Int) 
								) // aExprGtInt 
							), // aExprAndBool 
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(attr[184]) // Row
								), // aExprIsLocked
								ValueInt.New(0) // 0 (Int) 
							) // aExprEqqInt 
						), // aExprAndBool 
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[187], // rowList 
								new ExprList(new Expr[]{
									ValueNothing.valueNothing // aNoExpr
								}), // aExprList 
								false	// do not inhibit evaluation of assignee object.
							)
						}), 
						new ActionList(Cache.c1.ea18)
					) // aExprIf
				} // Actions
			) // Restiction
		);	// End of setRestriction for isRowSet.
		// Activate demand/observer scheme for attribute "isRowSet":
		attr[186].setObserver(
			// Dependee attributes:
			new AttrRef[]{
				attr[189], // Amt 
			} // AttrRef[]
		);

		// Attribute "rowList":
		attr[187].setExpr(
			new ExprList(new Expr[]{}) // aExprList
		);
		// Activate demand/observer scheme for attribute "rowList":
		attr[187].setObserver(
			// Dependee attributes:
			new AttrRef[]{
				attr[185], // ListEmpty 
				attr[184], // Row 
			} // AttrRef[]
		);

		// Attribute "parentList":
		attr[188].setExpr(
			new ExprList(new Expr[]{}) // aExprList
		);
		// Attribute "parentList" restriction
		attr[188].setRestriction(
			new Restriction(
				// Restriction:
				ValueInt.New(1), // TRUE 
				// Actions:
				new Expr[]{
					new ExprIf(
						new VariableAttr(attr[186]), // isRowSet 
						new ActionList(new Expr[]{
							new ActionAssign(
								attr[187], // rowList 
								new ExprExtFun("GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[]{
										new VariableAttr(attr[188]), // aParentList 
										new ExprAndBool(
											new VariableAttr(attr[33]), // Aktiv 
											new ExprNot(
												new VariableAttr(attr[35]) // EditLocked 
											)
										)
									},
									Cache.c1.ta170
								), 
								false	// do not inhibit evaluation of assignee object.
							),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(
												new VariableAttr(attr[187]) // rowList 
											), // aExprLength
											ValueInt.valueInt0 // 0 (Int) 
										), // aExprEqqInt 
										new ExprGtInt(
											new ExprLength(
												new VariableAttr(attr[188]) // parentList 
											), // aExprLength
											ValueInt.valueInt0 // 0 (Int) 
										) // aExprGtInt 
									), // aExprAndBool 
									new ExprEqqInt(
										new ExprIsLocked(new VariableAttr(attr[184]) // Row
										), // aExprIsLocked
										ValueInt.New(0) // 0 (Int) 
									) // aExprEqqInt 
								), // aExprAndBool 
								new ActionList(new Expr[]{
									new ActionAssign(
										attr[187], // rowList 
										new ExprList(new Expr[]{
											ValueNothing.valueNothing // aNoExpr
										}), // aExprList 
										false	// do not inhibit evaluation of assignee object.
									)
								}), 
								new ActionList(Cache.c1.ea18)
							) // aExprIf
						}), 
						new ActionList(Cache.c1.ea18)
					), // aExprIf
					new ActionAssign(
						attr[186], // isRowSet 
						ValueInt.New(1), // = 1 (Int) 
						false	// do not inhibit evaluation of assignee object.
					) // aActionAssign 
				} // Actions
			) // Restiction
		);	// End of setRestriction for parentList.
		// Activate demand/observer scheme for attribute "parentList":
		attr[188].setObserver(
			// Dependee attributes:
			new AttrRef[]{
				attr[189], // Amt 
			} // AttrRef[]
		);

		// Attribute "Amt":
		attr[189].setExpr(
			new ExprIf(
				new VariableAttr(attr[186]), // isRowSet 
				new ExprExtFun("GetSaldoFromAccountRowList",
					Cache.c1.t361,
					new Expr[]{
						new VariableAttr(attr[188]), // aParentList 
						new VariableAttr(new AttrRefWithIndex(
							2,	// Index of the form.
							40,	// "Vers"
							7,
							ValueInt.valueInt1	// -> "VersReal"
						)), // Vers->VersReal
						new ExprAndBool(
							new VariableAttr(attr[33]), // Aktiv 
							new ExprNot(
								new VariableAttr(attr[35]) // EditLocked 
							)
						)
					},
					Cache.c1.ta185
				), 
				new VariableAttr(attr[190]) // TempSaldo 
			) // aExprIf
		);
		// Attribute "Amt" restriction
		attr[189].setRestriction(
			new Restriction(
				// Restriction:
				new ExprAndBool(
					new VariableAttr(attr[186]), // isRowSet 
					new VariableAttr(new AttrRefWithIndex(
						2,	// Index of the form.
						40,	// "Vers"
						7,
						ValueInt.valueInt1	// -> "VersReal"
					)) // Vers->VersReal
				), // aExprAndBool
				// Actions:
				new Expr[]{
					new ActionAssign(
						attr[186], // isRowSet 
						ValueInt.New(0), // = 0 (Int) 
						false	// do not inhibit evaluation of assignee object.
					),
					new ActionAssign(
						attr[190], // TempSaldo 
						new VariableAttr(attr[189]), // Amt 
						false	// do not inhibit evaluation of assignee object.
					)
				} // Actions
			) // Restiction
		);	// End of setRestriction for Amt.
		// Activate demand/observer scheme for attribute "Amt":
		attr[189].setObserver(
			// Dependee attributes:
			new AttrRef[]{
				attr[184], // Row 
			} // AttrRef[]
		);

		// Attribute "TempSaldo":
		attr[190].setExpr(
			new ExprNothing()
		);
		// Activate demand/observer scheme for attribute "TempSaldo":
		attr[190].setObserver(
			// Dependee attributes:
			new AttrRef[]{
				attr[189], // Amt 
			} // AttrRef[]
		);

		// Attribute "RowRelCur":
		attr[191].setExpr(
			ValueInt.New(0) // aExpr = 0 (Int)
		);
		// Activate demand/observer scheme for attribute "RowRelCur":
		attr[191].setObserver(
			// Dependee attributes:
			new AttrRef[]{
				attr[184], // Row 
			} // AttrRef[]
		);

		// Attribute "RowRelCurSave":
		attr[192].setExpr(
			new ExprNothing()
		);
		// Activate demand/observer scheme for attribute "RowRelCurSave":
		attr[192].setObserver(
			// Dependee attributes:
			new AttrRef[]{
				attr[184], // Row 
			} // AttrRef[]
		);

		// The tooltip token holds no expression here, so it stays without a value until something
		// assigns it.
		attr[194].setExpr(	// TokenInTooltipForBlockedField __AreaHit__Group_aToolTip
			new ExprNothing()
		);
	} // buildRef
} // Group__BEGENOPG__sid1__Group106
