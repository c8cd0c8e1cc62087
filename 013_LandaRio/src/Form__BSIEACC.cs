/*
 * Defines one form section: a fixed set of header attributes and a single page, then default
 * expressions, observer lists and a restriction set on the root form's shared attribute table. The
 * constructor allocates the node and attribute tables, registers itself at its node number and
 * fills subNode with the constraint sections, nineteen attributes numbered 6 to 24 and a page
 * numbered 25. buildRef runs after construction and reads formRoot.attr at those same numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSIEACC : Form
{
/// <summary>
/// Chains with no root, parent or names and node number 1, so the instance lands in node[1].
/// </summary>
public Form__BSIEACC():this((Form)null,(Section)null,(string[])null,1)
{
}

/// <summary>
/// Skips the other constructors, so node, attr and subNode stay unallocated here; it only prints a
/// message.
/// </summary>
public Form__BSIEACC(int dummy)
{
Console.WriteLine("Loading Form__BSIEACC");
}

public Form__BSIEACC( Form formRoot
, Section parent, string name
	, int nodeNo )
: this(formRoot,parent,(string[])null, nodeNo)
{
// Runs after the chained constructor, replacing the three-element name it set with the single
// given name.
this.name = new string[] { name };
}


public Form__BSIEACC( Form formRoot
, Section parent, string[] names
		    , int nodeNo  )
: base(formRoot,parent,names, nodeNo )
{
// 42 slots cover every index used later, up to var[41] in buildRef.
node    = new Section[42] ;
attr    = new Attr[42]  ;
// nodeNo must be 0 to 41, or this store throws IndexOutOfRangeException.
node[ nodeNo ] = this;
initHeaderAttr() ;
name = new string[] { "BSIEACC"
,"EDU_BAS_0730"
,"2008"
};
// A minimum of 0 and a maximum of int.MaxValue give an effectively unbounded instance count.
minInstances.setExpr( (Expr)ValueInt.New( 0     ) );
maxInstances.setExpr( (Expr)ValueInt.New( int.MaxValue ) );
// 24 entries: indices 0 to 3 are the inherited constraint sections, 4 to 22 the attributes and 23
// the page.
subNode = new Section[ 24    ];
subNode[  0    ] = requires  ;
subNode[  1    ] = excludes  ;
subNode[  2    ] = minInstances;
subNode[  3    ] = maxInstances;
subNode[  4    ] = new Attr ( this,this,"_FormDep",	     6,Type.typeInt,0);
subNode[  5    ] = new Attr ( this,this,"_FormDepNotUnusedConstants", 7,Type.typeInt,0);
subNode[  6    ] = new Attr ( this,this,"Enclosure"		 ,8,Type.typeEnclNo,0);
subNode[  7    ] = new Attr ( this,this,"MultNo"			 ,9,Type.typeInstanceNo,0);
subNode[  8    ] = new Attr ( this,this,"RootNo"			     ,10,Type.typeInstanceNo,0);
subNode[  9    ] = new Attr ( this,this,"TransferOnWarnings"	,11,Cache.c1.t37);
subNode[  10    ] = new Attr ( this,this,"OriginalMajorVersion"	,12,Type.typeString);
subNode[  11    ] = new Attr ( this,this,"OriginalMinorVersion"	,13,Type.typeAmount,5);
subNode[  12    ] = new Attr ( this,this,"FormNote"		     ,14,Type.typeString);
subNode[  13    ] = new Attr ( this,this,"FormNoteLastYear"	,15,Type.typeString);
subNode[  14    ] = new Attr ( this,this,"FormNoteHistory"	,16,Type.typeString);
subNode[  15    ] = new Attr ( this,this,"QADateTime"		,17,Type.typeString);
subNode[  16    ] = new Attr ( this,this,"QASignature"		 ,18,Type.typeString);
subNode[  17    ] = new Attr ( this,this,"FinishedDateTime"	,19,Type.typeString);
subNode[  18    ] = new Attr ( this,this,"FinishedSignature"	,20,Type.typeString);
subNode[  19    ] = new Attr ( this,this,"ChildList"		     ,21,Cache.c1.t38);
subNode[  20    ] = new Attr ( this,this,"GfoSettings"		 ,22,Type.typeInt);
subNode[  21    ] = new Attr ( this,this,"SieMult"			 ,23,Type.typeInstanceNo);
subNode[  22    ] = new Attr ( this,this,"TabCaption"		 ,24,Cache.c1.t38);
subNode[  23    ] = new Page__BSIEACC__sid1( this,this ,"sid1"
	,	       25 );
// Only these six entries are kept in typed fields; the rest are reached only through subNode.
__FormDep =(Attr)subNode[    4    ];
__FormDepNotUnusedConstants =(Attr)subNode[    5    ];
_Enclosure =(Attr)subNode[    6    ];
_MultNo =(Attr)subNode[    7    ];
_RootNo =(Attr)subNode[    8    ];
_ChildList =(Attr)subNode[    19    ];
}

public override void buildRef()
{
// Works on the root form's tables, so formRoot must be set before this runs.
Attr[] var = formRoot.attr;
Section[] n = formRoot.node;
initSubNodeHash();
// The flag limits base.buildRef to the first call, while the steps after it repeat on every call.
if (!buildRef_hasBeenCalled) base.buildRef();
initSharedExpr();
// Each sub-node builds its references before the root attributes below get their expressions.
for (int i=0 ; i< subNode.Length; i ++) subNode[ i ].buildRef();
var[    6    ].setExpr(0);
// 30 attribute references, from 41 down to 7, are passed as observers of var[6].
var[    6    ].setObserver(new AttrRef[] {var[    41    ],var[    39    ],var[    37    ],var[    36    ],var[    34    ],var[    32    ],var[    31    ],var[    30    ],var[    29    ],var[    28    ],var[    27    ],var[    26    ],var[    24    ],var[    23    ],var[    22    ],var[    21    ],var[    20    ],var[    19    ],var[    18    ],var[    17    ],var[    16    ],var[    15    ],var[    14    ],var[    13    ],var[    12    ],var[    11    ],var[    10    ],var[    9    ],var[    8    ],var[    7    ]});
 var[    7    ].setExpr (0);
 var[    7    ].setObserver (new AttrRef[] {var[    41    ],var[    39    ],var[    37    ],var[    36    ],var[    34    ],var[    32    ],var[    30    ],var[    29    ],var[    28    ],var[    24    ],var[    23    ],var[    22    ],var[    21    ],var[    20    ],var[    19    ],var[    18    ],var[    17    ],var[    16    ],var[    15    ],var[    14    ],var[    12    ],var[    11    ]});
 var[    8    ].setExpr (0);
 var[    9    ].setExpr (0);
 var[    10    ].setExpr (0);
 var[    11    ].setExpr ((Expr)new ExprList(
		  new Expr[] { }));
 var[    12    ].setExpr ((Expr)Cache.c1.s39);
 // The restriction's condition is that var[12] is not locked. Its actions set var[12] and var[13]
 // to 1, then check var[9]: if it is above 0, for example 2, "evCreateForm" is sent through
 // var[12]; at 0 the cached action list runs instead.
 var[    12    ].setRestriction (new Restriction ((Expr)new ExprNot ((Expr)new ExprIsLocked (new VariableAttr ((AttrRef)var[    12    ])))     ,new Expr[] {
		 new ActionAssign( (AttrRef)var[    12    ],(Expr)ValueInt.New(1),true),	  new ActionAssign( (AttrRef)var[    13    ],(Expr)ValueInt.New(1),true),	  new ExprIf ((Expr)new ExprGtInt ((Expr)new VariableAttr ((AttrRef)var[    9    ]),(Expr)ValueInt.valueInt0),
 (Expr)new ActionList( new Expr[] {
			      new ActionSend( (AttrRef)var[    12    ],"evCreateForm",new Expr[] {
				     }),

				    })
,(Expr)new ActionList(Cache.c1.ea33)),})
);
 var[    13    ].setExpr (5);
 var[    14    ].setExpr ((Expr)ValueNothing.valueNothing);
 var[    15    ].setExpr ((Expr)ValueNothing.valueNothing);
 var[    16    ].setExpr ((Expr)ValueNothing.valueNothing);
 var[    17    ].setExpr ((Expr)ValueNothing.valueNothing);
 var[    18    ].setExpr ((Expr)ValueNothing.valueNothing);
 var[    19    ].setExpr ((Expr)ValueNothing.valueNothing);
 var[    20    ].setExpr ((Expr)ValueNothing.valueNothing);
 var[    21    ].setExpr ((Expr)new ExprList(
		  new Expr[] { }));
 var[    22    ].setExpr ((Expr)ValueNothing.valueNothing);
 // var[23] takes its value from var[41], an attribute outside this form's range of 6 to 24.
 var[    23    ].setExpr ((Expr)new VariableAttr ((AttrRef)var[    41    ]));
 var[    23    ].setObserver (new AttrRef[] {var[    39    ],var[    37    ],var[    34    ]});
 var[    24    ].setExpr ((Expr)new ExprList(
		  new Expr[] { Cache.c1.s360}));
}

/// <summary>
/// Empty, but buildRef calls it on every run before building the sub-nodes.
/// </summary>
void initSharedExpr()
{
}

}
