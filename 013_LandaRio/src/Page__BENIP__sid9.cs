/*
 * Describes one page of a form as a tree of attribute and field nodes numbered 1615 to 1628 in the
 * form's shared attribute table. The constructors create the child nodes, and buildRef must run
 * afterwards to link them and give each attribute number a value or expression. Most attributes
 * get fixed values. Attribute 1627 builds text from cached pieces under a condition on attribute
 * 27, and attribute 1628 is derived from that text's length.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BENIP__sid9 : Page {
	// constructors -------------------------------------------------------------
	public Page__BENIP__sid9() {
		Console.WriteLine("Loading Page__BENIP__sid9");
	}
	/// <summary>
	/// Chains to the array constructor with null names first, so the base class and all children
	/// are built before the single name is wrapped into an array.
	/// </summary>
	public Page__BENIP__sid9(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		// The range 1615 to 1628 spans the seven attributes and three fields created below, plus
		// the numbers between the fields that buildRef fills.
		firstAttrNo = 1615;
		lastAttrNo = 1628;
	}
	public Page__BENIP__sid9(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// Seven attributes use numbers 1615 to 1621, then three fields start at 1622, 1624 and
		// 1626.
		subNode = new Section[10];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1615, Type.typeInt, 1);	// NM0096 FirstAttrNo
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1616, Type.typeInt, 2);	// NM0097 LastAttrNo
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1617, Type.typeBool);	// NM0099 PageIsVisible
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1618, Type.typeBool);	// NM0100 PageIsFocused
		subNode[4] = new Attr(formRoot, this, "CurrField", 1619, Type.typeInt);	// NM0102 CurrField
		subNode[5] = new Attr(formRoot, this, "nr", 1620, TypeUserDef.tPAGENO(), 9);	// NM0103 nr
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1621, Cache.c1.t13);	// NM0112 FieldNotes
		subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 1622);
		subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f18, 1624);
		subNode[9] = new Field__StandardMemo(formRoot, this, Cache.c1.f314, 1626);
	}
	// methods ------------------------------------------------------------------
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] sm = formRoot.node;
		// The sub-node hash is rebuilt on every call, while the base linking runs only on the
		// first call, guarded by the flag.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child is linked before this page sets expressions on the attribute numbers around
		// them.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// NM0096 FirstAttrNo
		attrs[1615].setExpr(1);
		// NM0097 LastAttrNo
		attrs[1616].setExpr(2);
		// NM0099 PageIsVisible
		attrs[1617].setExpr(ValueNothing.valueNothing);
		// NM0100 PageIsFocused
		attrs[1618].setExpr(ValueNothing.valueNothing);
		// NM0102 CurrField
		attrs[1619].setExpr(ValueNothing.valueNothing);
		// NM0103 nr
		attrs[1620].setExpr(9);
		// NM0112 FieldNotes
		attrs[1621].setExpr(new ExprList(new Expr[0]));
		// Numbers 1623, 1625 and 1627 lie between the field node numbers and are set directly
		// through the form's attribute table.
		attrs[1623].setExpr(ValueNothing.valueNothing);
		attrs[1625].setExpr(1);
		// Registers attrs[55], which lies outside this page's range, as observer of attribute
		// 1625.
		attrs[1625].setObserver(attrs[55]);
		// The value of attribute 27 selects one of the two branches. Each branch concatenates
		// cached pieces left to right, with Cache.c1.s146 placed between several of them.
		attrs[1627].setExpr(
			new ExprIf(
				new VariableAttr(attrs[27]),
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	new ExprAddString(
																		new ExprAddString(
																			new ExprAddString(
																				new ExprAddString(
																					new ExprAddString(
																						new ExprAddString(
																							Cache.c15.s7301,
																							Cache.c15.s7302),
																						Cache.c15.s7303),
																					Cache.c1.s146),
																				Cache.c15.s7304),
																			Cache.c1.s146),
																		Cache.c15.s7305),
																	Cache.c1.s146),
																Cache.c15.s7306),
															Cache.c1.s146),
														Cache.c15.s7307),
													Cache.c1.s146),
												Cache.c15.s7308),
											Cache.c1.s146),
										Cache.c15.s7309),
									Cache.c1.s146),
								Cache.c15.s7310),
							Cache.c15.s7311),
						Cache.c15.s7312),
					Cache.c15.s7313),
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	new ExprAddString(
																		new ExprAddString(
																			new ExprAddString(
																				new ExprAddString(
																					new ExprAddString(
																						new ExprAddString(
																							Cache.c15.s7301,
																							Cache.c15.s7302),
																						Cache.c15.s7303),
																					Cache.c1.s146),
																				Cache.c15.s7304),
																			Cache.c1.s146),
																		Cache.c15.s7305),
																	Cache.c1.s146),
																Cache.c15.s7306),
															Cache.c1.s146),
														Cache.c15.s7307),
													Cache.c1.s146),
												Cache.c15.s7308),
											Cache.c1.s146),
										Cache.c15.s7309),
									Cache.c1.s146),
								Cache.c15.s7310),
							Cache.c15.s7311),
						Cache.c15.s7312),
					Cache.c15.s7313)
			)
		);
		// Attribute 1628 observes 1627 because the expression set next reads the value of 1627.
		attrs[1627].setObserver(attrs[1628]);
		// Evaluates to the string length plus one. A 40-character text gives 41, and an empty text
		// gives 1.
		attrs[1628].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(attrs[1627])
				),
				ValueInt.valueInt1
			)
		);
		((Attr)subNode[0]).setExpr(1615);
		((Attr)subNode[1]).setExpr(1628);
	}
}
