// DO NOT EDIT: File built by Delf.
public class Group__BS23__sid1__GruppSambeskattning :
LandaRio.Delf.Base.Group {
public
Group__BS23__sid1__GruppSambeskattning() {
}
public
Group__BS23__sid1__GruppSambeskattning(
LandaRio.Delf.Base.Form formRoot,
LandaRio.Delf.Base.Section parent,
string name,
int nodeNo
): this( formRoot, parent, (string[])null, nodeNo ) {
string[] names = new string[1];
names[0] = name;
this.name = names;
}
public
Group__BS23__sid1__GruppSambeskattning(
LandaRio.Delf.Base.Form formRoot,
LandaRio.Delf.Base.Section parent,
string[] names,
int nodeNo
): base( formRoot, parent, names, nodeNo ) {
this.subNode = new LandaRio.Delf.Base.Section[ 4 ];
this.subNode[ 0 ] =
new Field__UppdateraKryssf_eltSkatteber_ekningen(
 formRoot, this, Cache.c1.f14, 132 );
this.subNode[ 1 ] =
new Field__UppdateraKryssf_eltSkatteber_ekningen(
 formRoot, this, Cache.c1.f42, 134 );
this.subNode[ 2 ] =
new Field__UppdateraKryssf_eltSkatteber_ekningen(
 formRoot, this, Cache.c1.f43, 136 );
this.subNode[ 3 ] =
new Field__UppdateraD_ods_arsf_eltSkatteber_ekningen(
 formRoot, this, Cache.c1.f316, 138, true );
}
public override void buildRef() {
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
base.initSubNodeHash();
if( !this.buildRef_hasBeenCalled ) {
base.buildRef();
}
for( int s = 0; s < this.subNode.Length; s++ ) {
this.subNode[ s ].buildRef();
}
this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
 new LandaRio.Delf.Base.EventHandler(
"AssignCivil",
new LandaRio.Delf.Base.Type[] {
 LandaRio.Delf.Base.Type.typeInt,
 TypeUserDef.tCivil(),
},
2,
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.VariableLocal(
0 ),
Cache.c3.i1033 ),
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(
attr[ 38 ],
new LandaRio.Delf.Base.VariableLocal(
1 ),
false ),
new LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind(
2,
new LandaRio.Delf.Base.VariableLocal(
1 ) ),
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.VariableLocal(
2 ),
LandaRio.Delf.Base.ValueInt.valueInt2 ),
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(
attr[ 126 ],
LandaRio.Delf.Base.ValueInt.New( 0 ),
true ),
} ),
new LandaRio.Delf.Base.ActionList(
Cache.c1.ea33 ) ),
} ) ),
} ),
new LandaRio.Delf.Base.ActionList(
Cache.c1.ea33 ) ),
} ),
};
attr[ 133 ].setExpr(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt0 ),
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt3 ) ) );
attr[ 133 ].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr(
attr[ 133 ] ) ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionSend(
node[ 132 ],
"AssignCivil",
new LandaRio.Delf.Base.Expr[] {
Cache.c3.i1033,
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr(
attr[ 133 ] ) ),
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ),
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt2 ),
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt4 ) ),
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
Cache.c3.i1065 ) ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt3,
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
} ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt0,
LandaRio.Delf.Base.ValueNothing.valueNothing,
} ) ) ),
} ),
new LandaRio.Delf.Base.ActionAssign(
attr[ 133 ],
LandaRio.Delf.Base.ValueInt.New( 0 ),
true ),
} ),
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprGtInt(
 LandaRio.Delf.Base.ValueInt.valueInt0,
 LandaRio.Delf.Base.ValueInt.valueInt0 ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionSend(
node[ 132 ],
"Set",
new LandaRio.Delf.Base.Expr[] {
 LandaRio.Delf.Base.ValueInt.valueInt0,
} ),
} ) );
attr[ 135 ].setExpr(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt1 ),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt4 ),
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt5 ) ) ) );
attr[ 135 ].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr(
attr[ 135 ] ) ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionSend(
node[ 134 ],
"AssignCivil",
new LandaRio.Delf.Base.Expr[] {
Cache.c3.i1033,
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.VariableAttr(
attr[ 135 ] ) ),
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ),
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt2 ),
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt3 ) ),
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
Cache.c3.i1065 ) ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt4,
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
} ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt1,
LandaRio.Delf.Base.ValueNothing.valueNothing,
} ) ) ),
} ),
new LandaRio.Delf.Base.ActionAssign(
attr[ 135 ],
LandaRio.Delf.Base.ValueInt.New( 0 ),
true ),
} ),
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprGtInt(
 LandaRio.Delf.Base.ValueInt.valueInt0,
 LandaRio.Delf.Base.ValueInt.valueInt0 ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionSend(
node[ 134 ],
"Set",
new LandaRio.Delf.Base.Expr[] {
 LandaRio.Delf.Base.ValueInt.valueInt0,
} ),
} ) );
attr[ 137 ].setExpr(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt2 ),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt4 ),
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt3 ) ) ) );
attr[ 137 ].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr(
attr[ 137 ] ) ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionSend(
node[ 136 ],
"AssignCivil",
new LandaRio.Delf.Base.Expr[] {
Cache.c3.i1033,
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(
attr[ 137 ] ),
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
Cache.c3.i1065 ),
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt1 ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt4,
Cache.c3.i1065,
} ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt3,
Cache.c3.i1065,
} ) ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt2,
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
} ) ),
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt4 ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt1,
LandaRio.Delf.Base.ValueNothing.valueNothing,
} ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt0,
LandaRio.Delf.Base.ValueNothing.valueNothing,
} ) ) ),
} ),
new LandaRio.Delf.Base.ActionAssign(
attr[ 137 ],
LandaRio.Delf.Base.ValueInt.New( 0 ),
true ),
} ),
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprGtInt(
 LandaRio.Delf.Base.ValueInt.valueInt0,
 LandaRio.Delf.Base.ValueInt.valueInt0 ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionSend(
node[ 136 ],
"Set",
new LandaRio.Delf.Base.Expr[] {
 LandaRio.Delf.Base.ValueInt.valueInt0,
} ),
} ) );
attr[ 137 ].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
attr[ 141 ],
attr[ 140 ],
attr[ 46 ],
attr[ 21 ],
attr[ 20 ],
attr[ 19 ],
} );
attr[ 139 ].setExpr(
new LandaRio.Delf.Base.ExprSecond(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ) );
attr[ 139 ].setRestriction(
new LandaRio.Delf.Base.Restriction[] {
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ) ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionSend(
node[ 138 ],
"AssignCivil",
new LandaRio.Delf.Base.Expr[] {
Cache.c3.i1033,
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
Cache.c3.i1065 ),
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqAny(
new LandaRio.Delf.Base.ExprFirst(
new LandaRio.Delf.Base.VariableAttr(
attr[ 38 ] ) ),
LandaRio.Delf.Base.ValueInt.valueInt1 ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt4,
Cache.c3.i1065,
} ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt3,
Cache.c3.i1065,
} ) ),
new LandaRio.Delf.Base.ExprTuple(
new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.valueInt2,
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
} ) ),
} ),
new LandaRio.Delf.Base.ActionAssign(
attr[ 139 ],
LandaRio.Delf.Base.ValueInt.New( 0 ),
true ),
} ),
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprAnythingIn(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ) ),
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprGeInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
Cache.c1.i286 ),
new LandaRio.Delf.Base.ExprLeInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
Cache.c1.i378 ) ) ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(
attr[ 139 ],
new LandaRio.Delf.Base.ExprAddInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
Cache.c1.i379 ),
false ),
} ),
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprAnythingIn(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ) ),
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprGeInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
 LandaRio.Delf.Base.ValueInt.valueInt0 ),
new LandaRio.Delf.Base.ExprLtInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
Cache.c1.i286 ) ) ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(
attr[ 139 ],
new LandaRio.Delf.Base.ExprAddInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
LandaRio.Delf.Base.ValueInt.valueInt2000 ),
false ),
} ),
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprAnythingIn(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ) ),
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprLtInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
Cache.c1.i379 ),
new LandaRio.Delf.Base.ExprGtInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
Cache.c1.i378 ) ),
new LandaRio.Delf.Base.ExprLtInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
 LandaRio.Delf.Base.ValueInt.valueInt0 ) ) ),
new LandaRio.Delf.Base.ExprGtInt(
new LandaRio.Delf.Base.VariableAttr(
attr[ 139 ] ),
new LandaRio.Delf.Base.ExprAddInt(
 LandaRio.Delf.Base.ValueInt.valueInt2000,
Cache.c1.i286 ) ) ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprExtFun(
"Msg",
LandaRio.Delf.Base.Type.typeBool,
new LandaRio.Delf.Base.Expr[] {
Cache.c1.s183,
Cache.c1.s440,
LandaRio.Delf.Base.ValueString.valueString0,
},
Cache.c1.ta29 ),
new LandaRio.Delf.Base.ActionAssign(
attr[ 139 ],
LandaRio.Delf.Base.ValueNothing.valueNothing,
false ),
} ),
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprGtInt(
 LandaRio.Delf.Base.ValueInt.valueInt0,
 LandaRio.Delf.Base.ValueInt.valueInt0 ),
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionSend(
node[ 138 ],
"Set",
new LandaRio.Delf.Base.Expr[] {
 LandaRio.Delf.Base.ValueInt.valueInt0,
} ),
} ),
} );
attr[ 139 ].setObserver(
new LandaRio.Delf.Base.AttrRef[] {
attr[ 46 ],
attr[ 21 ],
attr[ 20 ],
attr[ 19 ],
} );
attr[ 140 ].setExpr(
new LandaRio.Delf.Base.VariableAttr(
attr[ 137 ] ) );
attr[ 141 ].setExpr(
new LandaRio.Delf.Base.VariableAttr(
attr[ 137 ] ) );
}
}
