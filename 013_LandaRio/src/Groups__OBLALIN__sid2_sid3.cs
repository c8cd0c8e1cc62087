/*
 * Four Group subclasses each create a fixed set of child fields in their constructor, then in
 * buildRef attach expression trees to the form-wide formRoot.attr and formRoot.node arrays as
 * event handlers, computed expressions, restrictions and observer lists. Every buildRef runs in
 * the same order: initSubNodeHash, then base.buildRef once (guarded by buildRef_hasBeenCalled),
 * then each child's buildRef, then handler and attribute setup. The groups share state only
 * through fixed attr indices, so one group reads or resets values another defines. For example,
 * the OKUppdatera button zeroes attr[525], attr[531] and attr[533], which the CtrlI and Minskning
 * groups compute.
 */
using LandaRio.Delf.Base;

public class Group__OBLALIN__sid2__OKUtdelning: Group {
	
	public Group__OBLALIN__sid2__OKUtdelning(){}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the children are built first and the
	/// single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__OBLALIN__sid2__OKUtdelning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[]	n = new string[1];
		
		n[0] = name;
		this.name = n;
	}
	
	public Group__OBLALIN__sid2__OKUtdelning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must equal the number of children, because buildRef walks
		// subNode.Length and calls buildRef on every slot.
		subNode      = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 432);
	}
	
	public override void buildRef() {
		Attr[]		attr = formRoot.attr;
		Section[]	node = formRoot.node;
		
		// initSubNodeHash runs on every call. base.buildRef runs only until buildRef_hasBeenCalled
		// is set. Children and eventHandler are rebuilt each time, and the handler array is
		// replaced rather than appended to.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		// The loop has no body: i++ inside the index both calls each child's buildRef in order and
		// advances the counter.
		for (int i = 0; i < subNode.Length; subNode[i++].buildRef());
		
		// When attr[492] is not true, four attributes are zeroed with the flag set to true. Column
		// attr[443] is then reassigned through ExprForall over attr[443] and attr[448], using
		// locals 0 and 1. Otherwise the shared list Cache.c1.ea33 runs.
		eventHandler = new EventHandler[] {
			
			new EventHandler("Button", null, 0, 
				new ExprIf(
	                new ExprNot(new VariableAttr(attr[492])),
	                new ActionList(
		                new ActionAssign(attr[345], ValueInt.New(0), true),
		                new ActionAssign(attr[378], ValueInt.New(0), true),
		                new ActionAssign(attr[356], ValueInt.New(0), true),
		                new ActionAssign(attr[381], ValueInt.New(0), true),
		                new ActionAssignColumn(attr[443], 
		                	new ExprForall(
		                		new ExprAnythingIn(
		                			new VariableLocal(1)), new VariableLocal(0), new VariableAttr(attr[443]), new VariableAttr(attr[448]), false
		                	), false
		                )
	                ),
	                new ActionList(Cache.c1.ea33)
	            )
	        )
		};
		attr[433].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__OBLALIN__sid3__CtrlI: Group {
	
	public Group__OBLALIN__sid3__CtrlI(){}
	
	public Group__OBLALIN__sid3__CtrlI(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[]	n = new string[1];
		
		n[0] = name;
		this.name = n;
	}
	
	public Group__OBLALIN__sid3__CtrlI(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode      = new Section[2];
		subNode[0] = new Field__StandardString(formRoot, this, Cache.c1.f19, 524);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f20, 526, 'a');
	}
	
	public override void buildRef() {
		Attr[]		attr = formRoot.attr;
		Section[]	node = formRoot.node;
		
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; subNode[i++].buildRef());
		
		// Acts only if attr[514] or attr[513] is true. GetSecurityIsinCtrli receives the current
		// attr[525], and its result is bound to local 0. If that result differs from
		// ValueString.valueString0, it is stored in attr[548] first. attr[525] is then overwritten
		// with GetSecurityFullName of the same local, so the lookup input is read before it is
		// replaced.
		eventHandler = new EventHandler[] {
			
			new EventHandler("evCtrlI", null, 0, 
				new ExprIf(
	                new ExprOrBool(new VariableAttr(attr[514]), new VariableAttr(attr[513])),
	                new ActionList(
		                new ExprLocBind(
			                new LocBind(0, 
			                	new ExprExtFun("GetSecurityIsinCtrli", Type.typeString, 
			                		new Expr[] {
			                			Cache.c5.s2325, 
			                			ValueString.valueString0,
			                            new VariableAttr(attr[525])
			                        },
			                        Cache.c1.ta29
			                    )
			                ),
			                new ActionList(
				                new ExprIf(
					                new ExprNeqString(new VariableLocal(0), ValueString.valueString0),
					                new ActionList(
						                new ActionAssign(attr[548], new VariableLocal(0), false),
						                new ActionAssign(attr[525], 
						                	new ExprExtFun("GetSecurityFullName", Type.typeString, 
						                		new Expr[] {new VariableLocal(0)}
						                    , Cache.c1.ta98), false)
					                ),
					                new ActionList(Cache.c1.ea33)
				                )
			                )
		                )
	                ),
	                new ActionList(Cache.c1.ea33)
	            )
	        )
		};
		// attr[525] defaults to attr[520]. attr[522] is listed as its observer, and attr[531] in
		// the Minskning group reads attr[522].
		attr[525].setExpr(new VariableAttr(attr[520]));
		attr[525].setObserver(new AttrRef[] { attr[522] });
		attr[527].setExpr(ValueNothing.valueNothing);
		// Uses the same OR of attr[514] and attr[513] as the evCtrlI guard, so attr[528] stays
		// true exactly when that handler would act.
		attr[528].setExpr(
			new ExprOrBool(new VariableAttr(attr[514]), new VariableAttr(attr[513]))
		);
	}
}

public class Group__OBLALIN__sid3__Minskning: Group {
	
	public Group__OBLALIN__sid3__Minskning(){}
	
	public Group__OBLALIN__sid3__Minskning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[]	n = new string[1];
		
		n[0] = name;
		this.name = n;
	}
	
	public Group__OBLALIN__sid3__Minskning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode      = new Section[2];
		subNode[0] = new Field__RadioPercent(formRoot, this, Cache.c1.f49, 530);
		subNode[1] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f22, 532);
	}
	
	public override void buildRef() {
		Attr[]		attr = formRoot.attr;
		Section[]	node = formRoot.node;
		
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; subNode[i++].buildRef());
		
		// Local 0 is the single int argument. The constants 6 and 7 are the same ones that the
		// attr[531] and attr[533] restrictions below send. With 6, attr[531] present and
		// IsEvalOn(1), attr[533] is zeroed. With 7, attr[533] locked (ExprIsLocked equals 1) and
		// IsEvalOn(1), attr[531] is cleared. Any other case runs Cache.c1.ea33.
		eventHandler = new EventHandler[] {
			
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
				new ExprIf(

					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6)
                           , new ExprAnythingIn(new VariableAttr(attr[531]))
                       ), 
                       new ExprExtFun("IsEvalOn", Type.typeBool, 
                       		new Expr[] {ValueInt.New(1)}, 
                       		Cache.c1.ta127
    	)
    ), 
	                new ActionList(
		                new ActionAssign(attr[533], ValueInt.New(0), true)
	                ),
	                new ActionList(
		                new ExprIf(

		                new ExprAndBool(
		                	new ExprAndBool(
		                		new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7)
		                           , 
		                           new ExprEqqInt(

		                           		new ExprIsLocked(
		                           			new VariableAttr(attr[533])
		                           		),
		                           		ValueInt.New(1)
		                           	)
			
		                        ), 
		                       new ExprExtFun("IsEvalOn", Type.typeBool, 
		                       		new Expr[] {ValueInt.New(1)}, 
		                       		Cache.c1.ta127
		    	)
		    ), 
			                new ActionList(
				                new ActionAssign(attr[531], ValueNothing.valueNothing, false)
			                ),
			                new ActionList(Cache.c1.ea33)
			            )
		            )
	            )
	        )
		};
		// Defaults to attr[522] and keeps four decimals.
		attr[531].setExpr(new VariableAttr(attr[522]));
		attr[531].Decimals = 4;
		// The first restriction clamps: a present value greater than Cache.c1.f51 triggers a Msg
		// and is set back to exactly Cache.c1.f51. The second restriction sends Set with 6 to
		// node[530] whenever attr[531] has any value.
		attr[531].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(new VariableAttr(attr[531])), 
					new ExprGtDouble(new VariableAttr(attr[531]), Cache.c1.f51)
				), 
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool,
                    		new Expr[] {
                    			Cache.c1.s52,
                    			Cache.c1.s53,
                    			ValueString.valueString0
                        	},
                        	Cache.c1.ta29
                    ),
					new ActionAssign(attr[531], Cache.c1.f51, false)
				}
			),
			new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[531])),
				new Expr[] {new ActionSend(node[530], "Set", new Expr[] {ValueInt.valueInt6})}
			)
		);
		// attr[533] is listed as the observer of attr[531], and its expression below multiplies by
		// attr[531].
		attr[531].setObserver(new AttrRef[] { attr[533] });
		// Yields nothing unless both inputs are present. For example, attr[562] = 200000 and
		// attr[531] = 0.25 give 50000, shown with zero decimals.
		attr[533].setExpr(
			new ExprIf(
				new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[562])),
				    new ExprAnythingIn(new VariableAttr(attr[531]))
		        ),
				new ExprMulDouble(new VariableAttr(attr[562]), new VariableAttr(attr[531])),
				ValueNothing.valueNothing
			)
		);
		attr[533].Decimals = 0;
		// When attr[533] has a value, Set with 7 is sent to node[532]. A value above attr[562]
		// triggers a Msg and is capped to attr[562]. For example, 250000 against 200000 becomes
		// 200000.
		attr[533].setRestriction(
			new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[533])),
				new Expr[] {
					new ActionSend(node[532], "Set", new Expr[] {ValueInt.valueInt7}),
					new ExprIf(
						new ExprGtDouble(new VariableAttr(attr[533]), new VariableAttr(attr[562])),
						new ActionList(
							new ExprExtFun("Msg", Type.typeBool,
		                    		new Expr[] {
		                    			Cache.c1.s143,
		                    			Cache.c6.s2719,
		                    			Cache.c1.s437
		                        	},
		                        	Cache.c1.ta29
		                    ),
							new ActionAssign(attr[533], new VariableAttr(attr[562]), false)
						),
						new ActionList(Cache.c1.ea33)
					)
				}
			)
		);
		// attr[61] is also set to 1 by the OKUppdatera button after it sends OvrigSkapa.
		attr[533].setObserver(new AttrRef[] { attr[570], attr[61] });
	}
}

public class Group__OBLALIN__sid3__OKUppdatera: Group {
	
	public Group__OBLALIN__sid3__OKUppdatera(){}
	
	public Group__OBLALIN__sid3__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[]	n = new string[1];
		
		n[0] = name;
		this.name = n;
	}
	
	public Group__OBLALIN__sid3__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode      = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 535);
	}
	
	public override void buildRef() {
		Attr[]		attr = formRoot.attr;
		Section[]	node = formRoot.node;
		
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; subNode[i++].buildRef());
		
		// The button requires attr[525], attr[568] and attr[533] all to hold values. If they do,
		// OvrigSkapa is sent to the indexed reference built from attr[25], with six arguments in
		// fixed order, and attr[61] is set to 1. At most one Msg follows: the first true of
		// attr[515], attr[516] and attr[517] picks it. Finally the five inputs are zeroed with the
		// flag set to true. If any input is missing, a Msg is shown and GotoPage is called with
		// attr[9].
		eventHandler = new EventHandler[] {
			
			new EventHandler("Button", null, 0, 
				new ExprIf(

					new ExprAndBool(
						new ExprAndBool(
                           new ExprAnythingIn(new VariableAttr(attr[525])),
		                   new ExprAnythingIn(new VariableAttr(attr[568]))
		               ), 
		               new ExprAnythingIn(new VariableAttr(attr[533]))
	), 
	                new ActionList(
		                new ActionSend(new AttrRefWithIndex(72, 150, 7, new VariableAttr(attr[25])), "OvrigSkapa", new Expr[] {new VariableAttr(attr[525]), new VariableAttr(attr[548]), new VariableAttr(attr[566]), new VariableAttr(attr[546]), new VariableAttr(attr[568]), new VariableAttr(attr[533])}),
		                new ActionAssign(attr[61], ValueInt.New(1), false),
		                new ExprIf(
			                new VariableAttr(attr[515]),
			                new ActionList(
				                new ExprExtFun("Msg", Type.typeBool, 
				                	new Expr[] {
				                		Cache.c1.s60,
				                		new ExprAddString(Cache.c6.s2720, Cache.c6.s2721),
				                        new ExprAddString(
				                        	new ExprAddString(Cache.c6.s2722, Cache.c6.s2723)
				                        , Cache.c6.s2724)
				                    }
				                    , Cache.c1.ta29
				    		)
				    	),
			                new ActionList(
				                new ExprIf(
					                new VariableAttr(attr[516]),
					                new ActionList(
						                new ExprExtFun("Msg", Type.typeBool, 
						                	new Expr[] {
						                		Cache.c1.s60,
						                		new ExprAddString(Cache.c6.s2725, Cache.c6.s2726),
						                        Cache.c6.s2727
						                    }
						                    , Cache.c1.ta29
						    		)
						    	),
					                new ActionList(
						                new ExprIf(
							                new VariableAttr(attr[517]),
							                new ActionList(
								                new ExprExtFun("Msg", Type.typeBool, 
								                	new Expr[] {
								                		Cache.c1.s60,
								                		new ExprAddString(Cache.c6.s2728, Cache.c6.s2729),
								                        new ExprAddString(
								                        	new ExprAddString(Cache.c6.s2722, Cache.c6.s2730)
								                        , Cache.c6.s2731)
								                    }
								                    , Cache.c1.ta29
								    		)
								    	),
							                new ActionList(Cache.c1.ea33)
						                )
					                )
				                )
			                )
			            ),
	                new ActionAssign(attr[525], ValueInt.New(0), true),
	                new ActionAssign(attr[548], ValueInt.New(0), true),
	                new ActionAssign(attr[568], ValueInt.New(0), true),
	                new ActionAssign(attr[531], ValueInt.New(0), true),
	                new ActionAssign(attr[533], ValueInt.New(0), true)
	            ),
	            new ActionList(
		            new ExprExtFun("Msg", Type.typeBool, 
		                new Expr[] {
		                	Cache.c1.s60,
		                	Cache.c6.s2732,
		                    new ExprAddString(Cache.c6.s2733, Cache.c6.s2734)
		                }
		                , Cache.c1.ta29
				),
				new ExprExtFun("GotoPage", Type.typeBool, 
		            new Expr[] {
		            	Cache.c5.s2141,
		            	new VariableAttr(attr[9]),
		                ValueInt.valueInt3
		            }
		            , Cache.c2.ta770
		        )
	            )
	        )
	        )
		};
		// The button's attribute attr[536] is given no value expression.
		attr[536].setExpr(ValueNothing.valueNothing);
	}
}
