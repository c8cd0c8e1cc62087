/*
 * Builds a form group with two child fields. In buildRef it wires attributes 4611 to 4621 into
 * computed expressions, restrictions and observer lists. A button event calls
 * BKFieldConnectToRowManager; when the first bound result is true, the row list goes into 4615 and
 * a negation flag goes into 4618. Changing 4615 refills the account list 4614 through
 * GetAccountsOnRowManager and raises flag 4613. That flag lets 4616 recompute a balance through
 * GetSaldoFromAccountRowList and keep it in 4617, and 4611 displays the balance.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group80 : Group {

public Group__BEGENOPG__sid1__Group80() {
}

/// <summary>
/// Passes null names to the array constructor so the child fields are built, then replaces the name
/// with a one-element array.
/// </summary>
public Group__BEGENOPG__sid1__Group80(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot,parent,(string[])null,nodeNo) {
	// xform statementsequence
	this.name = new string[] { name };
	// xform end statementsequence
}

public Group__BEGENOPG__sid1__Group80(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot,parent,names,nodeNo) {
	// xform statementsequence
	subNode = new Section[2];
	// The child is given attribute number 4610 and a trailing 0. The attribute numbers used in
	// buildRef sit between this child and the button's 4620.
	subNode[0] = new Field__CurrencyWithAccountRowList(
		formRoot,this,Cache.c1.f404,4610,0
	);
	subNode[1] = new Field__StandardBitBtn(
		formRoot,this,Cache.c1.f439,4620
	);
	// xform end statementsequence
}

/// <summary>
/// Must run after a constructor, because it loops over the subNode array that the constructor
/// fills.
/// </summary>
public override void buildRef() {
// xform statementsequence
// xform declaration
Attr[] attr = formRoot.attr;
// xform declaration
Section[] node = formRoot.node;
 // The base buildRef runs at most once, guarded by its flag, and only then are the children built.
 // The Button handler that follows binds local slot 3 to the external call. Its arguments are 4615
 // and the boolean 33 AND NOT 35. Locals 0, 1 and 2 then act as success flag, row list and
 // negation flag.
 initSubNodeHash(); if (! buildRef_hasBeenCalled) {base.buildRef();} for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
// xform end declaration
// xform eventhandlerassign
eventHandler = new EventHandler[] {
	new EventHandler("Button",(Type[])null,0,new Expr[] {
		new ExprLocBind(
			new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",
				Cache.c1.t169,
				new Expr[] {
					new VariableAttr(attr[4615]),
					new ExprAndBool(
						new VariableAttr(attr[33]),
						new ExprNot(
							new VariableAttr(attr[35])
							)
						)
				},
				Cache.c1.ta170
				)),
			new ActionList(new Expr[] {
				new ExprIf(
					new VariableLocal(0),
					new ActionList(new Expr[] {
						new ActionAssign(attr[4618],new VariableLocal(2),false),
						new ActionAssign(attr[4615],new VariableLocal(1),false),
						new ActionAssign(attr[4611],ValueInt.New(0),true)
						}),
					new ActionList(Cache.c1.ea18)
					)
				})
			)	}
	)
};
// xform end eventhandlerassign
// xform attrassign
attr[4611].setExpr(
	new ExprIf(
		new VariableAttr(attr[4612]),
		new VariableAttr(attr[4619]),
		new ExprIf(
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(attr[4614])
					)
				),
			ValueNothing.valueNothing,
			new ExprIf(
				new VariableAttr(attr[4618]),
				new ExprUminusDouble(
					new VariableAttr(attr[4616])
					),
				new VariableAttr(attr[4616])
				)
			)
		)
	);
// The value assigned just above is chosen in order. It is 4619 when 4612 is set, and nothing when
// 4614 is empty. Otherwise it is 4616, negated when 4618 is set. For example, 4616 = 250 with 4618
// true gives -250.
attr[4611].Decimals = 0;
// xform end attrassign
// xform attrrestriction
attr[4611].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new ExprIsLocked(new VariableAttr(attr[4611])),
		new ActionList(new Expr[] {
			new ActionAssign(
				attr[4614],
					new ExprList(new Expr[] {}
					),
				false
				),
			new ActionAssign(attr[4615],
					new ExprList(new Expr[] {}
					),
				false
				),
			new ActionAssign(attr[4617],
					ValueInt.New(0),
				true
					),
			new ActionAssign(attr[4618],
					ValueInt.New(0),
				true
					)
			}),
		new ActionList(Cache.c1.ea18)
		),
	new ExprIf(
		new ExprOrBool(
			new VariableAttr(attr[4612]),
			new ExprOrBool(
				ValueInt.New(0),
				new ExprEmpty(
					new VariableAttr(attr[4614])
					)
				)
			),
		new ActionList(new Expr[] {
			new ActionAssign(attr[4619],new VariableAttr(attr[4611]),false)
			}),
		new ActionList(new Expr[] {
			new ActionAssign(attr[4619],
				ValueNothing.valueNothing,false)
			})
		)
	}
	));
// Each observer list names attributes that read this one. Here the observers lie outside this
// group.
attr[4611].setObserver(
	new AttrRef[] {	attr[6187],
	attr[5829],
	attr[5229]
	}
);
// xform end attrrestriction
// xform attrassign
attr[4612].setExpr(
	new ExprNot(
		new ExprNotEmpty(
			new VariableAttr(attr[4614])
			)
		)
	);
// Whenever 4614 has entries, 4612 is false and this restriction forces 4611 to 0.
attr[4612].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(
		new ExprNot(new VariableAttr(attr[4612])),
		new ActionList(new Expr[] {
			new ActionAssign(attr[4611],ValueInt.New(0),true)
			}),
		new ActionList(Cache.c1.ea18)
		)	}
	));
// 4612 is true exactly when the account list 4614 is empty.
attr[4612].setObserver(
	attr[4611]
	);
// Flag 4613 starts at 0. It is raised by the 4615 restriction and lowered again after 4616
// recomputes.
attr[4613].setExpr(
	0
	);
// Example: 4615 has two rows, the lookup returns no accounts, and 4611 is unlocked. Then 4614
// becomes a one-element list holding nothing. Its length is 1, so 4612 turns false.
attr[4613].setRestriction(new Restriction(
	new VariableAttr(attr[4613]),
	new Expr[] {
		new ActionAssign(
			attr[4614],
			new ExprExtFun(
				"GetAccountsOnRowManager",
				Cache.c1.t6,
				new Expr[] {
					new VariableAttr(attr[4615]),
					new ExprAndBool(
						new VariableAttr(attr[33]),
						new ExprNot(
							new VariableAttr(attr[35])
							)
						)
				},
				Cache.c1.ta170
				),
			false
			),
		new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new ExprEqqInt(
						new ExprLength(new VariableAttr(attr[4614])),
							ValueInt.valueInt0
						),
					new ExprGtInt(
						new ExprLength(new VariableAttr(attr[4615])),
						ValueInt.valueInt0
						)
					),
				new ExprEqqInt(
					new ExprIsLocked(new VariableAttr(attr[4611])),
					ValueInt.New(0)
					)
				),
			new ActionList(new Expr[] {
				new ActionAssign(attr[4614],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)
				}),
			new ActionList(Cache.c1.ea18)
			)
		}
	));
// 4616 reads 4613 as part of its recompute condition.
attr[4613].setObserver(
	new AttrRef[] {	attr[4616]
	}
);
// xform end attrassign
// xform attrassign
attr[4614].setExpr(
	new ExprList(new Expr[] {}
	)
	);
// 4614 feeds both the emptiness flag 4612 and the displayed value 4611.
attr[4614].setObserver(
	new AttrRef[] {	attr[4612],
	attr[4611]
	}
);
// The row list starts empty and is filled by the Button handler.
attr[4615].setExpr(
	new ExprList(new Expr[] {}
	)
	);
// The account lookup is repeated only while 4613 is already set. The flag is then raised
// unconditionally, so the next 4616 evaluation can recompute.
attr[4615].setRestriction(new Restriction(
	ValueInt.New(1),
	new Expr[] {
		new ExprIf(
			new VariableAttr(attr[4613]),
			new ActionList(new Expr[] {
				new ActionAssign(
					attr[4614],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[] {
							new VariableAttr(attr[4615]),
							new ExprAndBool(
								new VariableAttr(attr[33]),
								new ExprNot(
									new VariableAttr(attr[35])
									)
								)
						},
						Cache.c1.ta170
						),
					false
					),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(new VariableAttr(attr[4614])),
								ValueInt.valueInt0
								),
							new ExprGtInt(
								new ExprLength(new VariableAttr(attr[4615])),
								ValueInt.valueInt0
								)
							),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(attr[4611])),
							ValueInt.New(0)
							)
						),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[4614],
							new ExprList(new Expr[] {ValueNothing.valueNothing}),
							false
							)
						}),
					new ActionList(Cache.c1.ea18)
					)
		    		}),
			new ActionList(Cache.c1.ea18)
			),
		new ActionAssign(attr[4613],ValueInt.New(1),false)
		}
	));
// 4616 passes this row list to the balance function.
attr[4615].setObserver(
	attr[4616]
	);
// xform end attrassign
// xform attrassign
attr[4616].setExpr(
	new ExprIf(
		new ExprAndBool(
			new VariableAttr(attr[4613]),
			new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
			),
		new ExprExtFun(
			"GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] {
				new VariableAttr(attr[4615]),
				ValueInt.valueInt0,
				new ExprAndBool(
					new VariableAttr(attr[33]),
					new ExprNot(
						new VariableAttr(attr[35])
						)
					)
				},
			Cache.c1.ta185
			),
		new VariableAttr(attr[4617])
		)
	);
// After a recompute, the flag is cleared and the result is copied into 4617. Later evaluations
// then fall back to this cached value until 4615 changes again.
attr[4616].setRestriction(new Restriction(
	new ExprAndBool(
		new VariableAttr(attr[4613]),
		new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
		),
	new Expr[] {
		new ActionAssign(attr[4613],ValueInt.New(0),false),
		new ActionAssign(attr[4617],new VariableAttr(attr[4616]),false)
		}
	));
// 4611 shows 4616 or its negation.
attr[4616].setObserver(
	new AttrRef[] {	attr[4611]
	}
);
// xform end attrassign
// xform attrassign
attr[4617].setExpr(
	ValueNothing.valueNothing
	);
// 4617 is the fallback branch of 4616 and starts as nothing.
attr[4617].setObserver(
	attr[4616]
	);
// The negation flag starts at 0. It is set by the Button handler and reset when 4611 is locked.
attr[4618].setExpr(
	0
	);
attr[4618].setObserver(
	attr[4611]
	);
// 4619 holds the value 4611 shows while 4612 is set. The 4611 restriction copies 4611 into it when
// 4612 is set or 4614 is empty, and otherwise sets it to nothing.
attr[4619].setExpr(
	ValueNothing.valueNothing
	);
attr[4619].setObserver(
	attr[4611]
	);
// xform end attrassign
// xform attrassign
attr[4621].setExpr(
	ValueNothing.valueNothing
	);
// xform end attrassign
// xform end statementsequence
}
} // end class Group
