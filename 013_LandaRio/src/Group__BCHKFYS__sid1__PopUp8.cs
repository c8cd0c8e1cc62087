/*
 * Builds a form group holding one boolean attribute and two radio-boolean fields, then wires the
 * formulas that link them. The constructor creates the sub-sections, and buildRef attaches
 * expressions, restrictions and observers to form-wide attribute slots 427 to 445. Those slots
 * form two mirrored blocks, 429–436 and 438–445, and each block reads the other's tuple attribute,
 * so changes pass between them.
 */
using LandaRio.Delf.Base;

public class Group__BCHKFYS__sid1__PopUp8 : Group {

public Group__BCHKFYS__sid1__PopUp8() {
}

/// <summary>
/// The array constructor first receives a null name array; the single name is then stored as a
/// one-element array.
/// </summary>
public Group__BCHKFYS__sid1__PopUp8( Form formRoot, Section parent, string name, int nodeNo) :
		this( formRoot, parent, (string[] ) null, nodeNo){
	this.name = new string[] { name };
}

public Group__BCHKFYS__sid1__PopUp8( Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo) {
	// PopUp8 is attribute 427; the two radio-boolean fields take node numbers 428 and 437.
	this.subNode = new Section[ 3 ];
	this.subNode[ 0 ] = new Attr( formRoot, this, "PopUp8", 427, Type.typeBool );
	this.subNode[ 1 ] = new Field__RadioBooleanN( formRoot, this, Cache.c12.f5553, 428 );
	this.subNode[ 2 ] = new Field__RadioBooleanN( formRoot, this, Cache.c12.f5566, 437 );
}

/// <summary>
/// Sub-node lookup is set up first; base.buildRef runs only while buildRef_hasBeenCalled is false,
/// and every sub-section is built before the slot wiring below.
/// </summary>
public override void buildRef() { 
Attr[] attr= formRoot.attr; Section[] node= formRoot.node;
    initSubNodeHash( ); 
    if( !buildRef_hasBeenCalled) { 
		base.buildRef();
    } 
  foreach ( Section x in subNode ) { x.buildRef(); } 

// PopUp8 copies slot 430, and its restriction, conditioned on its own value, calls the external
// function Msg.
attr[ 427 ] //PopUp8
 	.setExpr(new VariableAttr(attr[ 430 ]));
attr[ 427 ]
 	.setRestriction(new Restriction(new VariableAttr(attr[427]), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1. s60, Cache.c12. s5559, ValueString.valueString0}, Cache.c1.ta29)));

attr[ 429 ]
	.setExpr( ValueInt.New(0));
// Each observer listed here has a formula or restriction that reads 429.
attr[ 429 ]
 	.setObserver( attr[ 436 ], attr[ 435 ], attr[ 432 ], attr[ 430 ]);

attr[ 430 ]
 	.setExpr(new VariableAttr(attr[ 429 ]));
// When 430 is locked, 429 becomes (not locked 429) OR 430 OR 431, and 430 is then set to 0.
// Example: 429 locked, 430 false, 431 true gives 429 true.
attr[ 430 ]
 	.setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[ 430 ])), new ActionAssign( attr[ 429 ], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[ 429 ]))), new ExprOrBool(new VariableAttr(attr[ 430 ]), new ExprOrBool(new VariableAttr(attr[ 431 ]), ValueInt.New(0)))), false),
 new ActionAssign( attr[ 430 ], ValueInt.New(0), true)));
attr[ 430 ]
 	.setObserver( new AttrRefWithSelection( 0, 6500, 2, 7), attr[ 435 ], attr[ 427 ]);

// Slots 431 and 432 apply ExprFirst and ExprSecond to the other block's tuple in 444, which holds
// 439's value and whether 438 is locked.
attr[ 431 ]
 	.setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr( attr[ 444 ])}), false))));
attr[ 431 ]
 	.setObserver( attr[ 436 ], attr[ 433 ]);

attr[ 432 ]
 	.setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr( attr[ 444 ])}), false))));
// If 432 is true while 429 is unlocked, 429 is set to 0.
attr[ 432 ]
 	.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[ 432 ]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[ 429 ])))), new ActionAssign( attr[ 429 ], ValueInt.New(0), false)));

attr[ 433 ]
 	.setExpr(new VariableAttr(attr[ 431 ]));
attr[ 433 ]
 	.setObserver( attr[ 434 ]);

attr[ 434 ]
 	.setExpr(new VariableAttr(attr[ 433 ]));
// When 434 (431 copied through 433) is true, a locked 429 is reset to 0; otherwise the actions in
// Cache.c1.ea33 run.
attr[ 434 ]
 	.setRestriction(new Restriction(new VariableAttr(attr[434]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[ 429 ])), new ActionList(new Expr[]{new ActionAssign( attr[ 429 ], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))));

// This tuple pairs 430's value with 429's lock state, and 440 and 441 read it.
attr[ 435 ]
	.setExpr( new ExprTuple( new Expr[] { new VariableAttr( attr[ 430 ]), new ExprIsLocked( new VariableAttr( attr[ 429 ]))}));
attr[ 435 ]
 	.setObserver( attr[ 441 ], attr[ 440 ]);

// True when 429 or 431 is locked.
attr[ 436 ]
 	.setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[ 429 ])), new ExprIsLocked(new VariableAttr(attr[ 431 ]))));

// Slots 438–445 repeat 429–436 shifted by 9, except that 440 and 441 read 435 and no attribute
// mirrors 439 the way 427 mirrors 430.
attr[ 438 ]
	.setExpr( ValueInt.New(0));
attr[ 438 ]
 	.setObserver( attr[ 445 ], attr[ 441 ], attr[ 439 ], attr[ 444 ]);

attr[ 439 ]
 	.setExpr(new VariableAttr(attr[ 438 ]));
attr[ 439 ]
 	.setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[ 439 ])), new ActionAssign( attr[ 438 ], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[ 438 ]))), new ExprOrBool(new VariableAttr(attr[ 439 ]), new ExprOrBool(new VariableAttr(attr[ 440 ]), ValueInt.New(0)))), false),
 new ActionAssign( attr[ 439 ], ValueInt.New(0), true)));
attr[ 439 ]
 	.setObserver( new AttrRefWithSelection( 0, 6500, 2, 7), attr[ 444 ]);

attr[ 440 ]
 	.setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr( attr[ 435 ])}), false))));
attr[ 440 ]
 	.setObserver( attr[ 445 ], attr[ 442 ]);

attr[ 441 ]
 	.setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr( attr[ 435 ])}), false))));
attr[ 441 ]
 	.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[ 441 ]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[ 438 ])))), new ActionAssign( attr[ 438 ], ValueInt.New(0), false)));

attr[ 442 ]
 	.setExpr(new VariableAttr(attr[ 440 ]));
attr[ 442 ]
 	.setObserver( attr[ 443 ]);

attr[ 443 ]
 	.setExpr(new VariableAttr(attr[ 442 ]));
attr[ 443 ]
 	.setRestriction(new Restriction(new VariableAttr(attr[443]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[ 438 ])), new ActionList(new Expr[]{new ActionAssign( attr[ 438 ], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))));

attr[ 444 ]
	.setExpr( new ExprTuple( new Expr[] { new VariableAttr( attr[ 439 ]), new ExprIsLocked( new VariableAttr( attr[ 438 ]))}));
attr[ 444 ]
 	.setObserver( attr[ 432 ], attr[ 431 ]);

// True when 438 or 440 is locked.
attr[ 445 ]
 	.setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[ 438 ])), new ExprIsLocked(new VariableAttr(attr[ 440 ]))));

} }
