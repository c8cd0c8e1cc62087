/*
 * Builds one node of a form tree: a group whose four child sections take form slots 7235, 7236,
 * 7261 and 7263, then wires formulas into the form's shared attribute table. The constructors only
 * create the children. buildRef must run afterwards, because it indexes formRoot.attr and attaches
 * expressions, a restriction and an observer. These link this group's attributes with each other
 * and with indexed references elsewhere in the form.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid11__Post331 : LandaRio.Delf.Base.Group {
     public Group__B1030__sid11__Post331() {}
     /// <summary>
     /// Chains to the array constructor with a null name list, so the base constructor receives
     /// null and the single name is filled in only after it returns.
     /// </summary>
     public Group__B1030__sid11__Post331(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	 string[] names = {name};
	 this.name = names;
     }
     public Group__B1030__sid11__Post331(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The length must match the four assignments below, because buildRef calls buildRef on every
	// slot and an unfilled slot would throw there.
	subNode=new Section[4];
	// Each child gets its slot number in the form, which buildRef later uses as an index, so 7235
	// here is the same attribute as attr[7235] there.
	subNode[0]=new  Attr(formRoot, this, "HenterVerdier", 7235, Type.typeBool);
	subNode[1]=new  Endless__B1030__sid11__Post331__Endless7(formRoot, this, "Endless7", 7236);
	subNode[2]=new  Field__StandardBoolean(formRoot, this, Cache.c2.f650, 7261);
	subNode[3]=new  Field__StandardButton(formRoot, this, Cache.c2.f651, 7263, 'a');
     }
     public override void buildRef() {
	 // Local aliases of the form-wide tables; every index in this method points into these shared
	 // arrays, not into subNode.
	 Attr[] attr=formRoot.attr;
	 Section[] node=formRoot.node;
	 initSubNodeHash();
	// The flag keeps the base wiring from running twice on repeated calls, while the children and
	// the formulas below are still rebuilt on every call.
	if (!buildRef_hasBeenCalled) { base.buildRef(); }
	for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
	attr[7235].setExpr(ValueNothing.valueNothing);
	// The condition requires both attr[7262] and IsEvalOn(1). The five local bindings each
	// concatenate a forall over one indexed reference (115,73 / 71 / 73 / 75 / 77, index 7) with a
	// forall over column attr[7246], and the third to fifth bindings zip in 7252 or 7255 as well.
	// The actions then set attr[7237] to the length of local 0 plus one (three elements give 4),
	// copy locals 0 to 4 into columns 7246, 7249, 7252, 7255 and 7258, and finally write 0 into
	// attr[7262].
	attr[7235].setRestriction(
	    new Restriction(
	       new ExprAndBool(
		new VariableAttr(attr[7262]),
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)
	       ),
	       new Expr[] {
		new ExprLocBind(new LocBind[] {
		    new LocBind(0,
			new ExprConcat(
			    new ExprList(
				new Expr[] {
				    new ExprForall(
					ValueInt.New(1),
					ValueInt.New(0),
					new ExprZip(
					    new Expr[] {
						new VariableAttr(
						    new AttrRefWithIndex(115, 73, 7, ValueInt.valueInt1)
						)
					    }
					),
					false
				    ),
				    new ExprForall(
					new ExprFirst(
					    new VariableLocal(0)
					),
					new ExprFirst(
					    new VariableLocal(0)
					),
					new ExprZip(
					    new Expr[] {
						new VariableAttr(attr[7246])
					    }
					),
					false
				    )
				}
			    )
			)
		    ),
		    new LocBind(0,
			new ExprConcat(
			    new ExprList(
				new Expr[] {
				    new ExprForall(
					ValueInt.New(1),
					new ExprFirst(
					    new VariableLocal(1)
					),
					new ExprZip(
					    new Expr[] {
						new VariableAttr(
						    new AttrRefWithIndex(115, 71, 7, ValueInt.valueInt1)
						)
					    }
					),
					false
				    ),
				    new ExprForall(
					new ExprFirst(
					    new VariableLocal(1)
					),
					ValueInt.New(0),
					new ExprZip(
					    new Expr[] {
						new VariableAttr(attr[7246])
					    }
					),
					false
				    )
				}
			    )
			)
		    ),
		    new LocBind(0,
			new ExprConcat(
			    new ExprList(
				new Expr[] {
				    new ExprForall(
					ValueInt.New(1),
					new ExprFirst(
					    new VariableLocal(2)
					),
					new ExprZip(
					    new Expr[] {
						new VariableAttr(
						    new AttrRefWithIndex(115, 73, 7, ValueInt.valueInt1)
						)
					    }
					),
					false
				    ),
				    new ExprForall(
					new ExprFirst(
					    new VariableLocal(2)
					),
					new ExprSecond(
					    new VariableLocal(2)
					),
					new ExprZip(
					    new Expr[] {
						new VariableAttr(attr[7246]),
						new VariableAttr(attr[7252])
					    }
					),
					false
				    )
				}
			    )
			)
		    ),
		    new LocBind(0,
			new ExprConcat(
			    new ExprList(
				new Expr[] {
				    new ExprForall(
					ValueInt.New(1),
					new ExprFirst(
					    new VariableLocal(3)
					),
					new ExprZip(
					    new Expr[] {
						new VariableAttr(
						    new AttrRefWithIndex(115, 75, 7, ValueInt.valueInt1)
						)
					    }
					),
					false
				    ),
				    new ExprForall(
					new ExprFirst(
					    new VariableLocal(3)
					),
					new ExprSecond(
					    new VariableLocal(3)
					),
					new ExprZip(
					    new Expr[] {
						new VariableAttr(attr[7246]),
						new VariableAttr(attr[7255])
					    }
					),
					false
				    )
				}
			    )
			)
		    ),
		    new LocBind(0,
			new ExprConcat(
			    new ExprList(
				new Expr[] {
				    new ExprForall(
					ValueInt.New(1),
					new ExprFirst(
					    new VariableLocal(4)
					),
					new ExprZip(
					    new Expr[] {
						new VariableAttr(
						    new AttrRefWithIndex(115, 77, 7, ValueInt.valueInt1)
						)
					    }
					),
					false
				    ),
				    new ExprForall(
					new ExprFirst(
					    new VariableLocal(4)
					),
					ValueInt.valueInt0,
					new ExprZip(
					    new Expr[] {
						new VariableAttr(attr[7246])
					    }
					),
					false
				    )
				}
			    )
			)
		    ),
		},
		new ActionList(
		    new Expr[] {
			new ActionAssign(attr[7237],
			    new ExprAddInt(
				new ExprLength(
				    new VariableLocal(0)
				),
				ValueInt.valueInt1
			    )
			    , false
			),
			new ActionAssignColumn(attr[7246],
			    new VariableLocal(0)
			    , false
			),
			new ActionAssignColumn(attr[7249],
			    new VariableLocal(1)
			    , false
			),
			new ActionAssignColumn(attr[7252],
			    new VariableLocal(2)
			    , false
			),
			new ActionAssignColumn(attr[7255],
			    new VariableLocal(3)
			    , false
			),
			new ActionAssignColumn(attr[7258],
			    new VariableLocal(4)
			    , false
			),
			new ActionAssign(attr[7262],
			    ValueInt.New(0)
			    , false
			)
		    }
		)
		)
	       }
	    )
	);
	// 7262 starts at 0 and reports changes to 7235, whose restriction reads it and whose last
	// action writes it back to 0.
	attr[7262].setExpr(0);
	attr[7262].setObserver(attr[7235]);
	attr[7264].setExpr(ValueNothing.valueNothing);
	// True when the first element of either indexed reference (115,73,7) or (115,77,7) is
	// non-empty; 71 and 75, though used in the restriction, play no part here.
	attr[7265].setExpr(
	    new ExprOrBool(
		new ExprNotEmpty(
		    new ExprSelect(
			ValueInt.valueInt1,
			new VariableAttr(
			    new AttrRefWithIndex(115, 73, 7, ValueInt.valueInt1)
			)
		    )
		),
		new ExprNotEmpty(
		    new ExprSelect(
			ValueInt.valueInt1,
			new VariableAttr(
			    new AttrRefWithIndex(115, 77, 7, ValueInt.valueInt1)
			)
		    )
		)
	    )
	);
    }
}
