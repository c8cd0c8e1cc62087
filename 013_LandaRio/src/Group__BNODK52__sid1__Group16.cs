/*
 * Builds a balance-entry group with a currency-with-account-list field and a button, and wires the
 * expressions, restrictions and observers for attributes 147 to 156 of the shared form attribute
 * table. Attribute 150 holds an account list, and 151 holds a balance that GetSaldoFromKontoList
 * computes from it. 152 keeps the last computed balance and 149 marks when a recompute is due. 147
 * is the shown value: the balance, negated when 153 is set, or the stored 154 when 148 says the
 * list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group16 : Group {
	public Group__BNODK52__sid1__Group16() {
	}
	public Group__BNODK52__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public Group__BNODK52__sid1__Group16(Form formRoot, Section parent, string[] names, 
					int nodeNo) 
			: base(formRoot, parent, names, nodeNo) {
		// Slot 0 is the currency field bound through attribute 146, and slot 1 is the button bound
		// through 155.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this,
				Cache.c1.f89, 146, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this,
				Cache.c1.f90, 155);
	}
	override
	public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs only on the first call, while the subnode hash and the subnodes' own
		// builds run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// After the subnodes, the Button handler binds the result of GetSaldobalansList as locals
		// 0 to 2. When local 0 holds, it writes local 1 into the list 150, zero into 147 and local
		// 2 into the sign flag 153.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// localbinding
		eventHandler = new EventHandler[] {
				new EventHandler( // Button
						"Button",
						(Type[])null,
						0,
						new Expr[] {
								new ExprLocBind(
										new LocBind(
												3,
												new ExprExtFun(
														"GetSaldobalansList",
														Cache.c5.t2280,
														new Expr[]{
															new VariableAttr((AttrRef)attr[150]),
															ValueInt.New(1),
															ValueInt.New(1),
															ValueInt.New(1)},
														Cache.c5.ta2281)),
										new ActionList(
												new Expr[]{
													new ExprIf(
															new VariableLocal(0),
															new ActionList(
																	new Expr[]{
																		new ActionAssign((AttrRef)attr[150],
																				new VariableLocal(1),
																				false),
																		new ActionAssign((AttrRef)attr[147],
																				ValueInt.New(0),
																				true),
																		new ActionAssign((AttrRef)attr[153],
																				new VariableLocal(2),
																				false)}),
															new ActionList( // no else
																	Cache.c1.ea18))}))}) };
		// The leading ValueInt 0 in the OR never holds, so only emptiness counts. For example,
		// with 148 false, a non-empty list, 153 set and 151 = 500, the result is -500.
		attr[147].setExpr(
				new ExprIf(new VariableAttr((AttrRef)attr[148]), 
						new VariableAttr((AttrRef)attr[154]),
						new ExprIf(new ExprOrBool(ValueInt.New(0),
									new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[150]))),
								(Expr)ValueNothing.valueNothing,
								new ExprIf(new VariableAttr((AttrRef)attr[153]),
										new ExprUminusDouble(new VariableAttr((AttrRef)attr[151])),
										new VariableAttr((AttrRef)attr[151])))));
		attr[147].Decimals = 0;
		// When 147 is locked, the list, the stored balance 152 and the sign flag are all reset.
		// 154 then mirrors 147 only while the list is empty and is cleared otherwise.
		attr[147].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
						new ExprIf(
								new ExprIsLocked(new VariableAttr((AttrRef)attr[147])),
								(Expr)new ActionList(new Expr[]{
													new ActionAssign((AttrRef)attr[150],
															new ExprList(new Expr[0]),
															false),
													new ActionAssign((AttrRef)attr[152],
															ValueInt.New(0),
															true),
													new ActionAssign((AttrRef)attr[153],
															ValueInt.New(0),
															true)}),
								new ActionList(Cache.c1.ea18)), // no else
						new ExprIf(
								new ExprOrBool(new VariableAttr((AttrRef)attr[148]),
										new ExprOrBool(ValueInt.New(0),
												new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[150])))),
								new ActionList(new Expr[]{
										new ActionAssign((AttrRef)attr[154],
												new VariableAttr((AttrRef)attr[147]), false)}),
								new ActionList(new Expr[]{
										new ActionAssign((AttrRef)attr[154],
												(Expr)ValueNothing.valueNothing, false)}))
				} ));
		attr[147].setObserver(new AttrRef[] { attr[1411], attr[1406] });
		// 148 holds exactly when the list 150 is empty.
		attr[148].setExpr(new ExprNot(new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[150]))));
		// Once the list stops being empty, the entered value in 147 is zeroed.
		attr[148].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[148])),
							new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[147],
												ValueInt.New(0),
												true)}),
							new ActionList(Cache.c1.ea18))} ));
		attr[148].setObserver((AttrRef)attr[147]);
		attr[149].setExpr(0);
		attr[149].setObserver(new AttrRef[] { attr[151] });
		attr[150].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets flag 149, so that 151 is recomputed.
		attr[150].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{new ActionAssign((AttrRef)attr[149],
									ValueInt.New(1),
									false)}));
		attr[150].setObserver(new AttrRef[] { attr[151], attr[148], 
						attr[147] });
		// The external call runs only while 149 and the indexed attribute (2, 39, 7) hold.
		// Otherwise the cached 152 is returned.
		attr[151].setExpr(new ExprIf(new ExprAndBool(
								new VariableAttr((AttrRef)attr[149]),
								new VariableAttr(new AttrRefWithIndex(2, 39, 7,
										ValueInt.valueInt1))),
						new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
								new Expr[]{
									new VariableAttr((AttrRef)attr[150]),
									ValueInt.valueInt0 }, Cache.c5.ta2282),
						new VariableAttr((AttrRef)attr[152])));
		// The same condition guards the actions, which clear the flag and store the new balance in
		// 152. As a result, the next evaluation reads the cache.
		attr[151].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[149]),
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [] {
				new ActionAssign((AttrRef)attr[149],
						ValueInt.New(0),
						false),
				new ActionAssign((AttrRef)attr[152],
						new VariableAttr((AttrRef)attr[151]),
						false)} ));
		attr[151].setObserver(new AttrRef[] { attr[147] });
		// 152, 154 and 156 start as nothing, and 149 and 153 start at 0.
		attr[152].setExpr((Expr)ValueNothing.valueNothing);
		attr[152].setObserver((AttrRef)attr[151]);
		attr[153].setExpr(0);
		attr[153].setObserver((AttrRef)attr[147]);
		attr[154].setExpr((Expr)ValueNothing.valueNothing);
		attr[154].setObserver((AttrRef)attr[147]);
		attr[156].setExpr((Expr)ValueNothing.valueNothing);
	}
}
