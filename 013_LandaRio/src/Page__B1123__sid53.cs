/*
 * Builds one page node of a form tree: the constructors lay out the page's own attributes and
 * child nodes under fixed attribute numbers, and buildRef, which relies on formRoot.attr and the
 * subNode list set up at construction, resolves the children, attaches two event handlers and
 * assigns default expressions. Both handlers are expression trees that call the external
 * GetCountryCtrlI with elements picked at position attr[2538]+1 from attr[2544] and attr[2542],
 * then rewrite those two columns through an ExprForall that also takes attr[2540]. Attr 2527
 * (bStop) links them: evCtrlI clears it while it writes, and Set writes only while it is true.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid53: Page {
	
	/// <summary>
	/// Only logs to the console; this constructor itself builds no subnodes and sets no attribute
	/// range.
	/// </summary>
	public Page__B1123__sid53() {
		Console.WriteLine("Loading Page__B1123__sid53");
	}
	
	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array;
	/// only this constructor sets firstAttrNo to 2520 and lastAttrNo to 2546, one past the last
	/// child's number 2545.
	/// </summary>
	public Page__B1123__sid53(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        firstAttrNo=2520;
        lastAttrNo=2546;
    }
    
	
	
    public Page__B1123__sid53(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		
        // subNode[0] and subNode[1] must stay first, because the end of buildRef casts them to
        // Attr and sets their expressions; the Attr children take 2520 to 2527, and the other
        // child nodes start at 2528, 2531, 2534 and 2545.
        subNode = new Section[] {
            new Attr(formRoot, this, "FirstAttrNo", 2520, Type.typeInt, 1)
            , new Attr(formRoot, this, "LastAttrNo", 2521, Type.typeInt, 2)
            , new Attr(formRoot, this, "PageIsVisible", 2522, Type.typeBool)
            , new Attr(formRoot, this, "PageIsFocused", 2523, Type.typeBool)
            , new Attr(formRoot, this, "CurrField", 2524, Type.typeInt)
            , new Attr(formRoot, this, "nr", 2525, TypeUserDef.tPAGENO(), 53)
            , new Attr(formRoot, this, "FieldNotes", 2526, Cache.c1.t19)
            , new Attr(formRoot, this, "bStop", 2527, Type.typeBool, 1)
            , new Group__B1123__sid53__Forrige(formRoot, this, "Forrige", 2528)
            , new Group__B1123__sid53__Neste(formRoot, this, "Neste", 2531)
            , new Endless__B1123__sid53__Endless1(formRoot, this, "Endless1", 2534)
            , new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2545)	
        };
    }

  public override void buildRef() {
    // attr is the form-wide table, and every attr[n] below indexes it by the absolute attribute
    // number.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // initSubNodeHash runs on every call, but the base pass runs only while buildRef_hasBeenCalled
    // is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children resolve before this page builds its handlers and sets its defaults.
    for (Int32 i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
	
	// evCtrlI takes no arguments and binds locals 0 and 1 from GetCountryCtrlI(element
	// attr[2538]+1 of attr[2544], the same element of attr[2542], 1). If IsEvalOn(1) holds, it
	// sets attr[2527] to 0, rewrites attr[2544] and attr[2542] so that where local 3 equals
	// attr[2538]+1 the element becomes local 0 or local 1 and otherwise local 2, then sets
	// attr[2527] back to 1; otherwise it runs Cache.c1.ea12. With attr[2538] = 4, element 5 is
	// read and only the element whose local 3 is 5 takes the new value.
	eventHandler = new EventHandler[]{
	  new EventHandler("evCtrlI", null, 0, new Expr[]{
		new ExprLocBind(
		  new LocBind(2, 
		    new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, 
			  new Expr[]{
			    new ExprSelect(
				  new ExprAddInt(
				    new VariableAttr(attr[2538]), 
				    ValueInt.valueInt1), 
				  new VariableAttr(attr[2544])),
			    new ExprSelect(
				  new ExprAddInt(
				    new VariableAttr(attr[2538]), 
				    ValueInt.valueInt1), 
				  new VariableAttr(attr[2542])),
			    ValueInt.New(1)
			  }, 
			  Cache.c1.ta104
		    )
		  ),
          new ActionList(
		    new Expr[]{
			  new ExprIf(
			    new ExprExtFun("IsEvalOn", Type.typeBool, 
				  new Expr[]{ValueInt.New(1)},
				  Cache.c1.ta10
			    ),
			    new ActionList(
				  new Expr[]{
					new ActionAssign(
						attr[2527], 
						ValueInt.New(0),
						false
					),
					new ActionAssignColumn(
					  attr[2544],
					  new ExprForall(
						ValueInt.New(1),
						new ExprIf(
						  new ExprEqqInt(
							new VariableLocal(3),
							new ExprAddInt(
							  new VariableAttr(attr[2538]),
							  ValueInt.valueInt1
							)
						  ),
						  new VariableLocal(0),
						  new VariableLocal(2)
						),
					    new VariableAttr(attr[2544]),
					    new VariableAttr(attr[2540]),
					    false
					  ),
					  false
					),
					new ActionAssignColumn(
					  attr[2542],
					  new ExprForall(
						ValueInt.New(1),
						new ExprIf(
						  new ExprEqqInt(
							new VariableLocal(3),
							new ExprAddInt(
							  new VariableAttr(attr[2538]),
							  ValueInt.valueInt1
							)
						  ),
						  new VariableLocal(1),
						  new VariableLocal(2)
						),
					    new VariableAttr(attr[2542]),
					    new VariableAttr(attr[2540]),
					    false
					  ),
					  false
					),
					new ActionAssign(
						attr[2527], 
						ValueInt.New(1),
						false
					)
				  }
				),
			    new ActionList(Cache.c1.ea12)
			  )
		    }
          )
	    )
	  }),
	  new EventHandler("Set", new Type[]{ Type.typeInt}, 1, new Expr[]{
		new ExprLocBind(
          new LocBind[]{
			new LocBind(2, 
			  new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, 
				new Expr[]{
				  new ExprSelect(
					new ExprAddInt(
					  new VariableAttr(attr[2538]), 
					  ValueInt.valueInt1), 
					new VariableAttr(attr[2544])),
				  ValueString.valueString0,
				  ValueInt.New(0)
				}, 
				Cache.c1.ta104
			  )
			),
			new LocBind(2, 
			  new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, 
				new Expr[]{
				  ValueString.valueString0,
				  new ExprSelect(
					new ExprAddInt(
					  new VariableAttr(attr[2538]), 
					  ValueInt.valueInt1), 
					new VariableAttr(attr[2542])),
				  ValueInt.New(0)
				}, 
				Cache.c1.ta104
			  )
			)
		  }, 
          new ActionList(
		    new Expr[]{
			  new ExprIf(
			    new ExprExtFun("IsEvalOn", Type.typeBool, 
				  new Expr[]{ValueInt.New(1)},
				  Cache.c1.ta10
			    ),
			    new ActionList(
				  new Expr[]{
			        new ExprIf(
				      new ExprAndBool(
				        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
				        new VariableAttr(attr[2527])
				      ),
				      new ActionList(
					    new Expr[]{
					      new ActionAssignColumn(
					        attr[2544],
					        new ExprForall(
						      ValueInt.New(1),
						      new ExprIf(
						        new ExprEqqInt(
							      new VariableLocal(6),
							      new ExprAddInt(
							        new VariableAttr(attr[2538]),
							        ValueInt.valueInt1
							      )
						        ),
						        new VariableLocal(1),
						        new VariableLocal(5)
						      ),
					          new VariableAttr(attr[2544]),
					          new VariableAttr(attr[2540]),
					          false
					        ),
					        false
					      ),
					      new ActionAssignColumn(
					        attr[2542],
					        new ExprForall(
						      ValueInt.New(1),
						      new ExprIf(
						        new ExprEqqInt(
							      new VariableLocal(6),
							      new ExprAddInt(
							        new VariableAttr(attr[2538]),
							        ValueInt.valueInt1
							      )
						        ),
						        new VariableLocal(2),
						        new VariableLocal(5)
						      ),
					          new VariableAttr(attr[2542]),
					          new VariableAttr(attr[2540]),
					          false
					        ),
					        false
					      )
					    }
				      ),
				      new ActionList(
					    new Expr[]{
				          new ExprIf(
				            new ExprAndBool(
				              new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
				              new VariableAttr(attr[2527])
					        ),
					        new ActionList(
					          new Expr[]{
					            new ActionAssignColumn(
						          attr[2544],
						          new ExprForall(
						            ValueInt.New(1),
						            new ExprIf(
							          new ExprEqqInt(
							            new VariableLocal(6),
							            new ExprAddInt(
								          new VariableAttr(attr[2538]),
								          ValueInt.valueInt1
							            )
							          ),
							          new VariableLocal(3),
							          new VariableLocal(5)
						            ),
						            new VariableAttr(attr[2544]),
						            new VariableAttr(attr[2540]),
						            false
						          ),
						          false
					            ),
					            new ActionAssignColumn(
						          attr[2542],
						          new ExprForall(
						            ValueInt.New(1),
						            new ExprIf(
							          new ExprEqqInt(
							            new VariableLocal(6),
							            new ExprAddInt(
								          new VariableAttr(attr[2538]),
								          ValueInt.valueInt1
							            )
							          ),
							          new VariableLocal(4),
							          new VariableLocal(5)
						            ),
						            new VariableAttr(attr[2542]),
						            new VariableAttr(attr[2540]),
						            false
						          ),
						          false
					            )
					          }
					        ),
				            new ActionList(Cache.c1.ea12)
				          )
					    }
				      )
				    )
				  }
				),
			    new ActionList(Cache.c1.ea12)
			  )
			}
		  )
	    )
	  })
	  
	};
        // Set default values
        attr[2520].setExpr(1);
        // LastAttrNo defaults to 2, the same value passed as the last argument to its Attr
        // constructor.
        attr[2521].setExpr(2);
        // The visible, focused and current-field attributes start as ValueNothing rather than
        // false or 0.
        attr[2522].setExpr(ValueNothing.valueNothing);
        attr[2523].setExpr(ValueNothing.valueNothing);
        attr[2524].setExpr(ValueNothing.valueNothing);
        // nr defaults to 53, matching the value given to its Attr constructor.
        attr[2525].setExpr(53);
        // FieldNotes starts as an empty expression list.
        attr[2526].setExpr(new ExprList(new Expr[]{}));
        // bStop starts at 1, so Set can write before any evCtrlI has run. Set takes one int, read
        // as local 0, since its bound locals start at 1 where evCtrlI's start at 0. When
        // IsEvalOn(1) holds and attr[2527] is true, an argument of 3 writes locals 1 and 2, taken
        // from GetCountryCtrlI on the attr[2544] element, and an argument of 2 writes locals 3 and
        // 4, taken from the attr[2542] element, into the two columns at element attr[2538]+1. Any
        // other argument, a false attr[2527] or a false IsEvalOn runs Cache.c1.ea12.
        attr[2527].setExpr(1);
        // Attr 2546 is the lastAttrNo value and is not one of this page's subnodes; it starts as
        // ValueNothing.
        attr[2546].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2520); // Expr for first node
        ((Attr)subNode[1]).setExpr(2546); // Expr for last  node
      }
}
