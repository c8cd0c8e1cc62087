/*
 * Wires an account-balance group into a form. The constructors create two child fields: a
 * currency-with-account-list field and a button. buildRef then attaches the button's event handler
 * and sets the expressions, restrictions and observers of formRoot's attribute slots 65 to 74. The
 * button fills ListaKont through GetSaldobalansList. Observers carry each ListaKont change on to
 * the enabled flag, the SaldoZKonta balance and the konto value. All wiring indexes formRoot.attr
 * directly, so those slots must exist before buildRef runs.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSNOTE330__sid1__Group11: Group {

public Group__BSNOTE330__sid1__Group11() {
}

/// <summary>
/// Passes a null name array to the main constructor, then sets name to a one-element array holding
/// the given name, so both naming constructors end up with the same two children.
/// </summary>
public Group__BSNOTE330__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo) {
	this.name = new String[] {name};
}

public Group__BSNOTE330__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {

	// buildRef later calls buildRef on each child in this array order; each child gets formRoot
	// and this group as its parent.
	subNode = new Section [] {
		new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f124, 64, 0), // konto
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 73) // akceptuj saldobalans
	};
}
		
/// <summary>
/// Runs its whole sequence on every call: the subnode hash, the children, the Button handler, then
/// the expressions, restrictions and observers of slots 65 to 74.
/// </summary>
public override void buildRef() {
	// konto (slot 65) is chosen in order: the value list in slot 72 when slot 66 is true; nothing
	// when ListaKont is empty; otherwise SaldoZKonta, negated when slot 71 is set. For example,
	// with slot 71 true and SaldoZKonta 150, konto is -150. The leading ValueInt 0 in each OR
	// leaves the emptiness test alone to decide.
	Attr[] attr = formRoot.attr;
	// Slot 66 is true exactly when ListaKont is empty, and its restriction zeroes konto when it is
	// false. konto's restriction empties ListaKont and zeroes eOut and slot 71 while konto is
	// locked. It then sets slot 72 to konto or to nothing.
	Section[] node = formRoot.node;
	initSubNodeHash();

// base.buildRef is guarded by buildRef_hasBeenCalled, so it runs only on the first call, while the
// subnode hash above is rebuilt every time.
if (!buildRef_hasBeenCalled) {
	base.buildRef();
}

	// SaldoZKonta (slot 69) calls GetSaldoFromKontoList only while slot 67 is set and the indexed
	// konto reference is defined. Under that same condition its restriction clears slot 67 and
	// copies the result into eOut. Later evaluations therefore return the stored eOut until
	// ListaKont's restriction sets slot 67 back to 1.
	for (int i = 0; i < subNode.Length; ++i) {
		// After the children, the Button handler binds the result of GetSaldobalansList over
		// ListaKont into locals. When local 0 is true it stores local 1 into ListaKont, zeroes
		// konto and copies local 2 into slot 71; otherwise it runs the actions held in
		// Cache.c1.ea18.
		subNode[i].buildRef();
	}

	// Button: load the balance list and take over the chosen account
	eventHandler = new EventHandler[] {
		new EventHandler(
			"Button",
			null,
			0,
			new Expr[] {
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun(
							"GetSaldobalansList",
							Cache.c5.t2280,
							new Expr[] {
								new VariableAttr(attr[68]), // ListaKont
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)
							},
							Cache.c5.ta2281)),
					new ActionList(
						new Expr[] {
							new ExprIf(
								new VariableLocal(0),
								new ActionList(
									new Expr[] {
										new ActionAssign(
											attr[68], // ListaKont
											new VariableLocal(1),
											false),
										new ActionAssign(
											attr[65], // konto
											ValueInt.New(0),
											true),
										new ActionAssign(
											attr[71], // currencyYesNo
											new VariableLocal(2),
											false)
									}),
								new ActionList(
									Cache.c1.ea18))
						}))
			})
	};

	// 64 konto.Value = attr. 65 konto
	attr[65].setExpr(
		new ExprIf(
			new VariableAttr(attr[66]), // konto.Enabled
			new VariableAttr(attr[72]), // konto.ValueList
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0), // TestMode?
					new ExprEmpty(
						new VariableAttr(attr[68]) // ListaKont
					)
				),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[71]), // currencyYesNo.Value
					new ExprUminusDouble(
						new VariableAttr(attr[69]) // SaldoZKonta
					),
					new VariableAttr(attr[69]) // SaldoZKonta
		))));

	// 64 konto.Decimals = 0
	attr[65].Decimals = 0;

		
	// 64 konto.Restrictions
	attr[65].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] {
			
			// if (konto.IsLocked) {
			//	ListaKont = {}
			//	eOut = 0
			//	currencyYesNo.Value = 0
			// }
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[65]) // konto
				),
				new ActionList(
					new Expr[] {
						new ActionAssign(
							attr[68], // ListaKont
							new ExprList(new Expr[0]),
							false),
						new ActionAssign(
							attr[70], // eOut
							ValueInt.New(0),
							true),
						new ActionAssign(
							attr[71], // currencyYesNo
							ValueInt.New(0),
							true)	
					}),
				new ActionList(
					Cache.c1.ea18)
			),

			// konto.ValueList = ( konto.Enabled || TestMode || ListIsEmpty(ListaKont ) ?
			//	konto :
			//	EMPTY)				
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[66]), // konto.Enabled,
					new ExprOrBool(
						ValueInt.New(0), // TestMode
						new ExprEmpty(
							new VariableAttr(attr[68]) // ListaKont
						)
					)
				),
				new ActionList(
					new Expr[] {
						new ActionAssign(
							attr[72], // konto.ValueList
							new VariableAttr(attr[65]), // konto
							false)				
					}),
				new ActionList(
					new Expr[] {
						new ActionAssign(
							attr[72], // konto.ValueList
							ValueNothing.valueNothing,
							false)				
					})
			)
		}
	));

	// 64 konto.Observers
	attr[65].setObserver(attr[370]); // 105 CurrencyWithAccountList.konto.ObserversRestrictions
	
	// 65 saldobalans.Enabled = ! ListaKont.IsNotEmpty
	attr[66].setExpr(
		new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[68]) // ListaKont
			)
		)
	);

	// 65 saldobalans.Restrictions
	attr[66].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] {
			// if (! saldobalans.Enabled) {
			//	konto.Value = 0
			// }
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[66]) // saldobalans.Enabled
				),
				new ActionList(
					new Expr[] {
						new ActionAssign(
							attr[65], // konto
							ValueInt.New(0),
							true)
					}),
				new ActionList(
					Cache.c1.ea18)			
			)
	}));

	// 65 saldobalans.Observers
	attr[66].setObserver(attr[65]);
	
	// 66 currencyYesNo.Value = 0
	attr[67].setExpr(0);
		
	// 66 currencyYesNo.Observers
	attr[67].setObserver(new AttrRef[] {
		attr[69] // SaldoZKonta
	});

	// 67 ListaKont = {}
	attr[68].setExpr(new ExprList(new Expr[0]));
		
	// 67 ListaKont.Restrictions
	attr[68].setRestriction(new Restriction(
		ValueInt.New(1),
		new Expr[] {
			// currencyYesNo.Value = 1
			new ActionAssign(
				attr[67], // currencyYesNo
				ValueInt.New(1),
				false)
	}));
		
	// 67 ListaKont.Observers
	attr[68].setObserver(new AttrRef[] {
		attr[69], // SaldoZKonta
		attr[66], // saldobalans.Enabled
		attr[65]}); // konto.Value
			
	// 68 SaDo330Saldobalans.SaldoZKonta = ( currencyYesNo.Value && konto.IsDefined ?
	//	GetSaldoFromKontoList( ListaKont, 0 ) :
	//	eOut )

	attr[69].setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[67]), // currencyYesNo.Value
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
						// SaDo330Saldobalans.konto.IsDefined
				)
			),
			new ExprExtFun(
				"GetSaldoFromKontoList",
				Type.typeCurrency,
				new Expr[] {
					new VariableAttr(attr[68]), // ListaKont
					ValueInt.valueInt0
				},
				Cache.c5.ta2282),
			new VariableAttr(attr[70]) // eOut
	));

	// 68 SaldoZKonta.Restrictions
	attr[69].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(attr[67]), // currencyYesNo.Value
			new VariableAttr(
				new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
					// SaDo330Saldobalans.konto.IsDefined
			)
		),
		new Expr[] {
			// currencyYesNo.Value = 0
			new ActionAssign(
				attr[67], // currencyYesNo.Value
				ValueInt.New(0),
				false),
				

		// eOut = SaldoZKonta
			new ActionAssign(
				attr[70], // eOut
				new VariableAttr(attr[69]), // SaldoZKonta
				false)
		}));

	// 68 SaldoZKonta.Observers
	attr[69].setObserver(new AttrRef[] {
		attr[65] // konto.Value
	});

	// 69 eOut = EMPTY
	attr[70].setExpr(ValueNothing.valueNothing);

	// 69 eOut.Observers
	attr[70].setObserver(attr[69]); // SaldoZKonta

	// 70 currencyYesNo.Value = 0
	attr[71].setExpr(0);

	// 70 currencyYesNo.Observers
	attr[71].setObserver(attr[65]); // konto.Value
	
	// 71 konto.ValueList = EMPTY
	attr[72].setExpr(ValueNothing.valueNothing);

	// 71 konto.ValueList.Observers
	attr[72].setObserver(attr[65]); // konto.Value

	// 73 date.Value = EMPTY
	attr[74].setExpr(ValueNothing.valueNothing);





}

}
