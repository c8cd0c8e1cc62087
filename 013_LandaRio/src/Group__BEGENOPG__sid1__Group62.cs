/*
 * Defines a form group that owns a button field and a currency field with an account row list, and
 * wires form attributes 4351 to 4361 into expressions, restrictions and observer links. The
 * constructors create the two sub-nodes, and buildRef must then run to resolve them, attach the
 * Button event handler and set up the attribute formulas. Attribute 4357 holds the row list, 4356
 * the accounts read from it, 4358 a currency value computed from it, and 4353 the value derived
 * from these under the control of 4354, 4360 and 4361. The flag 4355 decides when accounts and the
 * currency value are recomputed from the row list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group62 : Group
{
	public Group__BEGENOPG__sid1__Group62()
	{
	}

	/// <summary>
	/// Passes null names on to the array constructor so the sub-nodes are built once, then replaces
	/// the name with a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group62(Form formRoot, Section parent, string name, Int32 nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BEGENOPG__sid1__Group62(Form formRoot, Section parent, string[] names, Int32 nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Sub-node 0 is the button at node 4350 and sub-node 1 the currency row-list field at node
		// 4352; buildRef walks this array in order.
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f321, 4350);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f334, 4352, 0);
	}

	public override void buildRef()
	{
		Attr[] A_ = formRoot.attr;
		Section[] N_ = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while sub-node hashing and each sub-node's
		// buildRef run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The Button handler calls BKFieldConnectToRowManager with the row list 4357 and the flag
		// (A_[33] and not A_[35]), binding three locals. If local 0 is true, local 2 goes to 4360,
		// local 1 becomes the new row list and 4353 is reset to 0; otherwise the shared action
		// list ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, (Int32)0, new Expr[] {
					new ExprLocBind(new LocBind((Int32)3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
											new VariableAttr((AttrRef)A_[4357]),
											new ExprAndBool(new VariableAttr((AttrRef)A_[33]),
													new ExprNot(new VariableAttr((AttrRef)A_[35])))}, Cache.c1.ta170)),
							new ActionList(new Expr[] {
							new ExprIf(new VariableLocal((Int32)0),
									new ActionList(new Expr[] {
											new ActionAssign((AttrRef)A_[4360], new VariableLocal((Int32)2), (Boolean)false),
											new ActionAssign((AttrRef)A_[4357], new VariableLocal((Int32)1), (Boolean)false),
											new ActionAssign((AttrRef)A_[4353], ValueInt.New(0), (Boolean)true)}),
									new ActionList(Cache.c1.ea18))}))})};
		A_[4351].setExpr(ValueNothing.valueNothing);
		// 4353 takes 4361 while 4354 is set, nothing while 4356 is empty, and otherwise 4358,
		// negated when 4360 is set: with 4358 = 250 and 4360 true it yields -250. The OR with
		// constant 0 reduces to the emptiness test.
		A_[4353].setExpr(
				new ExprIf(new VariableAttr((AttrRef)A_[4354]), new VariableAttr((AttrRef)A_[4361])
										, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)A_[4356])))
												, ValueNothing.valueNothing
												, new ExprIf(new VariableAttr((AttrRef)A_[4360]), new ExprUminusDouble(new VariableAttr((AttrRef)A_[4358])), new VariableAttr((AttrRef)A_[4358])))));
		A_[4353].Decimals = 0;
		// With condition 1 these actions apply on every check. A locked 4353 clears both lists and
		// zeroes 4359 and 4360. 4361 keeps a copy of 4353 only while 4354 is set or 4356 is empty,
		// so the first branch of the expression above can read it back.
		A_[4353].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
						new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)A_[4353])),
								new ActionList(new Expr[] {
										new ActionAssign((AttrRef)A_[4356], new ExprList(new Expr[] {}), (Boolean)false),
										new ActionAssign((AttrRef)A_[4357], new ExprList(new Expr[] {}), (Boolean)false),
										new ActionAssign((AttrRef)A_[4359], ValueInt.New(0), (Boolean)true),
										new ActionAssign((AttrRef)A_[4360], ValueInt.New(0), (Boolean)true)}),
						new ActionList(Cache.c1.ea18)),
						new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)A_[4354]),
												new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)A_[4356]))))
										, new ActionList(new Expr[] { new ActionAssign((AttrRef)A_[4361], new VariableAttr((AttrRef)A_[4353]), (Boolean)false) })
										, new ActionList(new Expr[] { new ActionAssign((AttrRef)A_[4361], ValueNothing.valueNothing, (Boolean)false) }))}));
		A_[4353].setObserver(new AttrRef[] {((AttrRef)A_[6279]), ((AttrRef)A_[6213]), (AttrRef)A_[5682]});
		// 4354 is true exactly when the account list 4356 is empty; once it turns false, its
		// restriction resets 4353 to 0.
		A_[4354].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(A_[4356]))));
		A_[4354].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] { new ExprIf(new ExprNot(new VariableAttr(A_[4354])), new ActionList(new Expr[] {
								new ActionAssign(A_[4353], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		A_[4354].setObserver((AttrRef)A_[4353]);
		A_[4355].setExpr(0);
		// While 4355 is set, the accounts are reloaded from the row list. If none come back but
		// the row list has rows and 4353 is not locked, 4356 gets a single nothing element, so it
		// no longer counts as empty.
		A_[4355].setRestriction(new Restriction(new VariableAttr((AttrRef)A_[4355]), new Expr[] {
				new ActionAssign(A_[4356],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(A_[4357]),
								new ExprAndBool(new VariableAttr(A_[33]), new ExprNot(new VariableAttr(A_[35])))}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A_[4356])), ValueInt.valueInt0)
														, new ExprGtInt(new ExprLength(new VariableAttr(A_[4357])), ValueInt.valueInt0)),
										new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)A_[4353])), ValueInt.New(0))) ,
						new ActionList(new Expr[] { new ActionAssign((AttrRef)A_[4356], new ExprList(new Expr[] { ValueNothing.valueNothing }), (Boolean)false) }), new ActionList(Cache.c1.ea18)) }));
		A_[4355].setObserver((AttrRef)A_[4358]);
		A_[4356].setExpr(new ExprList(new Expr[] {}));
		A_[4356].setObserver(new AttrRef[] { A_[4354], A_[4353] });
		A_[4357].setExpr(new ExprList(new Expr[] {}));
		// Each change to the row list repeats the reload when 4355 is set, then sets 4355 to 1 so
		// the next evaluation of 4358 recomputes from the new rows.
		A_[4357].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] { new ExprIf(new VariableAttr(A_[4355]), new ActionList(new Expr[] {
						new ActionAssign((AttrRef)A_[4356],
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
										new VariableAttr(A_[4357]),
										new ExprAndBool(new VariableAttr(A_[33]), new ExprNot(new VariableAttr(A_[35])))}, Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(A_[4356])), ValueInt.valueInt0)
																, new ExprGtInt(new ExprLength(new VariableAttr(A_[4357])), ValueInt.valueInt0)),
												new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)A_[4353])), ValueInt.New(0))) ,
								new ActionList(new Expr[] { new ActionAssign(A_[4356], new ExprList(new Expr[] { ValueNothing.valueNothing }), (Boolean)false) }), new ActionList(Cache.c1.ea18))
				}), new ActionList(Cache.c1.ea18)),
				new ActionAssign((AttrRef)A_[4355], ValueInt.New(1), (Boolean)false) }));
		A_[4357].setObserver((AttrRef)A_[4358]);
		// 4358 is computed by GetSaldoFromAccountRowList only when 4355 and the indexed attribute
		// (2, 40, 7, 1) are both true; otherwise it falls back to the value stored in 4359.
		A_[4358].setExpr(
				new ExprIf(new ExprAndBool(new VariableAttr(A_[4355]),
						new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
						new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(A_[4357]), ValueInt.valueInt0
												, new ExprAndBool(new VariableAttr(A_[33]), new ExprNot(new VariableAttr(A_[35])))
												}, Cache.c1.ta185),
						new VariableAttr((AttrRef)A_[4359])));
		// After such a computation, 4355 drops to 0 and the result is copied into 4359, so later
		// reads reuse it until the row list sets 4355 again.
		A_[4358].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(A_[4355]),
		new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new Expr[] {
				new ActionAssign(A_[4355], ValueInt.New(0), (Boolean)false),
				new ActionAssign((AttrRef)A_[4359], new VariableAttr((AttrRef)A_[4358]), (Boolean)false)}));
		A_[4358].setObserver((AttrRef)A_[4353]);
		// 4359, 4360 and 4361 start as nothing or 0, and each is linked to the attribute whose
		// expression reads it.
		A_[4359].setExpr(ValueNothing.valueNothing);
		A_[4359].setObserver((AttrRef)A_[4358]);
		A_[4360].setExpr(0);
		A_[4360].setObserver((AttrRef)A_[4353]);
		A_[4361].setExpr(ValueNothing.valueNothing);
		A_[4361].setObserver((AttrRef)A_[4353]);
	}
}
