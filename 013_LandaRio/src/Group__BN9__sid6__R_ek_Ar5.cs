/*
 * Builds a form group with three child sections, a currency field and two conditional date fields,
 * then attaches rules to entries of the form-wide attribute table. The constructor only creates
 * the children. Expressions, restrictions and observer lists are added in buildRef, after the base
 * group and each child have run their own buildRef. Attributes are addressed by fixed indices into
 * formRoot.attr, which other groups share. attr[752] and attr[755] are computed from attr[761] and
 * attr[764], and those two are set up in Group__BN9__sid6__R_ek_Ar6.
 */
using LandaRio.Delf.Base;
using COL = System.Collections;

public class Group__BN9__sid6__R_ek_Ar5 : Group
{
	public Group__BN9__sid6__R_ek_Ar5() {}
	
	/// <summary>
	/// Passes null names to the array constructor, then replaces this.name with a one-element array
	/// holding name.
	/// </summary>
	public Group__BN9__sid6__R_ek_Ar5(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{	string[] n = this.name = new string[1];
		n[0] = name;
	}
	
	public Group__BN9__sid6__R_ek_Ar5(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{	Section[] subNode;
		// The node numbers 751 and 754 given to the date children are the indices that the Set
		// messages in buildRef later send to.
		this.subNode = subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 749);
		subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f333, 751);
		subNode[2] = new Field__ConditionalDate(formRoot, this, Cache.c1.f336, 754);
	}
	
	/// <summary>
	/// Prepares the subnode hash and runs the base buildRef only while its flag is unset. Each
	/// child is then built before this group configures any attribute.
	/// </summary>
	public override void buildRef()
	{	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
		// attr[750] starts with no value and zero decimals, and attr[798], attr[786], attr[800]
		// and attr[788] are registered as its observers.
		attr[750].setExpr(ValueNothing.valueNothing);
		attr[750].Decimals = 0;
		attr[750].setObserver(
			new AttrRef[]{attr[798],attr[786],attr[800],attr[788]}
		);
		// When attr[761] holds any value, the result is year Y−1 with the same month and day as
		// attr[761]'s year Y, month M and day D. Otherwise it is nothing.
		attr[752].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[761])
				)
				,
				new ExprTriNewDate(
					new ExprSubInt(
						new ExprYear(
							new VariableAttr(attr[761])
						)
						,
						ValueInt.valueInt1
					)
					,
					new ExprMonth(
						new VariableAttr(attr[761])
					)
					,
					new ExprDay(
						new VariableAttr(attr[761])
					)
				)
				,
				ValueNothing.valueNothing
			)
		);
		// The first restriction pairs the condition not DateOk(attr[752]) with a Msg call and
		// clearing attr[752]. The second has the constant 0 as its condition and sets flag
		// attr[753] to 0 among its actions. The third has the constant 1 and sends Set with
		// Cache.c2.i594 to node[751].
		attr[752].setRestriction(new Restriction[] {
			new Restriction(
				new ExprNot(
					new ExprExtFun(
						"DateOk"
						,
						Type.typeBool
						,
						new Expr[]{
							new VariableAttr(attr[752])
						}
						,
						Cache.c1.ta25
					)
				)
				,
				new Expr[]{
					new ExprExtFun(
						"Msg"
						,
						Type.typeBool
						,
						new Expr[]{
							Cache.c1.s26,
							Cache.c1.s27,
							Cache.c1.s28
						}
						,
						Cache.c1.ta29
					)
					,
					new ActionAssign(
						attr[752]
						,
						ValueNothing.valueNothing
						,
						false
					)
				}
				,
				null
			)
			,
			new Restriction(
				ValueInt.New(0)
				,
				new Expr[]{
					new ExprIf(
						ValueInt.New(1)
						,
						new ActionList(
							new Expr[]{
								new ExprExtFun(
									"Msg"
									,
									Type.typeBool
									,
									new Expr[]{
										Cache.c1.s60,
										ValueString.valueString0,
										ValueString.valueString0
									}
									,
									Cache.c1.ta29
								)
								,
								new ActionAssign(
									attr[753]
									,
									ValueInt.New(0)
									,
									false
								)
							}
						)
						,
						new ActionList(
							Cache.c1.ea33
						)
					)
					,
					new ExprIf(
						ValueInt.New(0)
						,
						new ActionList(
							new Expr[]{
								new ActionAssign(
									attr[752]
									,
									ValueNothing.valueNothing
									,
									false
								)
							}
						)
						,
						new ActionList(
							new Expr[]{
								new ExprIf(
									ValueInt.New(0)
									,
									new ActionList(
										new Expr[]{
											new ActionAssign(
												attr[752]
												,
												ValueInt.New(0)
												,
												true
											)
										}
									)
									,
									new ActionList(
										Cache.c1.ea33
									)
								)
							}
						)
					)
				}
				,
				null
			)
			,
			new Restriction(
				ValueInt.New(1)
				,
				new Expr[]{
					new ActionSend(
						node[751]
						,
						"Set"
						,
						new Expr[]{
							Cache.c2.i594
						}
					)
				}
				,
				null
			)
		});
		// attr[761] also lists attr[752] as an observer, which matches the expression above that
		// reads attr[761].
		attr[752].setObserver(
			new AttrRef[]{attr[739],attr[743]}
		);
		// The flag starts at 1, and its restriction assigns it 0 with the last argument true.
		attr[753].setExpr(1);
		attr[753].setRestriction(new Restriction[] {
			new Restriction(
				ValueInt.New(1)
				,
				new Expr[]{
					new ActionAssign(
						attr[753]
						,
						ValueInt.New(0)
						,
						true
					)
				}
				,
				null
			)
		});
		// This is the same one-year-back derivation, reading attr[764], which is itself derived
		// from attr[771]. When each step has a value, attr[755] lands two years before attr[771].
		attr[755].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[764])
				)
				,
				new ExprTriNewDate(
					new ExprSubInt(
						new ExprYear(
							new VariableAttr(attr[764])
						)
						,
						ValueInt.valueInt1
					)
					,
					new ExprMonth(
						new VariableAttr(attr[764])
					)
					,
					new ExprDay(
						new VariableAttr(attr[764])
					)
				)
				,
				ValueNothing.valueNothing
			)
		);
		// Same pattern as attr[752]: it is cleared when DateOk fails, the constant-0 restriction
		// targets flag attr[756], and the Set message goes to node[754] with Cache.c1.i269.
		attr[755].setRestriction(new Restriction[] {
			new Restriction(
				new ExprNot(
					new ExprExtFun(
						"DateOk"
						,
						Type.typeBool
						,
						new Expr[]{
							new VariableAttr(attr[755])
						}
						,
						Cache.c1.ta25
					)
				)
				,
				new Expr[]{
					new ExprExtFun(
						"Msg"
						,
						Type.typeBool
						,
						new Expr[]{
							Cache.c1.s26,
							Cache.c1.s27,
							Cache.c1.s28
						}
						,
						Cache.c1.ta29
					)
					,
					new ActionAssign(
						attr[755]
						,
						ValueNothing.valueNothing
						,
						false
					)
				}
				,
				null
			)
			,
			new Restriction(
				ValueInt.New(0)
				,
				new Expr[]{
					new ExprIf(
						ValueInt.New(1)
						,
						new ActionList(
							new Expr[]{
								new ExprExtFun(
									"Msg"
									,
									Type.typeBool
									,
									new Expr[]{
										Cache.c1.s60,
										ValueString.valueString0,
										ValueString.valueString0
									}
									,
									Cache.c1.ta29
								)
								,
								new ActionAssign(
									attr[756]
									,
									ValueInt.New(0)
									,
									false
								)
							}
						)
						,
						new ActionList(
							Cache.c1.ea33
						)
					)
					,
					new ExprIf(
						ValueInt.New(0)
						,
						new ActionList(
							new Expr[]{
								new ActionAssign(
									attr[755]
									,
									ValueNothing.valueNothing
									,
									false
								)
							}
						)
						,
						new ActionList(
							new Expr[]{
								new ExprIf(
									ValueInt.New(0)
									,
									new ActionList(
										new Expr[]{
											new ActionAssign(
												attr[755]
												,
												ValueInt.New(0)
												,
												true
											)
										}
									)
									,
									new ActionList(
										Cache.c1.ea33
									)
								)
							}
						)
					)
				}
				,
				null
			)
			,
			new Restriction(
				ValueInt.New(1)
				,
				new Expr[]{
					new ActionSend(
						node[754]
						,
						"Set"
						,
						new Expr[]{
							Cache.c1.i269
						}
					)
				}
				,
				null
			)
		});
		attr[755].setObserver(
			new AttrRef[]{attr[746]}
		);
		// Flag for the second date, configured like attr[753].
		attr[756].setExpr(1);
		attr[756].setRestriction(new Restriction[] {
			new Restriction(
				ValueInt.New(1)
				,
				new Expr[]{
					new ActionAssign(
						attr[756]
						,
						ValueInt.New(0)
						,
						true
					)
				}
				,
				null
			)
		});
	}
}
