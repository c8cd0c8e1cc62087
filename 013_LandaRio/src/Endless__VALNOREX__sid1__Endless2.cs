/*
 * Builds a repeating-row section that owns four row-control attributes and four fields, then wires
 * the formulas, restrictions and observers for form attributes 66 to 91, all tied to node 65 as
 * their repeating parent. Both amount columns follow one pattern: an account list sets a flag, the
 * flag lets GetSaldoFromKontoList run once, and its result is stored in a holding attribute that
 * later evaluations return. The registered observers carry a change from each input attribute on
 * to the attributes derived from it. The constructor fills subNode, and buildRef later reads it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__VALNOREX__sid1__Endless2: Endless {

/// <summary>
/// Chains to the array constructor with null names, then replaces name with a one-element array
/// holding the given name.
/// </summary>
public Endless__VALNOREX__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo)
{string[] tmp;tmp= new string[1];tmp[0]=name;this.name=tmp;}
public Endless__VALNOREX__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot,parent,names,nodeNo){
	{
		// The first four entries are the row-control attributes that buildRef marks as
		// EndlessCtrl. The last four are the row's fields, numbered 70, 72, 81 and 90.
		subNode=new Section[8];
		subNode[0]= new AttrRowCount (formRoot, this, "RowCount", 66, Type.typeInt, 1);
		subNode[1]= new Attr(formRoot, this, "MinRows", 67, Type.typeInt, 1);
		// MaxRows defaults to Int32.MaxValue, so by default the row count has no practical upper
		// limit.
		subNode[2]= new Attr(formRoot, this, "MaxRows", 68, Type.typeInt, Int32.MaxValue);
		subNode[3]= new Attr(formRoot, this, "CurrRow", 69, Type.typeInt);
		subNode[4]=new Field__StandardString (formRoot, this, Cache.c1.f145,70);
		subNode[5]=new Field__CurrencyWithAccountList (formRoot, this, new string [] {"F12","ThisYear",""},72,0);
		subNode[6]=new Field__CurrencyWithAccountList (formRoot, this, new string [] {"F13","PrevYear",""},81,0);
		subNode[7]=new Field__StandardAmount (formRoot, this, new string [] {"F14","Lineno",""},90);
	}
}

public override void buildRef() {
	
	int i;
	Attr [] attr;
	attr=formRoot.attr;
	Section [] node;
	node=formRoot.node;
	// The subnode hash is initialised before the guard below, so it is rebuilt even on a repeated
	// call.
	initSubNodeHash();
	// The guard makes a second call a no-op for the wiring below, so the setExpr and setObserver
	// calls are not applied twice.
	if (buildRef_hasBeenCalled)
		return;
	base.buildRef();
	// Every child builds its own references before the control flags and expressions below are set
	// on the shared attr table.
	for (i=0;i<subNode.Length;i++)
		subNode[i].buildRef();
	((Attr)subNode[0]).EndlessCtrl=true;
	((Attr)subNode[1]).EndlessCtrl=true;
	((Attr)subNode[2]).EndlessCtrl=true;
	((Attr)subNode[3]).EndlessCtrl=true;
	// Defaults for RowCount, MinRows, MaxRows and CurrRow repeat the constructor values: 1, 1,
	// int.MaxValue and nothing.
	attr[66].setExpr(1);
	attr[66].EndlessParent=(Endless)formRoot.node[65];
	attr[67].setExpr(1);
	attr[67].EndlessParent=(Endless)formRoot.node[65];
	attr[68].setExpr(int.MaxValue);
	attr[68].EndlessParent=(Endless)formRoot.node[65];
	attr[69].setExpr(ValueNothing.valueNothing);
	attr[69].EndlessParent=(Endless)formRoot.node[65];
	attr[71].setExpr(ValueNothing.valueNothing);
	attr[71].EndlessParent=(Endless)formRoot.node[65];
	// Amount shown for the first currency field. If attr 74 is true (list 76 is empty), it returns
	// the manual value in 80. Otherwise, because the left operand of the OR is the constant 0, the
	// next test reduces to whether 76 is empty, which gives nothing. Failing that, attr 79 picks
	// the negated or the plain balance 77. For example, with 77 = 500 and 79 true, the result is
	// -500.
	attr[73].setExpr(new ExprIf( 
	/* if */ new VariableAttr (attr[74],false), 
	/* then */ new VariableAttr (attr[80],false), 
	/* else */ new ExprIf( 
	/* if */ new ExprOrBool( 
	/* if */ ValueInt.New(0), 
	/* then */ new ExprEmpty( new VariableAttr (attr[76],false)) 
	), /* then */ ValueNothing.valueNothing
	, /* else */ new ExprIf( 
	/* if */ new VariableAttr (attr[79],false), 
	/* then */ new ExprUminusDouble( new VariableAttr (attr[77],false)) 
	, 
	/* else */ new VariableAttr (attr[77],false) 
	)
	)
	)
	);
	attr[73].EndlessParent=(Endless)formRoot.node[65];
	attr[73].Decimals=0;
	// The restriction has the constant condition 1. If attr 73 is locked, it clears list 76 and
	// zeroes 78 and 79. It then copies 73 into 80 when 74 holds or 76 is empty, and otherwise sets
	// 80 to nothing.
	attr[73].setRestriction(
		new Restriction(
			ValueInt.New( 1
			), 
			new Expr[] {
				new ExprIf( 
				/* if */ new ExprIsLocked( new VariableAttr (attr[73],false)), 
				/* then */ new ActionList(
					new ActionAssign(attr[76],new ExprList(new Expr[] {
	})	, false	), 
					new ActionAssign(attr[78],	ValueInt.New(
						0
					), true	), 
					new ActionAssign(attr[79],	ValueInt.New(
						0
					), true	)), 
				/* else */ new ActionList( Cache.c1.ea18)), 
				new ExprIf( 
				/* if */ new ExprOrBool( 
				/* if */ new VariableAttr (attr[74],false), 
				/* then */ new ExprOrBool( 
				/* if */ ValueInt.New(0), 
				/* then */ new ExprEmpty( new VariableAttr (attr[76],false)) 
				) 
				), 
				/* then */ new ActionList(new ActionAssign(attr[80],new VariableAttr (attr[73],false), false)), 
				/* else */ new ActionList(new ActionAssign(attr[80],ValueNothing.valueNothing	, false	)))

			}
		)
	);
	attr[73].setObserver((AttrRef)attr[98]);
	// True exactly when list 76 has no entries.
	attr[74].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr (attr[76],false))));
	attr[74].EndlessParent=(Endless)formRoot.node[65];
	// When the list is not empty (74 false), attr 73 is reset to 0.
	attr[74].setRestriction(
		new Restriction(
			ValueInt.New( 1
			), 
			new Expr[] {
				new ExprIf( 
				/* if */ new ExprNot( new VariableAttr (attr[74],false)), 
				/* then */ new ActionList(new ActionAssign(attr[73],	ValueInt.New(
					0
				), true	)), 
				/* else */ new ActionList( Cache.c1.ea18))

			}
		)
	);
	attr[74].setObserver((AttrRef) 
		new EndlessInfo(
			(AttrRef)attr[73],2
		)
	);
	// Attr 75 is the reload flag, and it starts at 0. Its only observer is balance 77.
	attr[75].setExpr(0);
	attr[75].EndlessParent=(Endless)formRoot.node[65];
	attr[75].setObserver(
		new AttrRef[] {
		new EndlessInfo(
			(AttrRef)attr[77],2
		)}
	);
	// The account list starts empty. Its restriction sets flag 75 to 1, so a change to the list
	// triggers one new balance lookup.
	attr[76].setExpr(new ExprList(new Expr[] {
	}));
	attr[76].EndlessParent=(Endless)formRoot.node[65];
	attr[76].setRestriction(
		new Restriction(
			ValueInt.New( 1
			), 
			new Expr[] {
				new ActionAssign(attr[75],	ValueInt.New(
					1
				), false	)

			}
		)
	);
	// A list change notifies the balance, the empty test and the shown amount.
	attr[76].setObserver(
		new AttrRef[] {
		new EndlessInfo(
			(AttrRef)attr[77],2
		),		new EndlessInfo(
			(AttrRef)attr[74],2
		),		new EndlessInfo(
			(AttrRef)attr[73],2
		)}
	);
	// While flag 75 is set and the indexed attribute (2, 39, 7, 1) is true, the balance comes from
	// GetSaldoFromKontoList over list 76 with second argument 0. Otherwise it is the stored value
	// 78.
	attr[77].setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr (attr[75],false),
				new VariableAttr (
					new AttrRefWithIndex(
						 2, 39
		,7
		,ValueInt.valueInt1
					)
				)
				),
			new ExprExtFun(
				"GetSaldoFromKontoList", 
				Type.typeCurrency,
				new Expr[] { 
					 new VariableAttr (attr[76],false)
			,		ValueInt.valueInt0
				},
				Cache.c5.ta2282)
			,new VariableAttr (attr[78],false)
		)
	);
	attr[77].EndlessParent=(Endless)formRoot.node[65];
	// Under the same condition, the flag is cleared and the computed balance is stored in 78.
	// Later evaluations then read 78 and do not call the external function again.
	attr[77].setRestriction(
		new Restriction(
			new ExprAndBool(
				new VariableAttr (attr[75],false),
				new VariableAttr (
					new AttrRefWithIndex(
						 2, 39

		,7
		,ValueInt.valueInt1
					)
				)
				),
			new Expr[] {
		new ActionAssign(attr[75],ValueInt.New(0)	, false	),
		new ActionAssign(attr[78],new VariableAttr (attr[77],false), false)			
			}
		)
	);
	attr[77].setObserver(
		new AttrRef[] {
		new EndlessInfo(
			(AttrRef)attr[73],2
		)}
	);
	// Attr 78 holds the stored balance. Only 77 observes it.
	attr[78].setExpr(ValueNothing.valueNothing);
	attr[78].EndlessParent=(Endless)formRoot.node[65];
	attr[78].setObserver((AttrRef) 
		new EndlessInfo(
			(AttrRef)attr[77],2
		)
	);
	// Attr 79 is the sign switch that the selection in 73 reads. A change to it re-evaluates 73.
	attr[79].setExpr(0);
	attr[79].EndlessParent=(Endless)formRoot.node[65];
	attr[79].setObserver((AttrRef) 
		new EndlessInfo(
			(AttrRef)attr[73],2
		)
	);
	// Attr 80 holds the manual amount used when the list is empty.
	attr[80].setExpr(ValueNothing.valueNothing);
	attr[80].EndlessParent=(Endless)formRoot.node[65];
	attr[80].setObserver((AttrRef) 
		new EndlessInfo(
			(AttrRef)attr[73],2
		)
	);
	// Attributes 82 to 89 repeat the 73 to 80 logic for the field numbered 81, with the index
	// shifted by nine.
	attr[82].setExpr(new ExprIf( 
	/* if */ new VariableAttr (attr[83],false), 
	/* then */ new VariableAttr (attr[89],false), 
	/* else */ new ExprIf( 
	/* if */ new ExprOrBool( 
	/* if */ ValueInt.New(0), 
	/* then */ new ExprEmpty( new VariableAttr (attr[85],false)) 
	), /* then */ ValueNothing.valueNothing
	, /* else */ new ExprIf( 
	/* if */ new VariableAttr (attr[88],false), 
	/* then */ new ExprUminusDouble( new VariableAttr (attr[86],false)) 
	, 
	/* else */ new VariableAttr (attr[86],false) 
	)
	)
	)
	);
	attr[82].EndlessParent=(Endless)formRoot.node[65];
	attr[82].Decimals=0;
	attr[82].setRestriction(
		new Restriction(
			ValueInt.New( 1
			), 
			new Expr[] {
				new ExprIf( 
				/* if */ new ExprIsLocked( new VariableAttr (attr[82],false)), 
				/* then */ new ActionList(
					new ActionAssign(attr[85],new ExprList(new Expr[] {
	})	, false	), 
					new ActionAssign(attr[87],	ValueInt.New(
						0
					), true	), 
					new ActionAssign(attr[88],	ValueInt.New(
						0
					), true	)), 
				/* else */ new ActionList( Cache.c1.ea18)), 
				new ExprIf( 
				/* if */ new ExprOrBool( 
				/* if */ new VariableAttr (attr[83],false), 
				/* then */ new ExprOrBool( 
				/* if */ ValueInt.New(0), 
				/* then */ new ExprEmpty( new VariableAttr (attr[85],false)) 
				) 
				), 
				/* then */ new ActionList(new ActionAssign(attr[89],new VariableAttr (attr[82],false), false)), 
				/* else */ new ActionList(new ActionAssign(attr[89],ValueNothing.valueNothing	, false	)))

			}
		)
	);
	attr[82].setObserver((AttrRef)attr[100]);
	attr[83].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr (attr[85],false))));
	attr[83].EndlessParent=(Endless)formRoot.node[65];
	attr[83].setRestriction(
		new Restriction(
			ValueInt.New( 1
			), 
			new Expr[] {
				new ExprIf( 
				/* if */ new ExprNot( new VariableAttr (attr[83],false)), 
				/* then */ new ActionList(new ActionAssign(attr[82],	ValueInt.New(
					0
				), true	)), 
				/* else */ new ActionList( Cache.c1.ea18))

			}
		)
	);
	attr[83].setObserver((AttrRef) 
		new EndlessInfo(
			(AttrRef)attr[82],2
		)
	);
	attr[84].setExpr(0);
	attr[84].EndlessParent=(Endless)formRoot.node[65];
	attr[84].setObserver(
		new AttrRef[] {
		new EndlessInfo(
			(AttrRef)attr[86],2
		)}
	);
	attr[85].setExpr(new ExprList(new Expr[] {
	}));
	attr[85].EndlessParent=(Endless)formRoot.node[65];
	attr[85].setRestriction(
		new Restriction(
			ValueInt.New( 1
			), 
			new Expr[] {
				new ActionAssign(attr[84],	ValueInt.New(
					1
				), false	)

			}
		)
	);
	attr[85].setObserver(
		new AttrRef[] {
		new EndlessInfo(
			(AttrRef)attr[86],2
		),		new EndlessInfo(
			(AttrRef)attr[83],2
		),		new EndlessInfo(
			(AttrRef)attr[82],2
		)}
	);
	// The only difference from 77 is the second argument to GetSaldoFromKontoList, which is -1
	// here instead of 0.
	attr[86].setExpr(
		new ExprIf(
			new ExprAndBool(
				new VariableAttr (attr[84],false),
				new VariableAttr (
					new AttrRefWithIndex(
						 2, 39
		,7
		,ValueInt.valueInt1
					)
				)
				),
			new ExprExtFun(
				"GetSaldoFromKontoList", 
				Type.typeCurrency,
				new Expr[] { 
					 new VariableAttr (attr[85],false)
			,	new ExprUminusInt(ValueInt.valueInt1)
				},
				Cache.c5.ta2282)
			,new VariableAttr (attr[87],false)
		)
	);
	attr[86].EndlessParent=(Endless)formRoot.node[65];
	attr[86].setRestriction(
		new Restriction(
			new ExprAndBool(
				new VariableAttr (attr[84],false),
				new VariableAttr (
					new AttrRefWithIndex(
						 2, 39

		,7
		,ValueInt.valueInt1
					)
				)
				),
			new Expr[] {
		new ActionAssign(attr[84],ValueInt.New(0)	, false	),
		new ActionAssign(attr[87],new VariableAttr (attr[86],false), false)			
			}
		)
	);
	attr[86].setObserver(
		new AttrRef[] {
		new EndlessInfo(
			(AttrRef)attr[82],2
		)}
	);
	attr[87].setExpr(ValueNothing.valueNothing);
	attr[87].EndlessParent=(Endless)formRoot.node[65];
	attr[87].setObserver((AttrRef) 
		new EndlessInfo(
			(AttrRef)attr[86],2
		)
	);
	attr[88].setExpr(0);
	attr[88].EndlessParent=(Endless)formRoot.node[65];
	attr[88].setObserver((AttrRef) 
		new EndlessInfo(
			(AttrRef)attr[82],2
		)
	);
	attr[89].setExpr(ValueNothing.valueNothing);
	attr[89].EndlessParent=(Endless)formRoot.node[65];
	attr[89].setObserver((AttrRef) 
		new EndlessInfo(
			(AttrRef)attr[82],2
		)
	);
	// If attr 91, read with the true flag, holds anything, the result is that value plus one.
	// Otherwise it is 1. For example, 3 becomes 4.
	attr[91].setExpr(new ExprIf( 
	/* if */ new ExprAnythingIn( new VariableAttr (attr[91],true)), 
	/* then */ new ExprAddInt( new VariableAttr (attr[91],true), ValueInt.valueInt1) 
	, 
	/* else */ ValueInt.valueInt1 
	)
	);
	attr[91].EndlessParent=(Endless)formRoot.node[65];
	// Attr 91 observes itself with code 3, so the count carries forward through the chain.
	attr[91].setObserver(
		new AttrRef[] {
		new EndlessInfo(
			(AttrRef)attr[91],3
		)}
	);
}

/// <summary>
/// Waking the RowCount attribute's observers re-evaluates what depends on it within the given
/// environment.
/// </summary>
public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
}
}
