/*
 * Builds a form group of one currency field and two conditional date fields, then attaches rules
 * to shared form attributes in buildRef. Each date attribute is computed as one year before
 * another attribute: attr[761] from attr[768], and attr[764] from attr[771]. Each is checked with
 * DateOk and paired with a flag attribute that starts at 1. Group__BN9__sid6__R_ek_Ar5 reads
 * attr[761] and attr[764] in turn, and their observer lists here name attr[752] and attr[755].
 */
using LandaRio.Delf.Base;
using COL = System.Collections;

public class Group__BN9__sid6__R_ek_Ar6 : Group
{
	public Group__BN9__sid6__R_ek_Ar6() {}
	
	/// <summary>
	/// Passes null names to the array constructor, then stores name as the only element of
	/// this.name.
	/// </summary>
	public Group__BN9__sid6__R_ek_Ar6(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{	string[] n = this.name = new string[1];
		n[0] = name;
	}
	
	public Group__BN9__sid6__R_ek_Ar6(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{	Section[] subNode;
		// The child node numbers 758, 760 and 763 sit just below the attributes configured in
		// buildRef. 760 and 763 are also the targets of the Set messages.
		this.subNode = subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 758);
		subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f324, 760);
		subNode[2] = new Field__ConditionalDate(formRoot, this, Cache.c1.f90, 763);
	}
	
	/// <summary>
	/// Runs the base buildRef only while buildRef_hasBeenCalled is unset. It builds every child
	/// before any attribute rule is attached.
	/// </summary>
	public override void buildRef()
	{	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
		// attr[759] starts with no value and zero decimals, and its observers are attr[800],
		// attr[796] and attr[788].
		attr[759].setExpr(ValueNothing.valueNothing);
		attr[759].Decimals = 0;
		attr[759].setObserver(
			new AttrRef[]{attr[800],attr[796],attr[788]}
		);
		// If attr[768] holds anything, the result keeps its month and day and subtracts one from
		// its year. Otherwise it is nothing.
		attr[761].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[768])
				)
				,
				new ExprTriNewDate(
					new ExprSubInt(
						new ExprYear(
							new VariableAttr(attr[768])
						)
						,
						ValueInt.valueInt1
					)
					,
					new ExprMonth(
						new VariableAttr(attr[768])
					)
					,
					new ExprDay(
						new VariableAttr(attr[768])
					)
				)
				,
				ValueNothing.valueNothing
			)
		);
		// The first restriction pairs not DateOk(attr[761]) with a Msg call and clearing
		// attr[761]. The second has the constant 0 as its condition, and its actions set flag
		// attr[762] to 0. The third has the constant 1 and sends Set with Cache.c2.i586 to
		// node[760].
		attr[761].setRestriction(new Restriction[] {
			new Restriction(
				new ExprNot(
					new ExprExtFun(
						"DateOk"
						,
						Type.typeBool
						,
						new Expr[]{
							new VariableAttr(attr[761])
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
						attr[761]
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
									attr[762]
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
									attr[761]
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
												attr[761]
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
						node[760]
						,
						"Set"
						,
						new Expr[]{
							Cache.c2.i586
						}
					)
				}
				,
				null
			)
		});
		// attr[752], listed here, is the Ar5 attribute whose expression reads attr[761].
		attr[761].setObserver(
			new AttrRef[]{attr[717],attr[752]}
		);
		// The flag starts at 1, and its restriction with the constant 1 condition assigns 0 with
		// true as the last argument.
		attr[762].setExpr(1);
		attr[762].setRestriction(new Restriction[] {
			new Restriction(
				ValueInt.New(1)
				,
				new Expr[]{
					new ActionAssign(
						attr[762]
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
		// This is the same derivation from attr[771]. attr[755] in turn subtracts one more year
		// from this value.
		attr[764].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[771])
				)
				,
				new ExprTriNewDate(
					new ExprSubInt(
						new ExprYear(
							new VariableAttr(attr[771])
						)
						,
						ValueInt.valueInt1
					)
					,
					new ExprMonth(
						new VariableAttr(attr[771])
					)
					,
					new ExprDay(
						new VariableAttr(attr[771])
					)
				)
				,
				ValueNothing.valueNothing
			)
		);
		// Same restriction set as attr[761]: it is cleared on a failed DateOk, the constant-0
		// restriction targets attr[765], and Set goes to node[763] with Cache.c2.i588.
		attr[764].setRestriction(new Restriction[] {
			new Restriction(
				new ExprNot(
					new ExprExtFun(
						"DateOk"
						,
						Type.typeBool
						,
						new Expr[]{
							new VariableAttr(attr[764])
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
						attr[764]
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
									attr[765]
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
									attr[764]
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
												attr[764]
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
						node[763]
						,
						"Set"
						,
						new Expr[]{
							Cache.c2.i588
						}
					)
				}
				,
				null
			)
		});
		// attr[755] is the only observer, and its expression reads attr[764].
		attr[764].setObserver(
			new AttrRef[]{attr[755]}
		);
		// Flag for the second date, configured like attr[762].
		attr[765].setExpr(1);
		attr[765].setRestriction(new Restriction[] {
			new Restriction(
				ValueInt.New(1)
				,
				new Expr[]{
					new ActionAssign(
						attr[765]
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
