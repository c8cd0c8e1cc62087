/*
 * Defines a repeating group of form rows. Its constructor creates fourteen child nodes: four
 * integer control attributes and ten typed fields, each bound to a fixed node number. buildRef
 * must run after construction. It links every child, then sets expressions, observers and one
 * restriction on attributes looked up by number in formRoot.attr, giving each of them node 5616 as
 * its Endless parent. reEvalOneRow later starts recomputation through the observers of the
 * row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__Post319__1__Endless39

      : Endless

{

/// <summary>
/// Convenience constructor that wraps the single name in a one-element array.
/// </summary>
public Endless__B1030__sid9__Post319__1__Endless39( Form formRoot , Section parent , String name , int nodeNo )
: this( formRoot , parent , new String[] { name } , nodeNo ) { }

public Endless__B1030__sid9__Post319__1__Endless39( Form formRoot , Section parent , String[] names , int nodeNo )
: base( formRoot , parent , names , nodeNo )
{
  // The array size must match the fourteen assignments below. buildRef calls buildRef on every
  // slot, so a null slot would throw, and it casts slots 0 to 3 to Attr.
  subNode = new Section[14];
// The constructor defaults here (1, 1, int.MaxValue, none) match the expressions buildRef sets on
// attributes 5617 to 5620.
subNode[0]= new AttrRowCount(formRoot,this,"RowCount",5617,Type.typeInt,1);
subNode[1]= new Attr(formRoot,this,"MinRows",5618,Type.typeInt,1);
subNode[2]= new Attr(formRoot,this,"MaxRows",5619,Type.typeInt,int.MaxValue);
subNode[3]= new Attr(formRoot,this,"CurrRow",5620,Type.typeInt);
subNode[4]= new Field__StandardAmount(formRoot,this,Cache.c4.f1673,5621);
subNode[5]= new Field__StandardBoolean(formRoot,this,Cache.c4.f1674,5623);
subNode[6]= new Field__StandardBoolean(formRoot,this,Cache.c4.f1675,5625,0);
subNode[7]= new Field__StandardBoolean(formRoot,this,Cache.c4.f1676,5628,0);
subNode[8]= new Field__StandardString(formRoot,this,new String[] {@"F497",@"",@"37056"},5631,0);
subNode[9]= new Field__StandardSSN(formRoot,this,new String[] {@"F498",@"",@"37085"},5634);
subNode[10]= new Field__StandardCurrency(formRoot,this,new String[] {@"F499",@"",@"37057"},5636,0);
subNode[11]= new Field__StandardCurrency(formRoot,this,new String[] {@"F500",@"",@"37055"},5639);
subNode[12]= new Field__StandardString(formRoot,this,Cache.c4.f1677,5641);
subNode[13]= new Field__StandardString(formRoot,this,Cache.c4.f1678,5643);

}

public override void buildRef()
    {
	// initSubNodeHash runs on every call. base.buildRef is skipped once buildRef_hasBeenCalled is
	// set.
	Attr[] vtPC0 = formRoot.attr;Section[] sPC0 = formRoot.node;initSubNodeHash();
	if ( !buildRef_hasBeenCalled ) base.buildRef();

	// Each child builds its own references before the expressions and observers below are set on
	// the attribute table.
	for( int i = 0; i < subNode.Length; i++ )
		subNode[i].buildRef();
     
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// The row count and the minimum start at 1, the maximum has no practical bound, and the
	// current row (5620) holds no value.
	vtPC0[5617].setExpr(1);
	// Every attribute wired in this method gets node 5616 as its Endless parent. The cast throws
	// if that node is not an Endless.
	vtPC0[5617].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5618].setExpr(1);
	vtPC0[5618].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5619].setExpr(int.MaxValue);
	vtPC0[5619].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5620].setExpr(ValueNothing.valueNothing);
	vtPC0[5620].EndlessParent = ((Endless)formRoot.node[5616]);
	// Self-referencing counter: if the attribute already holds a value it becomes that value plus
	// one, otherwise 1. For example, empty gives 1 and 4 gives 5.
	vtPC0[5622].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(vtPC0[5622],true)),new ExprAddInt(new VariableAttr(vtPC0[5622],true),ValueInt.valueInt1),ValueInt.valueInt1));
	vtPC0[5622].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5622].setObserver(new AttrRef[] { new EndlessInfo(vtPC0[5622], 3) }
);
	// 5624 is true exactly when 5640 has a value. 5640 lists 5624 as an observer, so the flag
	// follows changes, and 5627 and 5630 derive from it as its negation and its copy.
	vtPC0[5624].setExpr(new ExprNotEmpty(new VariableAttr(vtPC0[5640],false)));
	vtPC0[5624].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5624].setObserver(new AttrRef[] { new EndlessInfo(vtPC0[5644], 2),new EndlessInfo(vtPC0[5642], 2),new EndlessInfo(vtPC0[5638], 2),new EndlessInfo(vtPC0[5633], 2),new EndlessInfo(vtPC0[5630], 2),new EndlessInfo(vtPC0[5627], 2) }
);
	// 5626 and 5629 hold the constant 0. 5629 notifies 5633 and 5638, which read it.
	vtPC0[5626].setExpr(0);
	vtPC0[5626].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5627].setExpr(new ExprNot(new VariableAttr(vtPC0[5624],false)));
	vtPC0[5627].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5629].setExpr(0);
	vtPC0[5629].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5629].setObserver(new AttrRef[] { new EndlessInfo(vtPC0[5638], 2),new EndlessInfo(vtPC0[5633], 2) }
);
	vtPC0[5630].setExpr(new VariableAttr(vtPC0[5624],false));
	vtPC0[5630].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5632].setExpr(ValueNothing.valueNothing);
	vtPC0[5632].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5632].setObserver(new AttrRef[] { new EndlessInfo(vtPC0[5644], 2),new EndlessInfo(vtPC0[5642], 2) }
);
	// True when 5640 is empty (so 5624 is false) or when 5629 is true. With 5629 at 0, the result
	// reduces to 5640 being empty. 5638 repeats the same formula.
	vtPC0[5633].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(vtPC0[5624],false)),new VariableAttr(vtPC0[5629],false)));
	vtPC0[5633].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5635].setExpr(ValueNothing.valueNothing);
	vtPC0[5635].EndlessParent = ((Endless)formRoot.node[5616]);
	// The restriction condition holds when 5635 is locked and the external PnrOk check on its
	// value returns false. The action is an ExprIf with the constant condition 1, so the Msg call
	// branch is chosen over the Cache.c1.ea12 list.
	vtPC0[5635].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(vtPC0[5635],false)),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(vtPC0[5635],false)},Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}
),new ActionList(Cache.c1.ea12))}
));
	vtPC0[5635].setObserver(new AttrRef[] { new EndlessInfo(vtPC0[5644], 2),new EndlessInfo(vtPC0[5642], 2) }
);
	vtPC0[5637].setExpr(new VariableAttr(vtPC0[5640],false));
	vtPC0[5637].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5637].Decimals = 0;
	// 6526 is one of only two observers in this method not wrapped in EndlessInfo. The other is
	// the selection reference on 5640.
	vtPC0[5637].setObserver(new AttrRef[] { new EndlessInfo(vtPC0[5644], 2),new EndlessInfo(vtPC0[5642], 2),vtPC0[6526] }
);
	vtPC0[5638].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(vtPC0[5624],false)),new VariableAttr(vtPC0[5629],false)));
	vtPC0[5638].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5640].setExpr(ValueNothing.valueNothing);
	vtPC0[5640].EndlessParent = ((Endless)formRoot.node[5616]);
	vtPC0[5640].Decimals = 0;
	// A change to 5640 reaches both string attributes, the 5624 flag and the 5637 copy, plus a
	// selection reference built from fixed numbers.
	vtPC0[5640].setObserver(new AttrRef[] { new AttrRefWithSelection((byte)131, (ushort)2557, (byte)2, (byte)7),new EndlessInfo(vtPC0[5644], 2),new EndlessInfo(vtPC0[5642], 2),new EndlessInfo(vtPC0[5624], 2),new EndlessInfo(vtPC0[5637], 2) }
);
	// Bindings are evaluated in order, and later ones read earlier ones by index. Local 0 is 5632
	// plus s376 when 5632 is set. Local 1 is 5635 as text. Local 2 is c2.s803 when 5635 is set and
	// 639 is true, otherwise a substring of local 1 plus s376, or nothing. Local 3 picks a cached
	// string by 191, then 189. Local 4 joins locals 3, 0 and 2, and local 5 trims it. The result
	// is GetLine on local 5, or nothing when 5637 and 5640 are empty and 5624 is false.
	vtPC0[5642].setExpr(new ExprLocBind( new LocBind[] { new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(vtPC0[5632],false)),new ExprAddString(new VariableAttr(vtPC0[5632],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprSSN2String(new VariableAttr(vtPC0[5635],false))),new LocBind(0,new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(vtPC0[5635],false)),new VariableAttr(vtPC0[639])),Cache.c2.s803,new ExprIf(new ExprNotEmpty(new VariableAttr(vtPC0[5635],false)),new ExprAddString(new ExprSubstring(new VariableLocal(1),ValueInt.valueInt3,new ExprSubInt(new ExprStringLength(new VariableLocal(1)),ValueInt.valueInt4)),Cache.c1.s376),ValueNothing.valueNothing))),new LocBind(0,new ExprIf(new VariableAttr(vtPC0[191]),Cache.c4.s1679,new ExprIf(new VariableAttr(vtPC0[189]),Cache.c4.s1680,Cache.c4.s1681))),new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(3),new VariableLocal(0)),new VariableLocal(2))),new LocBind(0,new ExprSubstring(new VariableLocal(4),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(4)),ValueInt.valueInt2))) }
,new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(vtPC0[5637],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(vtPC0[5640],false)),new VariableAttr(vtPC0[5624],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(5),ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
	vtPC0[5642].EndlessParent = ((Endless)formRoot.node[5616]);
	// The bindings are identical to 5642's, and only the GetLine argument differs (2 instead of
	// 1), so any change to the bindings must be made in both.
	vtPC0[5644].setExpr(new ExprLocBind( new LocBind[] { new LocBind(0,new ExprIf(new ExprNotEmpty(new VariableAttr(vtPC0[5632],false)),new ExprAddString(new VariableAttr(vtPC0[5632],false),Cache.c1.s376),ValueNothing.valueNothing)),new LocBind(0,new ExprSSN2String(new VariableAttr(vtPC0[5635],false))),new LocBind(0,new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(vtPC0[5635],false)),new VariableAttr(vtPC0[639])),Cache.c2.s803,new ExprIf(new ExprNotEmpty(new VariableAttr(vtPC0[5635],false)),new ExprAddString(new ExprSubstring(new VariableLocal(1),ValueInt.valueInt3,new ExprSubInt(new ExprStringLength(new VariableLocal(1)),ValueInt.valueInt4)),Cache.c1.s376),ValueNothing.valueNothing))),new LocBind(0,new ExprIf(new VariableAttr(vtPC0[191]),Cache.c4.s1679,new ExprIf(new VariableAttr(vtPC0[189]),Cache.c4.s1680,Cache.c4.s1681))),new LocBind(0,new ExprAddString(new ExprAddString(new VariableLocal(3),new VariableLocal(0)),new VariableLocal(2))),new LocBind(0,new ExprSubstring(new VariableLocal(4),ValueInt.valueInt1,new ExprSubInt(new ExprStringLength(new VariableLocal(4)),ValueInt.valueInt2))) }
,new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(vtPC0[5637],false)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(vtPC0[5640],false)),new VariableAttr(vtPC0[5624],false))),new ExprExtFun("GetLine",Type.typeString,new Expr[]{new VariableLocal(5),ValueInt.valueInt2,Cache.c2.i794},Cache.c2.ta795),ValueNothing.valueNothing)));
	vtPC0[5644].EndlessParent = ((Endless)formRoot.node[5616]);

  }





/// <summary>
/// Re-evaluates a row only by waking the observers of the RowCount attribute in slot 0 with the
/// given environment.
/// </summary>
public void reEvalOneRow( Env env )

{



  ((Attr)subNode[0]).wakeObservers( env );

}



}
