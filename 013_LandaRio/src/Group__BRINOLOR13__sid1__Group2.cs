/*
 * Defines a form group holding two currency-with-account-list fields and a button, and wires the
 * form attributes behind them. Two parallel attribute sets, 50–57 and 61–68, each turn an account
 * list into a displayed amount. With an empty list the group keeps a manually entered value.
 * Otherwise the amount comes from an external saldo lookup over the list, negated when a sign flag
 * is set. A dirty flag plus a cache attribute control when that lookup is repeated, and the button
 * handler fills both lists from one external call.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR13__sid1__Group2 : Group {

	public Group__BRINOLOR13__sid1__Group2() {} 

	/// <summary>
	/// The single name is wrapped into a one-element array only after chaining, so the base
	/// constructor and the sub fields receive a null name array during construction.
	/// </summary>
	public Group__BRINOLOR13__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] _n;
		_n = new string[] { name };
		this.name = _n;
	}

	/// <summary>
	/// The three sub fields are created here with this group as parent; their references are wired
	/// later, in buildRef.
	/// </summary>
	public Group__BRINOLOR13__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 49, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 58),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 60, 0)
		};
	} 
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// Base wiring is skipped when buildRef_hasBeenCalled is already set, but everything else
		// in this method runs on every call, rebuilding the event handler and every attribute
		// expression.
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		// Children are wired before this group's own attributes and handler.
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The Button handler calls GetSaldobalansList on the current list in attr[64] and reads
		// its results as locals 0–2: a success flag, an account list and a sign flag. On success
		// both sets receive the list and the sign, and both amounts, attr[61] and attr[50], are
		// set to 0. When the list has exactly one entry, GetSaldobalans is called on its head; if
		// local 3 is true, local 4 is written to attr[209].
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new	LandaRio.Delf.Base.EventHandler(
				"Button",
				null, 
				0, 
				new Expr[]{
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[64]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
						new ActionList(new Expr[]{
							new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
								new ActionAssign(attr[64], new VariableLocal(1), false),
								new ActionAssign(attr[61], ValueInt.New(0), true),
								new ActionAssign(attr[67], new VariableLocal(2), false),
								new ActionAssign(attr[53], new VariableLocal(1), false),
								new ActionAssign(attr[50], ValueInt.New(0), true),
								new ActionAssign(attr[56], new VariableLocal(2), false),
								new ExprIf(
									new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
									new ActionList(new Expr[]{
										new ExprLocBind(
											new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)),
											new ActionList(new Expr[]{
												new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{
													new ActionAssign(attr[209], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})};
		// Example: attr[53] holds two accounts, attr[56] is 1 and attr[54] is 250. Then attr[51]
		// is false and attr[50] shows -250. With an empty list, attr[50] shows the manual value
		// kept in attr[57].
		attr[50].setExpr(new ExprIf(new VariableAttr(attr[51]), new VariableAttr(attr[57]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[56]), new ExprUminusDouble(new VariableAttr(attr[54])), new VariableAttr(attr[54])))));
		attr[50].Decimals = 0;
		// On each change, a locked attr[50] first clears the list and resets the cache and the
		// sign. The value is then saved to attr[57] when no list applies; otherwise attr[57] is
		// cleared.
		attr[50].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[50])), new ActionList(new Expr[] { new ActionAssign(attr[53], new ExprList(new Expr[]{}), false), new ActionAssign(attr[55], ValueInt.New(0), true), new ActionAssign(attr[56], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53])))),
					new ActionList(new Expr[] { new ActionAssign(attr[57], new VariableAttr(attr[50]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[57], ValueNothing.valueNothing, false) }))})
		);
		attr[50].setObserver(attr[191]);
		// attr[51] is true exactly when attr[53] is empty; as soon as a list appears, its
		// restriction sets attr[50] to 0.
		attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
		attr[51].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[51])),
					new ActionList(new Expr[] { new ActionAssign(attr[50], ValueInt.New(0), true) }),
					new ActionList(Cache.c1.ea18))})
		);
		attr[51].setObserver(attr[50]);
		attr[52].setExpr(0);
		attr[52].setObserver(new AttrRef[]{attr[54]});
		attr[53].setExpr(new ExprList(new Expr[]{}));
		// Any write to the list raises the dirty flag attr[52], which lets attr[54] recompute.
		attr[53].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{ new ActionAssign(attr[52], ValueInt.New(1), false) })
		);
		attr[53].setObserver(new AttrRef[]{attr[54], attr[51], attr[50]});
		// While attr[52] and the indexed attribute (2, 39, 7, 1) are both true, the saldo is
		// fetched with -1 as second argument. The restriction then clears attr[52] and stores the
		// result in attr[55], so later evaluations read that cached value until the list changes
		// again.
		attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[53]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[55])));
		attr[54].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(attr[52], ValueInt.New(0), false),
				new ActionAssign(attr[55], new VariableAttr(attr[54]), false)})
		);
		attr[54].setObserver(new AttrRef[]{attr[50]});
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].setObserver(attr[54]);
		attr[56].setExpr(0);
		attr[56].setObserver(attr[50]);
		attr[57].setExpr(ValueNothing.valueNothing);
		attr[57].setObserver(attr[50]);
		attr[59].setExpr(ValueNothing.valueNothing);
		// Same scheme as attr[50], using list attr[64], cache attr[66], dirty flag attr[63], sign
		// attr[67] and manual value attr[68].
		attr[61].setExpr(new ExprIf(new VariableAttr(attr[62]), new VariableAttr(attr[68]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[67]), new ExprUminusDouble(new VariableAttr(attr[65])), new VariableAttr(attr[65])))));
		attr[61].Decimals = 0;
		attr[61].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[61])), new ActionList(new Expr[] { new ActionAssign(attr[64], new ExprList(new Expr[]{}), false), new ActionAssign(attr[66], ValueInt.New(0), true), new ActionAssign(attr[67], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[62]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64])))),
					new ActionList(new Expr[] { new ActionAssign(attr[68], new VariableAttr(attr[61]), false) }),
					new ActionList(new Expr[] { new ActionAssign(attr[68], ValueNothing.valueNothing, false) }))})
		);
		attr[61].setObserver(attr[189]);
		attr[62].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[64]))));
		attr[62].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attr[62])),
					new ActionList(new Expr[] { new ActionAssign(attr[61], ValueInt.New(0), true) }),
					new ActionList(Cache.c1.ea18))})
		);
		attr[62].setObserver(attr[61]);
		attr[63].setExpr(0);
		attr[63].setObserver(new AttrRef[]{attr[65]});
		attr[64].setExpr(new ExprList(new Expr[]{}));
		attr[64].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]{ new ActionAssign(attr[63], ValueInt.New(1), false) })
		);
		attr[64].setObserver(new AttrRef[]{attr[65], attr[62], attr[61]});
		// Differs from attr[54] only in passing 0 instead of -1 as the second argument to
		// GetSaldoFromKontoList.
		attr[65].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[64]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[66])));
		attr[65].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[]{
				new ActionAssign(attr[63], ValueInt.New(0), false),
				new ActionAssign(attr[66], new VariableAttr(attr[65]), false)})
		);
		attr[65].setObserver(new AttrRef[]{attr[61]});
		attr[66].setExpr(ValueNothing.valueNothing);
		attr[66].setObserver(attr[65]);
		attr[67].setExpr(0);
		attr[67].setObserver(attr[61]);
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].setObserver(attr[61]);
	} //buildRef 
} 
