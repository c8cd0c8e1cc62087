/*
 * Wires up a group of two currency-with-account-list fields and a button as declarative rules over
 * the shared attribute array of formRoot. The constructor creates the three child nodes, and
 * buildRef later attaches the expressions, restrictions and observer links for attributes 176–183
 * and 185–192. These two blocks follow the same pattern: a selected account list, a balance looked
 * up for that list through an external function, a sign flag and a manual value. The button
 * handler fills both lists and sign flags from one GetSaldobalansList call.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group16 : Group {

	public Group__SOLLEZO__sid1__Group16() {

	}

	/// <summary>
	/// Chains with a null names array and only afterwards wraps the single name in a one-element
	/// array, so base construction sees no name.
	/// </summary>
	public Group__SOLLEZO__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__SOLLEZO__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

		// Node numbers 175, 184 and 193 are passed to the children; buildRef wires attributes
		// 176–183 and 185–192, the numbers directly after the two field node numbers, and 194 for
		// the button.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f219, 175, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f220, 184, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f221, 193);
		}

	/// <summary>
	/// Child nodes must already exist, since the loop below calls buildRef on each before this
	/// group attaches its own rules to the shared attr array.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, while the children and
		// rules below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for (int m__i = 0 ; m__i < subNode.Length ; m__i++)
			subNode[m__i].buildRef();
		// The handler binds three locals from GetSaldobalansList on the first list. When local 0
		// is true, local 1 becomes the list of both fields and local 2 the sign flag of both, and
		// both amounts 176 and 185 are set to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", (Type)Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[179]), 
					ValueInt.New(1), 
					ValueInt.New(1), 
					ValueInt.New(1)
					}, Cache.c5.ta2281)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[179], new VariableLocal(1), false), 
						new ActionAssign(attr[176], ValueInt.New(0), true), 
						new ActionAssign(attr[182], new VariableLocal(2), false), 
						new ActionAssign(attr[188], new VariableLocal(1), false), 
						new ActionAssign(attr[185], ValueInt.New(0), true), 
						new ActionAssign(attr[191], new VariableLocal(2), false)
						}), new ActionList(Cache.c1.ea18))
					}))
				}
				)
			};
		// The amount shows the manual value 183 when 177 is true. With an empty list it shows
		// nothing. Otherwise it shows the balance 180, negated when 182 is set: a balance of 250
		// with 182 = 1 gives -250.
		attr[176].setExpr(
			new ExprIf(
				new VariableAttr(attr[177]), 
				new VariableAttr(attr[183]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[179])
							)
						), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[182]), 
						new ExprUminusDouble(
							new VariableAttr(attr[180])
							), 
						new VariableAttr(attr[180])
						)
					)
				)
			);
		// Decimals is 0 for this amount attribute.
		attr[176].Decimals = 0;
		// The constant condition 1 makes both actions run. A locked amount clears the list, the
		// cached balance 181 and the sign flag. Then 183 keeps the amount only while no list is
		// selected, otherwise it is reset to nothing.
		attr[176].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[176])
							), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[179], new ExprList(new Expr[] {}), false), 
							new ActionAssign(attr[181], ValueInt.New(0), true), 
							new ActionAssign(attr[182], ValueInt.New(0), true)
							}), 
						new ActionList(Cache.c1.ea18)
						), 
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[177]), 
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[179])
									)
								)
							), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[183], new VariableAttr(attr[176]), false)
							}), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[183], ValueNothing.valueNothing, false)
							})
						)
					}
				)
			);
		attr[176].setObserver(attr[737]);
		// True exactly when the list 179 is empty, which switches 176 to the manual value.
		attr[177].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[179])
					)
				)
			);
		// Once a list is present, the amount 176 is set to 0.
		attr[177].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[177])
							), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[176], ValueInt.New(0), true)
							}), 
						new ActionList(Cache.c1.ea18)
						)
					}
				)
			);
		attr[177].setObserver(attr[176]);
		// Starts at 0; 179's restriction sets it to 1, requesting a fresh balance lookup in 180.
		attr[178].setExpr(
			0
			);
		attr[178].setObserver(
			new AttrRef[] {
				attr[180]
				}
			);
		attr[179].setExpr(
			new ExprList(new Expr[] {})
			);
		// Every change of the list raises the lookup flag 178.
		attr[179].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ActionAssign(attr[178], ValueInt.New(1), false)
					}
				)
			);
		attr[179].setObserver(
			new AttrRef[] {
				attr[180], 
				attr[177], 
				attr[176]
				}
			);
		// The external lookup runs only when flag 178 and the indexed attribute (2, 39, 7, 1) are
		// both true. In any other case the cached value 181 is returned, so repeated evaluations
		// do not call GetSaldoFromKontoList again.
		attr[180].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[178]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
						)
					), 
				new ExprExtFun("GetSaldoFromKontoList", (TypeDouble)Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[179]), 
					ValueInt.valueInt0
					}, Cache.c5.ta2282), 
				new VariableAttr(attr[181])
				)
			);
		// After a lookup, the flag is cleared and the result is copied to 181. For example, with
		// flag = 1 and a lookup result of 120, the next evaluation returns 120 from 181.
		attr[180].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[178]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
						)
					), 
				new Expr[] {
					new ActionAssign(attr[178], ValueInt.New(0), false), 
					new ActionAssign(attr[181], new VariableAttr(attr[180]), false)
					}
				)
			);
		attr[180].setObserver(
			new AttrRef[] {
				attr[176]
				}
			);
		attr[181].setExpr(
			ValueNothing.valueNothing
			);
		attr[181].setObserver(
			attr[180]
			);
		attr[182].setExpr(
			0
			);
		attr[182].setObserver(
			attr[176]
			);
		attr[183].setExpr(
			ValueNothing.valueNothing
			);
		attr[183].setObserver(
			attr[176]
			);
		// This mirrors 176 for the second field, using manual value 192, list 188, sign flag 191
		// and balance 189.
		attr[185].setExpr(
			new ExprIf(
				new VariableAttr(attr[186]), 
				new VariableAttr(attr[192]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[188])
							)
						), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[191]), 
						new ExprUminusDouble(
							new VariableAttr(attr[189])
							), 
						new VariableAttr(attr[189])
						)
					)
				)
			);
		attr[185].Decimals = 0;
		attr[185].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[185])
							), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[188], new ExprList(new Expr[] {}), false), 
							new ActionAssign(attr[190], ValueInt.New(0), true), 
							new ActionAssign(attr[191], ValueInt.New(0), true)
							}), 
						new ActionList(Cache.c1.ea18)
						), 
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[186]), 
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[188])
									)
								)
							), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[192], new VariableAttr(attr[185]), false)
							}), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[192], ValueNothing.valueNothing, false)
							})
						)
					}
				)
			);
		attr[185].setObserver(attr[746]);
		attr[186].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[188])
					)
				)
			);
		attr[186].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[186])
							), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[185], ValueInt.New(0), true)
							}), 
						new ActionList(Cache.c1.ea18)
						)
					}
				)
			);
		attr[186].setObserver(attr[185]);
		attr[187].setExpr(
			0
			);
		attr[187].setObserver(
			new AttrRef[] {
				attr[189]
				}
			);
		attr[188].setExpr(
			new ExprList(new Expr[] {})
			);
		attr[188].setRestriction(
			new Restriction(
				ValueInt.New(1), 
				new Expr[] {
					new ActionAssign(attr[187], ValueInt.New(1), false)
					}
				)
			);
		attr[188].setObserver(
			new AttrRef[] {
				attr[189], 
				attr[186], 
				attr[185]
				}
			);
		// This is the same cached lookup as 180, but it passes -1 instead of 0 as the second
		// argument of GetSaldoFromKontoList.
		attr[189].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[187]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
						)
					), 
				new ExprExtFun("GetSaldoFromKontoList", (TypeDouble)Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[188]), 
					new ExprUminusInt(
						ValueInt.valueInt1
						)
					}, Cache.c5.ta2282), 
				new VariableAttr(attr[190])
				)
			);
		// This clears flag 187 and caches the result in 190, the same way as 180's restriction.
		attr[189].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[187]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
						)
					), 
				new Expr[] {
					new ActionAssign(attr[187], ValueInt.New(0), false), 
					new ActionAssign(attr[190], new VariableAttr(attr[189]), false)
					}
				)
			);
		attr[189].setObserver(
			new AttrRef[] {
				attr[185]
				}
			);
		attr[190].setExpr(
			ValueNothing.valueNothing
			);
		attr[190].setObserver(
			attr[189]
			);
		attr[191].setExpr(
			0
			);
		attr[191].setObserver(
			attr[185]
			);
		attr[192].setExpr(
			ValueNothing.valueNothing
			);
		attr[192].setObserver(
			attr[185]
			);
		// The button's attribute holds nothing, and it is not wired to any observer here.
		attr[194].setExpr(
			ValueNothing.valueNothing
			);
		}
	}
