/*
 * Builds a form group holding a currency-with-account-row-list field and a button field, and in
 * buildRef wires the expressions, restrictions and observers of a cluster of shared form
 * attributes. Attribute 1142 picks a list of strings based on attr[2001]. While flag 1140 is set,
 * 1142 drives an external account lookup into 1141 and a balance lookup into 1143, which is then
 * cached in 1144. Attribute 1138 takes its value from 1143, negated when 1145 is set, or from 1146
 * when 1139 holds. The Button handler reconnects through an external call and rewrites 1145, 1142
 * and 1138.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE415__sid1__Group81 : Group
 {
  public Group__BNOTE415__sid1__Group81()
  {}
  public Group__BNOTE415__sid1__Group81
   (Form formRoot,
    Section parent,string name,
    int nodeNo):this(formRoot,parent,(string [])null,nodeNo)
{
// The base receives null names, and the single name is wrapped in a one-element array only after
// the chained constructor, including subnode creation, has finished.
String [] __s;
__s=new String[1];
__s[0]=name;
this.name=__s;
}
  public Group__BNOTE415__sid1__Group81
   (Form formRoot,
    Section parent,String [] names,
    int nodeNo):base(formRoot,parent,names,nodeNo)
   {
   // buildRef walks this array, so both entries must exist before it is called.
   subNode=new Section[2];
   subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f395,1137,0);
   subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f396,1147);
   }
 

public override void buildRef()
{
	Attr []attr=formRoot.attr;
	Section [] node=formRoot.node;
    initSubNodeHash();
	// The flag keeps the base wiring from running twice on repeated calls, while the subnodes
	// below are rebuilt on every call.
	if (!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for (int i=0;i < subNode.Length;i++)
	{
		subNode[i].buildRef();
	}
	// BKFieldConnectToRowManager is called with attr[1142] and attr[32] && !attr[34], and binds
	// three locals. When local 0 is true, local 2 goes to 1145, local 1 replaces 1142 and 1138 is
	// reset to 0; otherwise the shared action list ea18 runs.
	eventHandler=
new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]{
new ExprLocBind(new LocBind(3
 ,
new ExprExtFun("BKFieldConnectToRowManager"
 ,
Cache.c1.t169
 ,new Expr[]{new VariableAttr(attr[1142])
 ,new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))}
 ,Cache.c1.ta170
 )
 )
 ,
new ActionList(new Expr[]{
new ExprIf(new VariableLocal(0),
 
	new ActionList(new Expr[]{
	 	new ActionAssign(attr[1145],new VariableLocal(2),false),
		new ActionAssign(attr[1142],new VariableLocal(1),false),
		new ActionAssign(attr[1138],ValueInt.New(0),true)
	})
 ,
 
	new ActionList(Cache.c1.ea18)
)
} )
)
}
)
};
// Worked case: with 1139 false, 1141 non-empty, 1145 true and 1143 = 250, the value is -250. With
// 1145 false it is 250, and with 1139 true it is whatever 1146 holds.
attr[1138].setExpr(
new ExprIf(new VariableAttr(attr[1139]),new VariableAttr(attr[1146]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1141]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1145]),new ExprUminusDouble(new VariableAttr(attr[1143])),new VariableAttr(attr[1143]))
)
)
);
attr[1138].Decimals=0;
// The condition is the constant 1, so this runs every time. While 1138 is locked it clears both
// lists and zeroes 1144 and 1145. It then copies 1138 into 1146 when 1139 is set or 1141 is empty,
// and blanks 1146 otherwise, which feeds the first branch of the expression above.
attr[1138].setRestriction(
new Restriction(ValueInt.New(1),new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[1138])),
 
	new ActionList(new Expr[]{
	 	new ActionAssign(attr[1141],new ExprList(new Expr[]{}),false),
		new ActionAssign(attr[1142],new ExprList(new Expr[]{}),false),
		new ActionAssign(attr[1144],ValueInt.New(0),true),
		new ActionAssign(attr[1145],ValueInt.New(0),true)
	})
 ,
 
	new ActionList(Cache.c1.ea18)
)
,
new ExprIf(new ExprOrBool(new VariableAttr(attr[1139]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1141])))),
 new ActionList(new Expr[]{
	 new ActionAssign(attr[1146],new VariableAttr(attr[1138]),false)
 }), new ActionList(new Expr[]{
	 new ActionAssign(attr[1146],ValueNothing.valueNothing,false)
 })
)
}
)
);
attr[1138].setObserver(
new AttrRef[]{attr[2031],new AttrRefWithSelection(129,1922,2,7),attr[1673]});
// This is true when 1141 is empty, as judged by ExprNotEmpty.
attr[1139].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1141]))));
// Once 1141 has entries and 1139 turns false, 1138 is reset to 0.
attr[1139].setRestriction(
new Restriction(ValueInt.New(1),new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(attr[1139])),
 
	new ActionList(new Expr[]{
	 	new ActionAssign(attr[1138],ValueInt.New(0),true)
	})
 ,
 
	new ActionList(Cache.c1.ea18)
)
}
)
);
attr[1139].setObserver(
attr[1138]);
attr[1140].setExpr(
0);
// This runs only while 1140 is set. It reloads 1141 from GetAccountsOnRowManager. If that returns
// no entries while 1142 has some and 1138 is unlocked, it stores a one-element list holding
// nothing, so 1141 is not left at length 0.
attr[1140].setRestriction(
new Restriction(new VariableAttr(attr[1140]),new Expr[]{
	 	new ActionAssign(attr[1141],
			new ExprExtFun("GetAccountsOnRowManager"
			 ,
			Cache.c1.t6
			 ,new Expr[]{new VariableAttr(attr[1142])
			 ,new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))}
			 ,Cache.c1.ta170
			)
			,false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1141])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1142])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1138])),ValueInt.New(0))),
		 new ActionList(new Expr[]{
		 	new ActionAssign(attr[1141],
				new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
		 }), new ActionList(Cache.c1.ea18)
		)
}
)
);
attr[1140].setObserver(
new AttrRef[]{attr[1143]});
attr[1141].setExpr(
new ExprList(new Expr[]{}));
attr[1141].setObserver(
new AttrRef[]{attr[1139],attr[1138]});
// The first match against attr[2001] yields a four-element list built from three concatenations.
// Each later match yields a single-element list, and no match yields nothing.
attr[1142].setExpr(
new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c7.s3450),new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3417}),new ExprList(new Expr[]{Cache.c8.s3650})),new ExprList(new Expr[]{Cache.c8.s3651})),new ExprList(new Expr[]{Cache.c8.s3652})),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3505),new ExprList(new Expr[]{Cache.c8.s3653}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c6.s2811),new ExprList(new Expr[]{Cache.c8.s3500}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3507),new ExprList(new Expr[]{Cache.c8.s3654}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3508),new ExprList(new Expr[]{Cache.c8.s3655}),new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]),Cache.c8.s3509),new ExprList(new Expr[]{Cache.c8.s3656}),ValueNothing.valueNothing))))))
);
// This repeats the 1140-guarded account reload and then sets 1140 to 1 in every case, so the next
// evaluation of 1143 performs a fresh balance lookup.
attr[1142].setRestriction(
new Restriction(ValueInt.New(1),new Expr[]{
new ExprIf(new VariableAttr(attr[1140]),
 
	new ActionList(new Expr[]{
	 	new ActionAssign(attr[1141],
			new ExprExtFun("GetAccountsOnRowManager"
			 ,
			Cache.c1.t6
			 ,new Expr[]{new VariableAttr(attr[1142])
			 ,new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))}
			 ,Cache.c1.ta170
			)
			,false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1141])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1142])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1138])),ValueInt.New(0))),
		 new ActionList(new Expr[]{
		 	new ActionAssign(attr[1141],
				new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
		 }), new ActionList(Cache.c1.ea18)
		)
	})
 ,
 
	new ActionList(Cache.c1.ea18)
)
,new ActionAssign(attr[1140],ValueInt.New(1),false)
}
)
);
attr[1142].setObserver(
attr[1143]);
// While 1140 and the indexed attribute are both true, the balance comes from
// GetSaldoFromAccountRowList over 1142 with index 0. Otherwise the cached 1144 is used.
attr[1143].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[1140]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1142])
,ValueInt.valueInt0
,new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))},Cache.c1.ta185),new VariableAttr(attr[1144])));
// After a fresh lookup this clears 1140 and copies the result into 1144, so later reads use the
// cache until 1142 sets 1140 again.
attr[1143].setRestriction(
new Restriction(new ExprAndBool(new VariableAttr(attr[1140]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[1140],ValueInt.New(0),false),new ActionAssign(attr[1144],new VariableAttr(attr[1143]),false)}
)
);
attr[1143].setObserver(
new AttrRef[]{attr[1138]});
// This starts as nothing and is zeroed by the 1138 restriction while 1138 is locked.
attr[1144].setExpr(
ValueNothing.valueNothing);
attr[1144].setObserver(
attr[1143]);
attr[1145].setExpr(
0);
attr[1145].setObserver(
attr[1138]);
attr[1146].setExpr(
ValueNothing.valueNothing);
attr[1146].setObserver(
attr[1138]);
attr[1148].setExpr(
ValueNothing.valueNothing);
}}
