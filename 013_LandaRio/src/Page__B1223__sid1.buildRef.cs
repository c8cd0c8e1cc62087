/*
 * Builds the rule network for one form page. It first finishes the inherited and sub-node setup,
 * then gives attributes of formRoot.attr a defining expression, and many of them also get a
 * restriction (a condition with a list of actions) and an observer list. Every expression is a
 * tree of Expr objects created once per call. Data flows from indexed references into other
 * sections, and from attributes such as 98, 123, 147, 191, 259 and 279 to 285, into derived and
 * flag attributes. Where both ends are set up in this method, an attribute's observer list names
 * the other attributes whose expression or restriction reads it, so a new reader should be added
 * to that list as well.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1223__sid1: Page
{
/// <summary>
/// Nothing in this method sets buildRef_hasBeenCalled, so a repeated call rebuilds and re-attaches
/// every expression, restriction and observer list below and runs each sub-node's buildRef again.
/// </summary>
public override void buildRef()
{
// attr and node alias formRoot's attribute and section arrays, and every index below, such as
// attr[98] or node[110], is a position in them, so inserting or reordering entries in formRoot
// changes which attribute each line wires.
Attr[] attr = formRoot.attr; 
Section[] node = formRoot.node;
initSubNodeHash();
// Only the inherited setup is guarded: base.buildRef runs only while buildRef_hasBeenCalled is
// false, whereas initSubNodeHash above and the sub-node loop below run on every call.
if(! buildRef_hasBeenCalled)
base.buildRef();
// Each sub-node finishes its own buildRef before any attribute of this page is wired, so the
// page's expressions are attached after all children are built.
for(int i = 0; i < subNode.Length; i++)
subNode[i].buildRef();
// Attributes 22 to 27 get plain constants: 1, 2, three Nothing values and 1 again.
attr[ 22 ].setExpr(1);
attr[ 23 ].setExpr(2);
attr[ 24 ].setExpr(ValueNothing.valueNothing);
attr[ 25 ].setExpr(ValueNothing.valueNothing);
attr[ 26 ].setExpr(ValueNothing.valueNothing);
attr[ 27 ].setExpr(1);
// Attribute 28 gets an empty expression list, while attribute 29 gets a list holding a single
// tuple of two cached values.
attr[ 28 ].setExpr(new ExprList(new Expr[]{
}));
attr[ 29 ].setExpr(new ExprList(new Expr[]{
new ExprTuple(new Expr[]{
Cache.c9.s4034,
Cache.c1.s26,
})
}));
// Attribute 98 is computed by the external function GetGroupToForm, typed string, from a cached
// value, the current value of attribute 8 and a second cached value, with Cache.c1.ta144 passed
// after the argument array.
attr[ 98 ].setExpr(new ExprExtFun("GetGroupToForm",Type.typeString,new Expr[]{
Cache.c9.i4035,
new VariableAttr(attr[ 8 ].getAttrRef()),
Cache.c1.s143,
},Cache.c1.ta144));
// The restriction on 98 applies when 98 holds a value and NotValidShemeGroup returns true for it.
// Its actions are two ExprIf entries with literal conditions: the first holds a Msg call and an
// assignment of 0 to attribute 99, the second writes SetGroup applied to 98 back into 98. This
// condition is the De Morgan complement of the one on attribute 99, so any value of 98 meets
// exactly one of the two.
attr[ 98 ].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[ 98 ].getAttrRef())),new ExprExtFun("NotValidShemeGroup",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 98 ].getAttrRef()),
},Cache.c1.ta145)),new Expr[]{
new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
ValueString.valueString0,
ValueString.valueString0,
ValueString.valueString0,
},Cache.c1.ta30),
new ActionAssign(attr[ 99 ].getAttrRef(),ValueInt.New(0),false),
}),new ActionList(Cache.c1.ea12)),
new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
new ActionAssign(attr[ 98 ].getAttrRef(),new ExprExtFun("SetGroup",Type.typeString,new Expr[]{
new VariableAttr(attr[ 98 ].getAttrRef()),
},Cache.c1.ta145),false),
}),new ActionList(new Expr[]{
new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
new ActionAssign(attr[ 98 ].getAttrRef(),ValueInt.New(0),true),
}),new ActionList(Cache.c1.ea12))})),
})
);
// The three plain attributes listed here, 269, 219 and 99, are exactly the other attributes that
// read 98: 219 and 269 through their expressions and 99 through its restriction. The ten
// references into sections 68, 103 and 70 include all nine selections used by the observer lists
// of attributes 288 to 312, plus (70, 625).
attr[ 98 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 130, 469,  2, 7 ),attr[ 269 ].getAttrRef(),attr[ 219 ].getAttrRef(),attr[ 99 ].getAttrRef(),new AttrRefWithSelection( 68, 607,  2, 1 )
,new AttrRefWithSelection( 68, 605,  2, 1 )
,new AttrRefWithSelection( 68, 603,  2, 1 )
,new AttrRefWithSelection( 103, 360,  2, 1 )
,new AttrRefWithSelection( 103, 364,  2, 1 )
,new AttrRefWithSelection( 103, 449,  2, 1 )
,new AttrRefWithSelection( 70, 625,  2, 1 )
,new AttrRefWithSelection( 70, 444,  2, 1 )
,new AttrRefWithSelection( 70, 440,  2, 1 )
,new AttrRefWithSelection( 70, 531,  2, 1 )
});
attr[ 99 ].setExpr(1);
// Attribute 99 defaults to 1 and is set to 0 when 98 is empty or NotValidShemeGroup returns false
// for it. Trace: if 98 is empty, the first arm is true; if 98 is set and the check is false, the
// second arm is true. Only when 98 is set and the check is true is 99 left alone, and that is the
// case the restriction on 98 handles.
attr[ 99 ].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[ 98 ].getAttrRef())))
,new ExprNot(new ExprExtFun("NotValidShemeGroup",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 98 ].getAttrRef()),
},Cache.c1.ta145)))
,new Expr[]{
new ActionAssign( attr[ 99 ].getAttrRef(),ValueInt.New(0), true)
}));
// Attributes 101 to 107 share one shape: a Nothing expression, Decimals 0 and an observer
// reference to selection (84, 96, 2, 1). Most attributes in this method use that same shared
// selection as an observer.
attr[ 101 ].setExpr(ValueNothing.valueNothing);
attr[ 101 ].Decimals =0 ;
attr[ 101 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 103 ].setExpr(ValueNothing.valueNothing);
attr[ 103 ].Decimals =0 ;
attr[ 103 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 105 ].setExpr(ValueNothing.valueNothing);
attr[ 105 ].Decimals =0 ;
attr[ 105 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 107 ].setExpr(ValueNothing.valueNothing);
attr[ 107 ].Decimals =0 ;
attr[ 107 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 109 ].setExpr(ValueNothing.valueNothing);
// Attribute 109 differs from its neighbours by observing attribute 19 instead of the shared
// selection.
attr[ 109 ].setObserver(attr[ 19 ].getAttrRef());
attr[ 111 ].setExpr(ValueNothing.valueNothing);
attr[ 111 ].Decimals =0 ;
// Attributes 111, 113 and 115 each send "Set" with a cached argument to the node one index below
// their own (110, 112 and 114) as soon as they hold any value, so renumbering one side means
// renumbering the other.
attr[ 111 ].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[ 111 ].getAttrRef()))
,new Expr[]{
new ActionSend(node[ 110 ],"Set",new Expr[]{
Cache.c1.i250,
})}));
attr[ 111 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 113 ].setExpr(ValueNothing.valueNothing);
attr[ 113 ].Decimals =0 ;
attr[ 113 ].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[ 113 ].getAttrRef()))
,new Expr[]{
new ActionSend(node[ 112 ],"Set",new Expr[]{
Cache.c1.i55,
})}));
attr[ 113 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 115 ].setExpr(ValueNothing.valueNothing);
attr[ 115 ].Decimals =0 ;
attr[ 115 ].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[ 115 ].getAttrRef()))
,new Expr[]{
new ActionSend(node[ 114 ],"Set",new Expr[]{
Cache.c1.i251,
})}));
attr[ 115 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
// Attributes 117, 119 and 121 are the second stage of a two-step lookup. Each binds local 0 to
// 221, 223 or 225 and maps the keys s4036, s4038 and s4040 to s4037, s4039 and s4041, falling
// through to Nothing. These keys are exactly the outputs of 221, 223 and 225, so the two tables
// must change together. Example: if 221 yields s4036, the first ExprIf matches and 117 becomes
// s4037.
attr[ 117 ].setExpr(new ExprLocBind(new LocBind(0,new VariableAttr(attr[ 221 ].getAttrRef())),new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4036),Cache.c9.s4037,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4038),Cache.c9.s4039,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4040),Cache.c9.s4041,ValueNothing.valueNothing))))
);
attr[ 119 ].setExpr(new ExprLocBind(new LocBind(0,new VariableAttr(attr[ 223 ].getAttrRef())),new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4036),Cache.c9.s4037,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4038),Cache.c9.s4039,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4040),Cache.c9.s4041,ValueNothing.valueNothing))))
);
attr[ 121 ].setExpr(new ExprLocBind(new LocBind(0,new VariableAttr(attr[ 225 ].getAttrRef())),new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4036),Cache.c9.s4037,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4038),Cache.c9.s4039,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4040),Cache.c9.s4041,ValueNothing.valueNothing))))
);
// Attribute 123 is the source of the chain 123, 221, 117. It starts as Nothing and observes 221,
// which reads its first extracted character.
attr[ 123 ].setExpr(ValueNothing.valueNothing);
attr[ 123 ].setObserver(attr[ 221 ].getAttrRef());
// Attributes 125 to 173 (odd indexes) only receive Nothing as their expression; 147 is the only
// one that also gets an observer.
attr[ 125 ].setExpr(ValueNothing.valueNothing);
attr[ 127 ].setExpr(ValueNothing.valueNothing);
attr[ 129 ].setExpr(ValueNothing.valueNothing);
attr[ 131 ].setExpr(ValueNothing.valueNothing);
attr[ 133 ].setExpr(ValueNothing.valueNothing);
attr[ 135 ].setExpr(ValueNothing.valueNothing);
attr[ 137 ].setExpr(ValueNothing.valueNothing);
attr[ 139 ].setExpr(ValueNothing.valueNothing);
attr[ 141 ].setExpr(ValueNothing.valueNothing);
attr[ 143 ].setExpr(ValueNothing.valueNothing);
attr[ 145 ].setExpr(ValueNothing.valueNothing);
attr[ 147 ].setExpr(ValueNothing.valueNothing);
// Attribute 147 heads the second chain (147, 223, 119), so it observes 223, the attribute that
// reads it.
attr[ 147 ].setObserver(attr[ 223 ].getAttrRef());
attr[ 149 ].setExpr(ValueNothing.valueNothing);
attr[ 151 ].setExpr(ValueNothing.valueNothing);
attr[ 153 ].setExpr(ValueNothing.valueNothing);
attr[ 155 ].setExpr(ValueNothing.valueNothing);
attr[ 157 ].setExpr(ValueNothing.valueNothing);
attr[ 159 ].setExpr(ValueNothing.valueNothing);
attr[ 161 ].setExpr(ValueNothing.valueNothing);
attr[ 163 ].setExpr(ValueNothing.valueNothing);
attr[ 165 ].setExpr(ValueNothing.valueNothing);
attr[ 167 ].setExpr(ValueNothing.valueNothing);
attr[ 169 ].setExpr(ValueNothing.valueNothing);
attr[ 171 ].setExpr(ValueNothing.valueNothing);
attr[ 173 ].setExpr(ValueNothing.valueNothing);
// Attributes 175 to 185 return s171 when the first attribute of their pair passes as the
// condition, otherwise s172 when the second does, otherwise Nothing. The pairs are (69, 71), (74,
// 76), (79, 81), (84, 86), (89, 91) and (94, 96). Each pair starts five above the previous one,
// and its second index is two above its first. If both members of a pair pass, s171 wins because
// it is tested first.
attr[ 175 ].setExpr(new ExprIf(new VariableAttr(attr[ 69 ].getAttrRef()),Cache.c1.s171,new ExprIf(new VariableAttr(attr[ 71 ].getAttrRef()),Cache.c1.s172,ValueNothing.valueNothing)));
attr[ 175 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 177 ].setExpr(new ExprIf(new VariableAttr(attr[ 74 ].getAttrRef()),Cache.c1.s171,new ExprIf(new VariableAttr(attr[ 76 ].getAttrRef()),Cache.c1.s172,ValueNothing.valueNothing)));
attr[ 177 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 179 ].setExpr(new ExprIf(new VariableAttr(attr[ 79 ].getAttrRef()),Cache.c1.s171,new ExprIf(new VariableAttr(attr[ 81 ].getAttrRef()),Cache.c1.s172,ValueNothing.valueNothing)));
attr[ 179 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 181 ].setExpr(new ExprIf(new VariableAttr(attr[ 84 ].getAttrRef()),Cache.c1.s171,new ExprIf(new VariableAttr(attr[ 86 ].getAttrRef()),Cache.c1.s172,ValueNothing.valueNothing)));
attr[ 181 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 183 ].setExpr(new ExprIf(new VariableAttr(attr[ 89 ].getAttrRef()),Cache.c1.s171,new ExprIf(new VariableAttr(attr[ 91 ].getAttrRef()),Cache.c1.s172,ValueNothing.valueNothing)));
attr[ 183 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 185 ].setExpr(new ExprIf(new VariableAttr(attr[ 94 ].getAttrRef()),Cache.c1.s171,new ExprIf(new VariableAttr(attr[ 96 ].getAttrRef()),Cache.c1.s172,ValueNothing.valueNothing)));
attr[ 185 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 187 ].setExpr(ValueNothing.valueNothing);
attr[ 189 ].setExpr(ValueNothing.valueNothing);
attr[ 191 ].setExpr(ValueNothing.valueNothing);
// Attribute 191 heads the third chain (191, 225, 121), so it observes 225, the attribute that
// reads it.
attr[ 191 ].setObserver(attr[ 225 ].getAttrRef());
// Attributes 193 to 215 continue the Nothing pattern with gaps. 199 and 207 have no Decimals or
// observer, 209 to 213 have Decimals 0 but no observer, and 215 has only its expression.
attr[ 193 ].setExpr(ValueNothing.valueNothing);
attr[ 193 ].Decimals =0 ;
attr[ 193 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 195 ].setExpr(ValueNothing.valueNothing);
attr[ 195 ].Decimals =0 ;
attr[ 195 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 197 ].setExpr(ValueNothing.valueNothing);
attr[ 197 ].Decimals =0 ;
attr[ 197 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 199 ].setExpr(ValueNothing.valueNothing);
attr[ 201 ].setExpr(ValueNothing.valueNothing);
attr[ 201 ].Decimals =0 ;
attr[ 201 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 203 ].setExpr(ValueNothing.valueNothing);
attr[ 203 ].Decimals =0 ;
attr[ 203 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 205 ].setExpr(ValueNothing.valueNothing);
attr[ 205 ].Decimals =0 ;
attr[ 205 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 207 ].setExpr(ValueNothing.valueNothing);
attr[ 209 ].setExpr(ValueNothing.valueNothing);
attr[ 209 ].Decimals =0 ;
attr[ 211 ].setExpr(ValueNothing.valueNothing);
attr[ 211 ].Decimals =0 ;
attr[ 213 ].setExpr(ValueNothing.valueNothing);
attr[ 213 ].Decimals =0 ;
attr[ 215 ].setExpr(ValueNothing.valueNothing);
// Attribute 217 chooses its formatter by the indexed reference (0, 11, 7, 1). When that reference
// passes as the condition, the user function GDPRAnonymous_4 is applied to attribute 259;
// otherwise SSNToString_133 is applied. Either way the input is 259, which is why 259 lists 217
// among its observers.
attr[ 217 ].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex( 0, 11,  7, ValueInt.valueInt1 )),
new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[]{
new VariableAttr(attr[ 259 ].getAttrRef()),
}),
new ExprFun(FunUserDef.SSNToString_133, new Expr[]{
new VariableAttr(attr[ 259 ].getAttrRef()),
})));
// Attribute 219 is a priority chain keyed on 98. First, while field 8 of section 136 is non-empty,
// 98 is compared with 136's fields 306, 405, 319, 334, 349 and 364, and the first match returns
// 345, 311, 324, 339, 354 or 369 respectively. If none matches, field 203 is returned, so section
// 135 is reached only when 136's field 8 is empty. Then, under the same rule on 135's field 8,
// keys 338, 465, 351, 366, 381, 396, 409 and 424 return 377, 343, 356, 371, 386, 401, 416 and 429.
// Failing that, fields 182 and 176 are concatenated around s31, and an empty field 8 gives
// Nothing.
attr[ 219 ].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 306,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 345,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 405,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 311,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 319,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 324,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 334,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 339,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 349,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 354,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 364,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 369,  7, ValueInt.valueInt1 )),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))),new VariableAttr(new AttrRefWithIndex( 136, 203,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 338,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 377,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 465,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 343,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 351,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 356,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 366,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 371,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 381,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 386,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 396,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 401,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 409,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 416,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 424,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 429,  7, ValueInt.valueInt1 )),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))),new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex( 135, 182,  7, ValueInt.valueInt1 )),Cache.c1.s31),new VariableAttr(new AttrRefWithIndex( 135, 176,  7, ValueInt.valueInt1 ))),ValueNothing.valueNothing))))))))))))))))
);
// Attribute 219 observes a selection in section 130 and one in section 84, but no attribute of
// this page. Its key attribute 98 carries 219 in its own observer list instead.
attr[ 219 ].setObserver(new AttrRefWithSelection[]{new AttrRefWithSelection( 130, 481,  2, 7 ),new AttrRefWithSelection( 84, 98,  2, 1 )});
// Attribute 221 takes the substring of 123 with arguments 1 and 1 and uppercases it. It then maps
// c7.s3039, c7.s3148 and c9.s4042 to s4036, s4038 and s4040, and anything else to Nothing.
// Attributes 223 and 225 repeat this exact table for 147 and 191, so the three first-stage tables
// have to stay identical.
attr[ 221 ].setExpr(new ExprLocBind(new LocBind(0,new ExprUpperCase(new ExprSubstring(new VariableAttr(attr[ 123 ].getAttrRef()),ValueInt.valueInt1,ValueInt.valueInt1))),new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c7.s3039),Cache.c9.s4036,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c7.s3148),Cache.c9.s4038,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4042),Cache.c9.s4040,ValueNothing.valueNothing))))
);
// Besides the shared selection, 221 observes 117, its only reader, and 223 and 225 do the same
// with 119 and 121.
attr[ 221 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 ),attr[ 117 ].getAttrRef()});
attr[ 223 ].setExpr(new ExprLocBind(new LocBind(0,new ExprUpperCase(new ExprSubstring(new VariableAttr(attr[ 147 ].getAttrRef()),ValueInt.valueInt1,ValueInt.valueInt1))),new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c7.s3039),Cache.c9.s4036,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c7.s3148),Cache.c9.s4038,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4042),Cache.c9.s4040,ValueNothing.valueNothing))))
);
attr[ 223 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 ),attr[ 119 ].getAttrRef()});
attr[ 225 ].setExpr(new ExprLocBind(new LocBind(0,new ExprUpperCase(new ExprSubstring(new VariableAttr(attr[ 191 ].getAttrRef()),ValueInt.valueInt1,ValueInt.valueInt1))),new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c7.s3039),Cache.c9.s4036,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c7.s3148),Cache.c9.s4038,new ExprIf(new ExprEqqString(new VariableLocal( 0 ),Cache.c9.s4042),Cache.c9.s4040,ValueNothing.valueNothing))))
);
attr[ 225 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 ),attr[ 121 ].getAttrRef()});
// Attributes 227 to 235, and later 239 and 261 to 265, follow the Nothing plus shared-selection
// pattern without a Decimals setting.
attr[ 227 ].setExpr(ValueNothing.valueNothing);
attr[ 227 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 229 ].setExpr(ValueNothing.valueNothing);
attr[ 229 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 231 ].setExpr(ValueNothing.valueNothing);
attr[ 231 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 233 ].setExpr(ValueNothing.valueNothing);
attr[ 233 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 235 ].setExpr(ValueNothing.valueNothing);
attr[ 235 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 237 ].setExpr(ValueNothing.valueNothing);
// Attribute 237 starts empty. When it holds a value that DateOk rejects, it shows a Msg with s28,
// s35 and s36 and clears itself back to Nothing. Attributes 267 and 271 to 277 carry the same
// restriction with only the index changed, so a change to the check or the message belongs in all
// six.
attr[ 237 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 237 ].getAttrRef()),
},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[ 237 ].getAttrRef())))
,new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s28,
Cache.c1.s35,
Cache.c1.s36,
},Cache.c1.ta30),
new ActionAssign( attr[ 237 ].getAttrRef(),ValueNothing.valueNothing, false)
}));
attr[ 237 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 239 ].setExpr(ValueNothing.valueNothing);
attr[ 239 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
// Attributes 241 to 257 (odd indexes) again take Nothing, Decimals 0 and the shared selection
// observer.
attr[ 241 ].setExpr(ValueNothing.valueNothing);
attr[ 241 ].Decimals =0 ;
attr[ 241 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 243 ].setExpr(ValueNothing.valueNothing);
attr[ 243 ].Decimals =0 ;
attr[ 243 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 245 ].setExpr(ValueNothing.valueNothing);
attr[ 245 ].Decimals =0 ;
attr[ 245 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 247 ].setExpr(ValueNothing.valueNothing);
attr[ 247 ].Decimals =0 ;
attr[ 247 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 249 ].setExpr(ValueNothing.valueNothing);
attr[ 249 ].Decimals =0 ;
attr[ 249 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 251 ].setExpr(ValueNothing.valueNothing);
attr[ 251 ].Decimals =0 ;
attr[ 251 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 253 ].setExpr(ValueNothing.valueNothing);
attr[ 253 ].Decimals =0 ;
attr[ 253 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 255 ].setExpr(ValueNothing.valueNothing);
attr[ 255 ].Decimals =0 ;
attr[ 255 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 257 ].setExpr(ValueNothing.valueNothing);
attr[ 257 ].Decimals =0 ;
attr[ 257 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
// Attribute 259 copies field 140 of section 135 with index 1. Section 135 also feeds the second
// half of the lookup chains in 219 and 269.
attr[ 259 ].setExpr(new VariableAttr(new AttrRefWithIndex( 135, 140,  7, ValueInt.valueInt1 )));
// The restriction on 259 applies when ExprIsLocked holds for it and PnrOk rejects its value. Its
// only action is a Msg with s28, s29 and valueString0, wrapped in an ExprIf with a literal
// condition, so no assignment changes 259. Attribute 269 carries the same restriction.
attr[ 259 ].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[ 259 ].getAttrRef())),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 259 ].getAttrRef()),
},Cache.c1.ta27)))
,new Expr[]{
new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s28,
Cache.c1.s29,
ValueString.valueString0,
},Cache.c1.ta30),
}),new ActionList(Cache.c1.ea12))}));
// Attribute 259 observes its own selection (84, 100) and 217, the attribute that formats 259's
// value.
attr[ 259 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 100,  2, 1 ),attr[ 217 ].getAttrRef()});
attr[ 261 ].setExpr(ValueNothing.valueNothing);
attr[ 261 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 263 ].setExpr(ValueNothing.valueNothing);
attr[ 263 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 265 ].setExpr(ValueNothing.valueNothing);
attr[ 265 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 267 ].setExpr(ValueNothing.valueNothing);
attr[ 267 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 267 ].getAttrRef()),
},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[ 267 ].getAttrRef())))
,new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s28,
Cache.c1.s35,
Cache.c1.s36,
},Cache.c1.ta30),
new ActionAssign( attr[ 267 ].getAttrRef(),ValueNothing.valueNothing, false)
}));
attr[ 267 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
// Attribute 269 uses the same fourteen keys, in the same section-136-then-135 order, as 219 but
// returns different fields. From section 136 it returns 326, 309, 322, 337, 352 or 367, with field
// 74 as the fallback. From section 135 it returns 358, 341, 354, 369, 384, 399, 414 or 427. Unlike
// 219 it has no concatenated fallback, so when 135's field 8 is empty or no key matches there, it
// yields Nothing. Editing the key list affects both chains.
attr[ 269 ].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 306,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 326,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 405,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 309,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 319,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 322,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 334,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 337,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 349,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 352,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 136, 364,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 136, 367,  7, ValueInt.valueInt1 )),new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 136, 8,  1 )))),new VariableAttr(new AttrRefWithIndex( 136, 74,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 338,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 358,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 465,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 341,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 351,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 354,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 366,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 369,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 381,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 384,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 396,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 399,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 409,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 414,  7, ValueInt.valueInt1 )),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[ 98 ].getAttrRef()),new VariableAttr(new AttrRefWithIndex( 135, 424,  7, ValueInt.valueInt1 ))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex( 135, 8,  1 )))))
,new VariableAttr(new AttrRefWithIndex( 135, 427,  7, ValueInt.valueInt1 )),ValueNothing.valueNothing)))))))))))))))
);
attr[ 269 ].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[ 269 ].getAttrRef())),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 269 ].getAttrRef()),
},Cache.c1.ta27)))
,new Expr[]{
new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s28,
Cache.c1.s29,
ValueString.valueString0,
},Cache.c1.ta30),
}),new ActionList(Cache.c1.ea12))}));
// Attribute 269's own observer is the selection (84, 102), while 98, its key, holds 269 in its
// observer list.
attr[ 269 ].setObserver(new AttrRefWithSelection( 84, 102,  2, 1 ));
attr[ 271 ].setExpr(ValueNothing.valueNothing);
attr[ 271 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 271 ].getAttrRef()),
},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[ 271 ].getAttrRef())))
,new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s28,
Cache.c1.s35,
Cache.c1.s36,
},Cache.c1.ta30),
new ActionAssign( attr[ 271 ].getAttrRef(),ValueNothing.valueNothing, false)
}));
attr[ 271 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 273 ].setExpr(ValueNothing.valueNothing);
attr[ 273 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 273 ].getAttrRef()),
},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[ 273 ].getAttrRef())))
,new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s28,
Cache.c1.s35,
Cache.c1.s36,
},Cache.c1.ta30),
new ActionAssign( attr[ 273 ].getAttrRef(),ValueNothing.valueNothing, false)
}));
attr[ 273 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 275 ].setExpr(ValueNothing.valueNothing);
attr[ 275 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 275 ].getAttrRef()),
},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[ 275 ].getAttrRef())))
,new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s28,
Cache.c1.s35,
Cache.c1.s36,
},Cache.c1.ta30),
new ActionAssign( attr[ 275 ].getAttrRef(),ValueNothing.valueNothing, false)
}));
attr[ 275 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 277 ].setExpr(ValueNothing.valueNothing);
attr[ 277 ].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
new VariableAttr(attr[ 277 ].getAttrRef()),
},Cache.c1.ta34)),new ExprAnythingIn(new VariableAttr(attr[ 277 ].getAttrRef())))
,new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s28,
Cache.c1.s35,
Cache.c1.s36,
},Cache.c1.ta30),
new ActionAssign( attr[ 277 ].getAttrRef(),ValueNothing.valueNothing, false)
}));
attr[ 277 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
// Attributes 279/280, 282/283 and 285/286 are value and flag pairs. The value starts as Nothing
// and is checked once it holds something while IsEvalOn(1) is true. If it equals
// ValueString.valueString0, a Msg with s377, s2647 and s2650 is shown and the flag is set to 0.
// Otherwise the value is replaced by CheckDatePeriode(value, 0, s2649).
attr[ 279 ].setExpr(ValueNothing.valueNothing);
attr[ 279 ].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[ 279 ].getAttrRef()))
,new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
ValueInt.New(1),
},Cache.c1.ta10))
,new Expr[]{
new ExprIf(new ExprEqqString(new VariableAttr(attr[ 279 ].getAttrRef()),ValueString.valueString0),new ActionList(new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s377,
Cache.c6.s2647,
Cache.c6.s2650,
},Cache.c1.ta30),
new ActionAssign(attr[ 280 ].getAttrRef(),ValueInt.New(0),false),
}),new ActionList(Cache.c1.ea12)),
new ExprIf(new ExprNeqString(new VariableAttr(attr[ 279 ].getAttrRef()),ValueString.valueString0),new ActionList(new Expr[]{
new ActionAssign(attr[ 279 ].getAttrRef(),new ExprExtFun("CheckDatePeriode",Type.typeString,new Expr[]{
new VariableAttr(attr[ 279 ].getAttrRef()),
ValueInt.New(0),
Cache.c6.s2649,
},Cache.c6.ta2646),false),
}),new ActionList(new Expr[]{
new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
new ActionAssign(attr[ 279 ].getAttrRef(),ValueInt.New(0),true),
}),new ActionList(Cache.c1.ea12))})),
})
);
// The value attribute observes its flag because the flag's restriction reads the value, and 282
// with 283 and 285 with 286 are wired the same way.
attr[ 279 ].setObserver(attr[ 280 ].getAttrRef());
// The flag defaults to 1 and is forced to 0 when the value is empty or IsEvalOn(1) is false, which
// is the De Morgan complement of the value's trigger. Example: with evaluation on and a value
// present, neither arm holds, so the flag stays 1 unless the equality branch of the value's
// restriction has already set it to 0.
attr[ 280 ].setExpr(1);
attr[ 280 ].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[ 279 ].getAttrRef())))
,new ExprNot(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
ValueInt.New(1),
},Cache.c1.ta10)))
,new Expr[]{
new ActionAssign( attr[ 280 ].getAttrRef(),ValueInt.New(0), true)
}));
// Attributes 282 and 283 repeat the 279/280 pair exactly, with the same messages, constants and
// CheckDatePeriode arguments, differing only in the indexes.
attr[ 282 ].setExpr(ValueNothing.valueNothing);
attr[ 282 ].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[ 282 ].getAttrRef()))
,new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
ValueInt.New(1),
},Cache.c1.ta10))
,new Expr[]{
new ExprIf(new ExprEqqString(new VariableAttr(attr[ 282 ].getAttrRef()),ValueString.valueString0),new ActionList(new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s377,
Cache.c6.s2647,
Cache.c6.s2650,
},Cache.c1.ta30),
new ActionAssign(attr[ 283 ].getAttrRef(),ValueInt.New(0),false),
}),new ActionList(Cache.c1.ea12)),
new ExprIf(new ExprNeqString(new VariableAttr(attr[ 282 ].getAttrRef()),ValueString.valueString0),new ActionList(new Expr[]{
new ActionAssign(attr[ 282 ].getAttrRef(),new ExprExtFun("CheckDatePeriode",Type.typeString,new Expr[]{
new VariableAttr(attr[ 282 ].getAttrRef()),
ValueInt.New(0),
Cache.c6.s2649,
},Cache.c6.ta2646),false),
}),new ActionList(new Expr[]{
new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
new ActionAssign(attr[ 282 ].getAttrRef(),ValueInt.New(0),true),
}),new ActionList(Cache.c1.ea12))})),
})
);
attr[ 282 ].setObserver(attr[ 283 ].getAttrRef());
attr[ 283 ].setExpr(1);
attr[ 283 ].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[ 282 ].getAttrRef())))
,new ExprNot(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
ValueInt.New(1),
},Cache.c1.ta10)))
,new Expr[]{
new ActionAssign( attr[ 283 ].getAttrRef(),ValueInt.New(0), true)
}));
// Attributes 285 and 286 are the third copy. A change to the date-period handling has to be made
// in all three value restrictions and all three flag restrictions.
attr[ 285 ].setExpr(ValueNothing.valueNothing);
attr[ 285 ].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[ 285 ].getAttrRef()))
,new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
ValueInt.New(1),
},Cache.c1.ta10))
,new Expr[]{
new ExprIf(new ExprEqqString(new VariableAttr(attr[ 285 ].getAttrRef()),ValueString.valueString0),new ActionList(new Expr[]{
new ExprExtFun("Msg",Type.typeBool,new Expr[]{
Cache.c1.s377,
Cache.c6.s2647,
Cache.c6.s2650,
},Cache.c1.ta30),
new ActionAssign(attr[ 286 ].getAttrRef(),ValueInt.New(0),false),
}),new ActionList(Cache.c1.ea12)),
new ExprIf(new ExprNeqString(new VariableAttr(attr[ 285 ].getAttrRef()),ValueString.valueString0),new ActionList(new Expr[]{
new ActionAssign(attr[ 285 ].getAttrRef(),new ExprExtFun("CheckDatePeriode",Type.typeString,new Expr[]{
new VariableAttr(attr[ 285 ].getAttrRef()),
ValueInt.New(0),
Cache.c6.s2649,
},Cache.c6.ta2646),false),
}),new ActionList(new Expr[]{
new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
new ActionAssign(attr[ 285 ].getAttrRef(),ValueInt.New(0),true),
}),new ActionList(Cache.c1.ea12))})),
})
);
attr[ 285 ].setObserver(attr[ 286 ].getAttrRef());
attr[ 286 ].setExpr(1);
attr[ 286 ].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[ 285 ].getAttrRef())))
,new ExprNot(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{
ValueInt.New(1),
},Cache.c1.ta10)))
,new Expr[]{
new ActionAssign( attr[ 286 ].getAttrRef(),ValueInt.New(0), true)
}));
// Attributes 288 to 312 take Nothing and, except for 306, Decimals 0, and their observers come in
// groups of three. 288/290/292, 300/302/304 and 308/310/312 each list 320, 322 and 324 in turn
// plus the shared selection, while 294/296/298 list only section references. The section triple is
// (68, 603), (103, 449), (70, 531) for 288 to 292; (68, 605), (103, 364), (70, 444) for 294 to
// 304; and (68, 607), (103, 360), (70, 440) for 308 to 312.
attr[ 288 ].setExpr(ValueNothing.valueNothing);
attr[ 288 ].Decimals =0 ;
attr[ 288 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 )
,attr[ 320 ].getAttrRef(),new AttrRefWithSelection( 68, 603,  2, 1 )
,new AttrRefWithSelection( 103, 449,  2, 1 )
,new AttrRefWithSelection( 70, 531,  2, 1 )
});
attr[ 290 ].setExpr(ValueNothing.valueNothing);
attr[ 290 ].Decimals =0 ;
attr[ 290 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 )
,attr[ 322 ].getAttrRef(),new AttrRefWithSelection( 68, 603,  2, 1 )
,new AttrRefWithSelection( 103, 449,  2, 1 )
,new AttrRefWithSelection( 70, 531,  2, 1 )
});
attr[ 292 ].setExpr(ValueNothing.valueNothing);
attr[ 292 ].Decimals =0 ;
attr[ 292 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 )
,attr[ 324 ].getAttrRef(),new AttrRefWithSelection( 68, 603,  2, 1 )
,new AttrRefWithSelection( 103, 449,  2, 1 )
,new AttrRefWithSelection( 70, 531,  2, 1 )
});
attr[ 294 ].setExpr(ValueNothing.valueNothing);
attr[ 294 ].Decimals =0 ;
attr[ 294 ].setObserver(new AttrRefWithSelection[]{new AttrRefWithSelection( 68, 605,  2, 1 )
,new AttrRefWithSelection( 103, 364,  2, 1 )
,new AttrRefWithSelection( 70, 444,  2, 1 )
});
attr[ 296 ].setExpr(ValueNothing.valueNothing);
attr[ 296 ].Decimals =0 ;
attr[ 296 ].setObserver(new AttrRefWithSelection[]{new AttrRefWithSelection( 68, 605,  2, 1 )
,new AttrRefWithSelection( 103, 364,  2, 1 )
,new AttrRefWithSelection( 70, 444,  2, 1 )
});
attr[ 298 ].setExpr(ValueNothing.valueNothing);
attr[ 298 ].Decimals =0 ;
attr[ 298 ].setObserver(new AttrRefWithSelection[]{new AttrRefWithSelection( 68, 605,  2, 1 )
,new AttrRefWithSelection( 103, 364,  2, 1 )
,new AttrRefWithSelection( 70, 444,  2, 1 )
});
attr[ 300 ].setExpr(ValueNothing.valueNothing);
attr[ 300 ].Decimals =0 ;
attr[ 300 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 )
,attr[ 320 ].getAttrRef(),new AttrRefWithSelection( 68, 605,  2, 1 )
,new AttrRefWithSelection( 103, 364,  2, 1 )
,new AttrRefWithSelection( 70, 444,  2, 1 )
});
attr[ 302 ].setExpr(ValueNothing.valueNothing);
attr[ 302 ].Decimals =0 ;
attr[ 302 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 )
,attr[ 322 ].getAttrRef(),new AttrRefWithSelection( 68, 605,  2, 1 )
,new AttrRefWithSelection( 103, 364,  2, 1 )
,new AttrRefWithSelection( 70, 444,  2, 1 )
});
attr[ 304 ].setExpr(ValueNothing.valueNothing);
attr[ 304 ].Decimals =0 ;
attr[ 304 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 )
,attr[ 324 ].getAttrRef(),new AttrRefWithSelection( 68, 605,  2, 1 )
,new AttrRefWithSelection( 103, 364,  2, 1 )
,new AttrRefWithSelection( 70, 444,  2, 1 )
});
// Attribute 306 is the only attribute in this run without Decimals, and it observes only the
// shared selection.
attr[ 306 ].setExpr(ValueNothing.valueNothing);
attr[ 306 ].setObserver(new AttrRefWithSelection( 84, 96,  2, 1 ));
attr[ 308 ].setExpr(ValueNothing.valueNothing);
attr[ 308 ].Decimals =0 ;
attr[ 308 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 )
,attr[ 320 ].getAttrRef(),new AttrRefWithSelection( 68, 607,  2, 1 )
,new AttrRefWithSelection( 103, 360,  2, 1 )
,new AttrRefWithSelection( 70, 440,  2, 1 )
});
attr[ 310 ].setExpr(ValueNothing.valueNothing);
attr[ 310 ].Decimals =0 ;
attr[ 310 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 )
,attr[ 322 ].getAttrRef(),new AttrRefWithSelection( 68, 607,  2, 1 )
,new AttrRefWithSelection( 103, 360,  2, 1 )
,new AttrRefWithSelection( 70, 440,  2, 1 )
});
attr[ 312 ].setExpr(ValueNothing.valueNothing);
attr[ 312 ].Decimals =0 ;
attr[ 312 ].setObserver(new AttrRef[]{new AttrRefWithSelection( 84, 96,  2, 1 )
,attr[ 324 ].getAttrRef(),new AttrRefWithSelection( 68, 607,  2, 1 )
,new AttrRefWithSelection( 103, 360,  2, 1 )
,new AttrRefWithSelection( 70, 440,  2, 1 )
});
// anothermethod0 runs last, only after every attribute above has its expression, restriction and
// observers attached.
anothermethod0();
} // End of method buildRef()
} // End of class Page__B1223__sid1 
