/*
 * Builds a group of two boolean fields, at nodes 34 and 39, each with a mirrored set of
 * attributes: 35 to 38 for the first and 40 to 43 for the second. Each flag, 35 or 40, is true
 * when its own number, 38 or 43, is greater than LargestIn_482 of the other number, and its
 * companion, 36 or 41, is false. The flag's restriction raises its own number above that result
 * when needed, clears the companion and assigns the flag 0. The numbers and companions are shared
 * between the two halves, so each half's actions change what the other half computes.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
public class Group__BBEGRSKPL__sid1__Group1 : Group {
		public Group__BBEGRSKPL__sid1__Group1() {   
		}
		public Group__BBEGRSKPL__sid1__Group1
		     (Form formRoot, Section parent, string name, int nodeNo) :
		this( formRoot, parent, new string[] {name}, nodeNo) { }
		public Group__BBEGRSKPL__sid1__Group1
		    (Form formRoot, Section parent, string[] names, int nodeNo) :
		    base( formRoot, parent, names, nodeNo) {
				this.subNode = 
				    new Section[]{
			       new Field__GroupBoolean(formRoot,this,new string[] {"F80","SammeBopaelJa_1",""},34,0),
			       new Field__GroupBoolean(formRoot,this,new string[] {"F81","SammeBopaelNej_1",""},39,0),
				    };
		}
		
		public override void buildRef() {
		    Attr[] attribut = formRoot.attr;
		    Section[] node = formRoot.node;
				initSubNodeHash();
		    if(!buildRef_hasBeenCalled) {
		        base.buildRef();
		    }
				for(int i = 0 ; i < subNode.Length; i++) {
				      subNode[i].buildRef();
				}
			// Both numbers default to -1. If LargestIn_482 returns -1 for the list holding -1, the
			// test is -1 > -1, which is false, so the flag starts false.
			attribut[35].setExpr(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(attribut[38]),
						new ExprFun(
							FunUserDef.LargestIn_482,
							new Expr[] {
								new ExprList(new Expr[] {
									new VariableAttr(attribut[43])
								})
							}
						)
					)
					,
					new ExprNot(
						new VariableAttr(attribut[36])
					)
				)
			);
			// The actions run in order. First, if the flag is true, attribut[38] is raised when it
			// is not already greater, and attribut[36] is set to 0. Then the flag itself is
			// assigned 0, with the last argument true.
			attribut[35].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new VariableAttr(attribut[35]),
							new ActionList(new Expr[] {
								new ExprIf(
									new ExprNot(
										new ExprGtInt(
											new VariableAttr(attribut[38]),
											new ExprFun(
												FunUserDef.LargestIn_482,
												new Expr[] {
													new ExprList(new Expr[] {
														new VariableAttr(attribut[43])
													})
												}
											)
										)
									)
								,
									new ActionList(new Expr[] {
										new ActionAssign(
											attribut[38],
											new ExprAddInt(
												new ExprFun(
													FunUserDef.LargestIn_482,
													new Expr[] {
														new ExprList(new Expr[] {
															new VariableAttr(attribut[43])
														})
													}
												)
											,
												ValueInt.valueInt1
											),
											false
										)
									})
								,
									new ActionList(Cache.c2.ea576)
								)
							,
								new ActionAssign(attribut[36],ValueInt.New(0),false)
							})
						,
							new ActionList(new Expr[] {
								new ExprIf(ValueInt.New(0)
									,
										new ActionList(new Expr[] {
											new ActionAssign(attribut[36],
																			ValueInt.New(1),false)
										})
									,
									new ActionList(Cache.c2.ea576)
								)
							})
						)
						,
						new ActionAssign(attribut[35],ValueInt.New(0),true),
						new ExprIf(
							new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)
								,
									new ActionList(new Expr[] {
										new ActionSend(node[34],"Set",
																	ValueInt.valueInt0)
									})
								,
								new ActionList(Cache.c2.ea576)
						)
					}
				)
			);
			attribut[35].setObserver(
				new AttrRefWithSelection(2,6189,2,7));
			// attribut[36] starts at 0, so the flag's negated term starts true; attribut[35] is
			// its observer because the flag's expression reads it.
			attribut[36].setExpr(0);
			attribut[36].setObserver(
				attribut[35]);
			// attribut[37] and attribut[42] hold the same test: whether the value reached through
			// the same indexed reference equals 1.
			attribut[37].setExpr(
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),
					ValueInt.New(1)));
			// attribut[38] defaults to -1. Both flag expressions read this number, so both flags
			// are its observers.
			attribut[38].setExpr(
				new ExprUminusInt(
					ValueInt.valueInt1));
			attribut[38].setObserver(
				attribut[40],attribut[35]);
			// This mirrors attribut[35] with the numbers swapped: the flag is true when
			// attribut[43] is greater than LargestIn_482 of attribut[38] and attribut[41] is
			// false.
			attribut[40].setExpr(
				new ExprAndBool(
					new ExprGtInt(
						new VariableAttr(attribut[43]),
						new ExprFun(
							FunUserDef.LargestIn_482,
							new Expr[] {
								new ExprList(new Expr[] {
									new VariableAttr(attribut[38])
								})
							}
						)
					)
					,
					new ExprNot(
						new VariableAttr(attribut[41])
					)
				)
			);
			// This restriction matches the one on attribut[35], except that it raises attribut[43]
			// to one more than LargestIn_482 of attribut[38] and clears attribut[41].
			attribut[40].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[] {
						new ExprIf(
							new VariableAttr(attribut[40]),
							new ActionList(new Expr[] {
								new ExprIf(
									new ExprNot(
										new ExprGtInt(
											new VariableAttr(attribut[43]),
											new ExprFun(
												FunUserDef.LargestIn_482,
												new Expr[] {
													new ExprList(new Expr[] {
														new VariableAttr(attribut[38])
													})
												}
											)
										)
									)
								,
									new ActionList(new Expr[] {
										new ActionAssign(
											attribut[43],
											new ExprAddInt(
												new ExprFun(
													FunUserDef.LargestIn_482,
													new Expr[] {
														new ExprList(new Expr[] {
															new VariableAttr(attribut[38])
														})
													}
												)
											,
												ValueInt.valueInt1
											),
											false
										)
									})
								,
									new ActionList(Cache.c2.ea576)
								)
							,
								new ActionAssign(attribut[41],ValueInt.New(0),false)
							})
						,
							new ActionList(new Expr[] {
								new ExprIf(ValueInt.New(0)
									,
										new ActionList(new Expr[] {
											new ActionAssign(attribut[41],
																			ValueInt.New(1),false)
										})
									,
									new ActionList(Cache.c2.ea576)
								)
							})
						)
						,
						new ActionAssign(attribut[40],ValueInt.New(0),true),
						new ExprIf(
							new ExprNeqInt(ValueInt.valueInt0,ValueInt.valueInt0)
								,
									new ActionList(new Expr[] {
										new ActionSend(node[39],"Set",
																	ValueInt.valueInt0)
									})
								,
								new ActionList(Cache.c2.ea576)
						)
					}
				)
			);
			attribut[40].setObserver(
				new AttrRefWithSelection(2,6192,2,7));
			// attribut[41] works for the second flag the way attribut[36] works for the first; it
			// starts at 0 and is observed by attribut[40].
			attribut[41].setExpr(0);
			attribut[41].setObserver(
				attribut[40]);
			attribut[42].setExpr(
				new ExprEqqInt(
					new VariableAttr(
						new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),
					ValueInt.New(1)));
			// attribut[43] has the same -1 default and the same two flag observers as
			// attribut[38], since both flag expressions read it.
			attribut[43].setExpr(
				new ExprUminusInt(
					ValueInt.valueInt1));
			attribut[43].setObserver(
				attribut[40],attribut[35]);
		}
}
