/*
 * Builds one form group with a button field and a currency-with-account-row-list field, then wires
 * form attributes 256–266 into a small reactive model. The button event links the group to a row
 * manager. Attribute 262 holds the linked rows, 261 the accounts on them and 263 their balance.
 * Attribute 258 is the displayed amount derived from these. Flags 260 and 265 coordinate
 * refreshing and sign. Each attribute's observer list names the attributes whose expressions read
 * it, so a change propagates through them.
 */
using System;
using LandaRio.Delf.Base;
using Darwin.Ui;

namespace Darwin.Ui {
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK12__sid1__Group23 : Group
{ public Group__BFNODK12__sid1__Group23() {
}

/// <summary>
/// Delegates with null names, then stores the single name wrapped in a one-element array.
/// </summary>
public Group__BFNODK12__sid1__Group23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmpNames;
	tmpNames = new string[] { name };
	this.name = tmpNames;
}

/// <summary>
/// Creates the two child fields on attributes 255 and 257; buildRef later visits them in this
/// order.
/// </summary>
public Group__BFNODK12__sid1__Group23(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
	subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f234, 255);
	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f197, 257, 0);
	}

public override void buildRef() {
		Attr[] elem = formRoot.attr;
	Section[] elem_node = formRoot.node;
	initSubNodeHash();
	// Base wiring runs only on the first call, but the child fields and everything below are
	// rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
			// The external call binds three locals. Local 0 decides whether anything is stored. If
			// it is true, local 2 goes to the sign flag 265, local 1 to the row list 262, and 258
			// is reset to 0. The call's second argument is attribute 24 and not attribute 26.
			this.eventHandler = 
		new EventHandler[] {
			new EventHandler("Button", null, 0,
				new Expr[] {
					new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
						Cache.c1.t169,
						new Expr[] {
							new VariableAttr(elem[262]),
							new ExprAndBool(new VariableAttr(elem[24]),
								new ExprNot(new VariableAttr(elem[26])))
					},Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
							new ActionList(
								new ActionAssign(elem[265],
									new VariableLocal(2), false),
								new ActionAssign(elem[262],
									new VariableLocal(1), false),
								new ActionAssign(elem[258],
									ValueInt.New(0), true)),
							new ActionList(Cache.c1.ea18)),
					})
				),
			}),
		};
		elem[256].setExpr(ValueNothing.valueNothing);
			// The amount is 266 when 259 says there are no accounts, and nothing when 261 is
			// empty. Otherwise it is 263, negated when 265 is set. For example, 263 = 150 with 265
			// = 1 gives -150. The constant 0 operand leaves only the emptiness test deciding.
			elem[258].setExpr(new ExprIf(new VariableAttr(elem[259]),new VariableAttr(elem[266]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(elem[261]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(elem[265]),new ExprUminusDouble(new VariableAttr(elem[263])),new VariableAttr(elem[263])))));
	elem[258].Decimals = 0;
	// When the amount is locked, the lists 261 and 262 are cleared and 264 and 265 are zeroed. In
	// every case, 266 keeps a copy of 258 while there are no accounts, otherwise nothing.
	elem[258].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(elem[258])),
				new ActionList(
					new ActionAssign(elem[261],
						new ExprList(new Expr[] {}), false),
					new ActionAssign(elem[262],
						new ExprList(new Expr[] {}), false),
					new ActionAssign(elem[264],
						ValueInt.New(0), true),
					new ActionAssign(elem[265],
						ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(elem[259]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(elem[261])))),
				new ActionList(
					new ActionAssign(elem[266],
			new VariableAttr(elem[258]), false)),
				new ActionList(
					new ActionAssign(elem[266],
			ValueNothing.valueNothing, false)))
,}));
	// These two observers lie outside this group.
	elem[258].setObserver(new AttrRef[] { elem[1218], elem[1049] });
	
			// True exactly when the account list 261 is empty.
			elem[259].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(elem[261]))));
	elem[259].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(elem[259])),
				new ActionList(
					new ActionAssign(elem[258],
						ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),
}));
	elem[259].setObserver(elem[258]);
	// Refresh flag; its restriction fires only while it is nonzero.
	elem[260].setExpr(0);
	// Reloads the accounts from the rows. If rows exist but no accounts come back and 258 is
	// unlocked, 261 gets a single nothing entry. That keeps it non-empty, so 259 stays false.
	elem[260].setRestriction(new Restriction(new VariableAttr(elem[260]),
		new Expr[] {
			new ActionAssign(elem[261],
				new ExprExtFun("GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[] {
						new VariableAttr(elem[262]),
						ValueInt.New(0),
					},Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(elem[261])),
			ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(elem[262])),
			ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(elem[258])),
			ValueInt.New(0))),
				new ActionList(
					new ActionAssign(elem[261],
						new ExprList(new Expr[] { ValueNothing.valueNothing }), false)),
			new ActionList(Cache.c1.ea18)),
}));
		elem[260].setObserver(new AttrRef[] { elem[263] });
	
			elem[261].setExpr(new ExprList(new Expr[] {}));
	elem[261].setObserver(new AttrRef[] { elem[259], elem[258] });
	
			elem[262].setExpr(new ExprList(new Expr[] {}));
	// A row change reloads accounts only if a refresh is pending, then always sets 260 = 1 so the
	// next balance read recomputes.
	elem[262].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new VariableAttr(elem[260]),
				new ActionList(
					new ActionAssign(elem[261],
						new ExprExtFun("GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								new VariableAttr(elem[262]),
								ValueInt.New(0),
							},Cache.c1.ta170), false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(elem[261])),
					ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(elem[262])),
					ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(elem[258])),
					ValueInt.New(0))),
						new ActionList(
							new ActionAssign(elem[261],
								new ExprList(new Expr[] { ValueNothing.valueNothing }), false)),
					new ActionList(Cache.c1.ea18))),
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(elem[260],
				ValueInt.New(1), false),
}));
		elem[262].setObserver(elem[263]);
	
			// Recomputes the balance from the rows only while refresh is pending and the indexed
			// outside attribute is true. Otherwise it returns the cached 264.
			elem[263].setExpr(new ExprIf(
		new ExprAndBool(
			new VariableAttr(elem[260]),
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromAccountRowList",
			Type.typeCurrency,
			new Expr[] {
				new VariableAttr(elem[262]),
				ValueInt.valueInt0,
				ValueInt.New(0),
			},Cache.c1.ta185),
		new VariableAttr(elem[264])
	));
	// After a recompute, clears the refresh flag and caches the result in 264. This is what makes
	// the fallback branch above return the last balance.
	elem[263].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(elem[260]),
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new Expr[] {
			new ActionAssign(elem[260],
				ValueInt.New(0), false),
			new ActionAssign(elem[264],
				new VariableAttr(elem[263]), false),
}));
		elem[263].setObserver(elem[258]);
	
			elem[264].setExpr(ValueNothing.valueNothing);
	elem[264].setObserver(elem[263]);
	
			// Sign flag; nonzero makes 258 show the negated balance.
			elem[265].setExpr(0);
	elem[265].setObserver(elem[258]);
	
			elem[266].setExpr(ValueNothing.valueNothing);
	elem[266].setObserver(elem[258]);
	
	}
}
}
