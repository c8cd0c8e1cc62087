/*
 * Builds one group of a form: the constructors create three child sections, and buildRef wires
 * expressions, range checks and a "Set" handler onto shared attributes taken from formRoot.attr by
 * index. Two integer attributes, attr[50] and attr[53], follow the same pattern. Each gets a value
 * expression, restrictions that send "Set" with a code (2 or 7) to a node and keep the value
 * within 0..Cache.c1.i245, an observer list, and a companion flag attribute (attr[51], attr[54])
 * that starts at 1. buildRef depends on the constructor having filled subNode and on formRoot.attr
 * and formRoot.node holding every index used.
 */
using LandaRio.Delf.Base;

public class  Group__BPG20__sid1__AntMndSkattINorge: Group
{
    public Group__BPG20__sid1__AntMndSkattINorge() : base(){}

    /// <summary>
    /// Wraps the single name in a one-element array after the chained constructor has run with a
    /// null names array.
    /// </summary>
    public Group__BPG20__sid1__AntMndSkattINorge(Form formRoot, Section parent, string name, int nodeNo)
    : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name         = new string[] { name };
    }

    public Group__BPG20__sid1__AntMndSkattINorge(
	Form formRoot,
	Section parent,
	string[] names,
	int nodeNo
    )
    :
	base( formRoot, parent, names, nodeNo )
    {
	// The array length must match the three assignments below, because buildRef walks every entry.
	subNode     = new Section[3];

	// A boolean attribute with code 0x30.
	subNode[0]  = new Attr( formRoot , this, "Beskjed", 0x30, Type.typeBool);	

	subNode[1]  = new Field__RadioVillkoradAmount(
	    formRoot,
	    this,
	    Cache.c1.f182,
	    0x31
	);
	
	// Same field type as the previous entry, but with code 0x34 and an extra trailing argument of
	// 0.
	subNode[2]  = new Field__RadioVillkoradAmount(
	    formRoot,
	    this,
	    Cache.c1.f209,
	    0x34,
	    0
	);
    }

    public override void buildRef()
    {
	Attr[]  attr = formRoot.attr;
	Section[]  node = formRoot.node;
	// The subnode hash is initialised before any other step, on every call.
	initSubNodeHash();

	// A repeated call skips base.buildRef but still rebuilds the subnodes and replaces every
	// expression, restriction and handler set below.
	if( !buildRef_hasBeenCalled )
	    base.buildRef();

	for( int i = 0 ; i < subNode.Length ; ++i )
	    subNode[i].buildRef();

	// Handles "Set" with one int argument, only when IsEvalOn(1) holds. Code 2 copies attr[50]
	// into attr[130] when attr[70] is 1 or 2. Code 7 copies attr[53] into attr[134] when attr[74]
	// is 1 or 2. Example: Set(7) with attr[74] = 3 matches neither case and runs Cache.c1.ea12.
	// The codes 2 and 7 are the values the attr[50] and attr[53] restrictions send.
	eventHandler = new EventHandler[] {
	    new EventHandler(
		"Set",
		new Type[] { Type.typeInt },
		1,
		new Expr[] {
		    new ExprIf(
			new ExprExtFun(
			    "IsEvalOn",
			    Type.typeBool,
			    new Expr[] { ValueInt.New(1) },
			    Cache.c1.ta10
			),
			new ActionList(
			    new Expr[] {
				new ExprIf(
				    new ExprAndBool(
					new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
					new ExprOrBool(
					    new ExprEqqInt(
						new VariableAttr( attr[70] ),
						ValueInt.valueInt1
					    ),
					    new ExprEqqInt(
						new VariableAttr( attr[70] ),
						ValueInt.valueInt2
					    )
					)
				    ),
				    new ActionList(
					new Expr[] {
					    new ActionAssign(
						attr[130],
						new VariableAttr( attr[50] ),
						false
					    )
					}
				    ),
				    new ActionList(
					new Expr[] {
					    new ExprIf(
						new ExprAndBool(
						    new ExprEqqInt(
							new VariableLocal(0),
							ValueInt.valueInt7
						    ),
						    new ExprOrBool(
							new ExprEqqInt(
							    new VariableAttr( attr[74] ),
							    ValueInt.valueInt1
							),
							new ExprEqqInt(
							    new VariableAttr( attr[74] ),
							    ValueInt.valueInt2
							)
						    )
						),
						new ActionList(
						    new Expr[] {
							new ActionAssign(
							    attr[134],
							    new VariableAttr( attr[53] ),
							    false
							)
						    }
						),
						new ActionList(
						    Cache.c1.ea12
						)
					    )
					}
				    )
				)
			    }
			),
			new ActionList(
			    Cache.c1.ea12
			)
		    )
		}
	    )
	};

	// attr[48] holds no value of its own and only carries the check below.
	attr[48].setExpr( ValueNothing.valueNothing );
	// Calls Msg when attr[50] and attr[53] are both 0, at least one of the two indexed references
	// (0x9c, 0xbc) is not empty, and IsEvalOn(1) holds.
	attr[48].setRestriction(
	    new Restriction(
		new ExprAndBool(
		    new ExprAndBool(
			new ExprAndBool(
			    new ExprEqqInt(new VariableAttr( attr[50] ), ValueInt.valueInt0),
			    new ExprEqqInt(new VariableAttr( attr[53] ), ValueInt.valueInt0)
			),
			new ExprOrBool(
			    new ExprNotEmpty(
				new VariableAttr( new AttrRefWithIndex( 135, 0x9c, 7, ValueInt.valueInt1 ))
			    ),
			    new ExprNotEmpty(
				new VariableAttr( new AttrRefWithIndex( 135, 0xbc, 7, ValueInt.valueInt1 ))
			    )
			)
		    ),
		    new ExprExtFun(
			"IsEvalOn",
			Type.typeBool,
			new Expr[] { ValueInt.New(1) },
			Cache.c1.ta10
		    )
		),
		new Expr[] {
		    new ExprExtFun(
			"Msg",
			Type.typeBool,
			new Expr[] { Cache.c1.s377 , Cache.c15.s7072, ValueString.valueString0 },
			Cache.c1.ta30
		    )
		}
	    )
	);
	// Takes its value from the indexed reference (13, 0x1f3, 7, 1) through ExprMakeDefined.
	attr[50].setExpr(
	    new ExprMakeDefined(
		new VariableAttr(
		    new AttrRefWithIndex(13, 0x1f3, 7, ValueInt.valueInt1 )
		)
	    )
	);
	// The first restriction sends Set(2) to node[49] whenever attr[50] has any content. The second
	// applies only when the value is below 0 or above Cache.c1.i245. In it, the ExprIf on constant
	// 0 holds a Msg call and a reset of attr[51]. The ExprIf on constant 1 assigns Cache.c1.i245
	// to attr[50], and its else branch nests another constant-0 ExprIf that assigns 0.
	attr[50].setRestriction(
	    new Restriction(
		new ExprAnythingIn(
		    new VariableAttr( attr[50] )
		),
		new Expr[] {
		    new ActionSend(
			node[49],
			"Set",
			new Expr[] { ValueInt.valueInt2 }
		    )
		}
	    ),
	    new Restriction(
		new ExprAndBool(
		    new ExprAnythingIn(
			new VariableAttr( attr[50] )
		    ),
		    new ExprOrBool(
			new ExprLtInt(
			    new VariableAttr( attr[50] ),
			    ValueInt.valueInt0
			),
			new ExprGtInt(
			    new VariableAttr( attr[50] ),
			    Cache.c1.i245
			)
		    )
		),
		new Expr[] {
		    new ExprIf(
			ValueInt.New(0),
			new ActionList(
			    new Expr[] {
				new ExprExtFun(
				    "Msg",
				    Type.typeBool,
				    new Expr[] {
					ValueString.valueString0,
					ValueString.valueString0 ,
					ValueString.valueString0
				    },
				    Cache.c1.ta30
				),
				new ActionAssign(
				    attr[51],
				    ValueInt.New(0),
				    false
				)
			    }
			),
			new ActionList(
			    Cache.c1.ea12
			)
		    ),
		    new ExprIf(
			ValueInt.New(1),
			new ActionList(
			    new Expr[] {
				new ActionAssign(
				    attr[50],
				    Cache.c1.i245,
				    false
				)
			    }
			),
			new ActionList(
			    new Expr[] {
				new ExprIf(
				    ValueInt.New(0),
				    new ActionList(
					new Expr[] {
					    new ActionAssign(
						attr[50],
						ValueInt.New(0),
						true
					    )
					}
				    ),
				    new ActionList(
					Cache.c1.ea12
				    )
				)
			    }
			)
		    )
		}
	    )
	);
	// Registers the attributes and selection references passed here through setObserver on
	// attr[50]. Among them are attr[51] and attr[48], whose restrictions read attr[50].
	attr[50].setObserver(
	    attr[1092],
	    attr[1090],
	    attr[1068],
	    attr[1084],
	    attr[1050],
	    attr[932],
	    attr[1082],
	    attr[1052],
	    attr[773],
	    attr[692],
	    attr[1750],
	    attr[1742],
	    attr[1770],
	    attr[51],
	    attr[48],
	    new AttrRefWithSelection( 131 , 0x5e9, 2, 7 ),
	    attr[690],
	    new AttrRefWithSelection( 130, 0x4a5, 2, 7 ),
	    new AttrRefWithSelection( 59 , 0x29a, 2, 7 ),
	    new AttrRefWithSelection( 59 , 0x298, 2, 7 ),
	    new AttrRefWithSelection( 57 , 0x41f, 2, 7 ),
	    new AttrRefWithSelection( 57 , 0x41d, 2, 7 ),
	    attr[1676],
	    attr[1666],
	    attr[1674],
	    attr[1658],
	    attr[1672],
	    attr[1748],
	    attr[1648],
	    attr[1660],
	    attr[1646],
	    attr[27],
	    attr[1668],
	    attr[1792],
	    attr[1650],
	    attr[1708],
	    attr[1726],
	    attr[1644]
	);
	// Starts at 1. The restriction below sets it to 0 when attr[50] is empty or within
	// 0..Cache.c1.i245, so it stays 1 only while attr[50] is out of range.
	attr[51].setExpr( 1 );
	attr[51].setRestriction(
	    new Restriction(
		new ExprOrBool(
		    new ExprNot(
			new ExprAnythingIn(
			    new VariableAttr( attr[50] )
			)
		    ),
		    new ExprNot(
			new ExprOrBool(
			    new ExprLtInt(
				new VariableAttr( attr[50] ),
				ValueInt.valueInt0
			    ),
			    new ExprGtInt(
				new VariableAttr( attr[50] ),
				Cache.c1.i245
			    )
			)
		    )
		),
		new Expr[] {
		    new ActionAssign(
			attr[51],
			ValueInt.New(0),
			true
		    )
		}
	    )
	);
	// Evaluates to Cache.c1.i245 when attr[34] holds, otherwise to nothing.
	attr[53].setExpr(
	    new ExprIf(
		new VariableAttr( attr[34] ),
		Cache.c1.i245,
		ValueNothing.valueNothing
	    )
	);
	// Mirrors the attr[50] restrictions, with node[52], code 7, companion attr[54] and the same
	// upper bound Cache.c1.i245.
	attr[53].setRestriction(
	    new Restriction(
		new ExprAnythingIn(
		    new VariableAttr( attr[53] )
		),
		new Expr[] {
		    new ActionSend(node[52],
			"Set",
			new Expr[] { ValueInt.valueInt7 }
		    )
		}
	    ),
	    new Restriction(
		new ExprAndBool(
		    new ExprAnythingIn(
			new VariableAttr( attr[53] )
		    ),
		    new ExprOrBool(
			new ExprLtInt(
			    new VariableAttr( attr[53] ),
			    ValueInt.valueInt0
			),
			new ExprGtInt(
			    new VariableAttr( attr[53] ),
			    Cache.c1.i245
			)
		    )
		),
		new Expr[] {
		    new ExprIf(
			ValueInt.New(0),
			new ActionList(
			    new Expr[] {
				new ExprExtFun(
				    "Msg",
				    Type.typeBool,
				    new Expr[] {
					ValueString.valueString0,
					ValueString.valueString0 ,
					ValueString.valueString0
				    },
				    Cache.c1.ta30
				),
				new ActionAssign(
				    attr[54],
				    ValueInt.New(0),
				    false
				)
			    }
			),
			new ActionList(
			    Cache.c1.ea12
			)
		    ),
		    new ExprIf(
			ValueInt.New(1),
			new ActionList(
			    new Expr[] {
				new ActionAssign(
				    attr[53],
				    Cache.c1.i245,
				    false
				)
			    }
			),
			new ActionList(
			    new Expr[] {
				new ExprIf(
				    ValueInt.New(0),
				    new ActionList(
					new Expr[] {
					    new ActionAssign(
						attr[53],
						ValueInt.New(0),
						true
					    )
					}
				    ),
				    new ActionList(
					Cache.c1.ea12
				    )
				)
			    }
			)
		    )
		}
	    )
	);
	// Smaller observer list than attr[50]'s, again including the companion attr[54] and attr[48].
	attr[53].setObserver(
	    attr[1233],
	    attr[1084],
	    attr[1050],
	    attr[1082],
	    attr[1052],
	    attr[773],
	    attr[692],
	    attr[54],
	    attr[48],
	    attr[690],
	    new AttrRefWithSelection( 130, 0x4a5, 2, 7 ),
	    attr[1658],
	    attr[1672],
	    attr[1656],
	    attr[28],
	    attr[1670],
	    attr[1648],
	    attr[1660],
	    attr[1792],
	    attr[1650],
	    attr[1708],
	    attr[1726]
	);
	// Same reset rule as attr[51], applied to attr[53]. Example: attr[53] = -1 keeps it at 1,
	// while an empty attr[53] resets it to 0.
	attr[54].setExpr( 1 );
	attr[54].setRestriction(
	    new Restriction(
		new ExprOrBool(
		    new ExprNot(
			new ExprAnythingIn(
			    new VariableAttr( attr[53] )
			)
		    ),
		    new ExprNot(
			new ExprOrBool(
			    new ExprLtInt(
				new VariableAttr( attr[53] ),
				ValueInt.valueInt0
			    ),
			    new ExprGtInt(
				new VariableAttr( attr[53] ),
				Cache.c1.i245
			    )
			)
		    )
		),
		new Expr[] {
		    new ActionAssign(
			attr[54],
			ValueInt.New(0),
			true
		    )
		}
	    )
	);
	// Follows attr[34] directly, the same attribute that decides attr[53].
	attr[55].setExpr( new VariableAttr( attr[34] )  );
    }
}
