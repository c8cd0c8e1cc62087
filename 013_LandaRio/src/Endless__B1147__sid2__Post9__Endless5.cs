/*
 * Declares one repeating (endless) group of a form: a fixed set of row-control attributes followed
 * by nine data fields, each built with a fixed numeric slot. The constructor only creates the
 * children, and `buildRef` must run later to link them into the form's shared `formRoot.attr` and
 * `formRoot.node` tables. `buildRef` gives each slot a default or computed expression, points it
 * at node 576 as its endless parent, and lists the attributes to notify when it changes.
 * `reEvalOneRow` then lets the row count push a re-evaluation through those observer links.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1147__sid2__Post9__Endless5: Endless{

  public Endless__B1147__sid2__Post9__Endless5(Form formRoot,Section parent,string name,int nodeNo)
	  :this(formRoot,parent,new String[]{name},nodeNo){}

  public Endless__B1147__sid2__Post9__Endless5(Form formRoot,Section parent,String[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
  { 
    // Slots 0–3 are the row controls (numbers 577–580); slots 4–12 are fields placed at every
    // second number from 581 to 597.
    subNode=new Section[13];
    subNode[0]=new  AttrRowCount(formRoot,this,"RowCount",577,Type.typeInt,1);
    subNode[1]=new  Attr(formRoot,this,"MinRows",578,Type.typeInt,1);
    subNode[2]=new  Attr(formRoot,this,"MaxRows",579,Type.typeInt,Int32.MaxValue);
    subNode[3]=new  Attr(formRoot,this,"CurrRow",580,Type.typeInt);
    subNode[4]=new  Field__RadioString(formRoot,this,new String[]{"F236","","35483"},581);
    subNode[5]=new  Field__RadioString(formRoot,this,Cache.c1.f446,583);
    subNode[6]=new  Field__StandardString(formRoot,this,Cache.c1.f434,585);
    subNode[7]=new  Field__StandardCurrency(formRoot,this,new String[]{"F228","","35484"},587);
    subNode[8]=new  Field__StandardCurrency(formRoot,this,new String[]{"F229","","35485"},589);
    subNode[9]=new  Field__RadioString(formRoot,this,new String[]{"F230","","35486"},591);
    subNode[10]=new  Field__StandardCurrency(formRoot,this,new String[]{"F231","","35487"},593);
    subNode[11]=new  Field__StandardCurrency(formRoot,this,new String[]{"F232","","35488"},595);
    subNode[12]=new  Field__StandardAmount(formRoot,this,Cache.c2.f653,597);
  }


  public override void  buildRef(){
     Attr[] attr=formRoot.attr;
     Section[] node=formRoot.node;

     base.initSubNodeHash();
     // The flag keeps the base wiring from running twice when `buildRef` is called again; the
     // sub-node hash is still rebuilt on every call.
     if(!buildRef_hasBeenCalled){
        base.buildRef();
     }
     // Each child wires its own references before the expressions, restrictions and observers
     // below are attached to the shared table entries.
     for(int i=0;i<subNode.Length;++i){
        subNode[i].buildRef();
     }
     ((Attr)subNode[0]).EndlessCtrl=true;
     ((Attr)subNode[1]).EndlessCtrl=true;
     ((Attr)subNode[2]).EndlessCtrl=true;
     ((Attr)subNode[3]).EndlessCtrl=true;
     // The four control entries get the same defaults as in the constructor: 1 row, at least 1, at
     // most Int32.MaxValue, and no current row.
     attr[577].setExpr(1);
     attr[577].EndlessParent=formRoot.node[576];
     attr[578].setExpr(1);
     attr[578].EndlessParent=formRoot.node[576];
     attr[579].setExpr(Int32.MaxValue);
     attr[579].EndlessParent=formRoot.node[576];
     attr[580].setExpr(ValueNothing.valueNothing);
     attr[580].EndlessParent=formRoot.node[576];
     attr[582].setExpr(ValueNothing.valueNothing);
     attr[582].EndlessParent=formRoot.node[576];
     // The restriction fires its action whenever attr[582] holds any value, sending "Set" with a
     // cached argument to the field at node 581; slots 584 and 592 repeat this pattern.
     Attr _attr0=attr[582];
     ExprAnythingIn expr0=
      new  ExprAnythingIn(
       new  VariableAttr(attr[582],false)
      );
     _attr0.setRestriction(new Restriction(expr0,new Expr[]{
      new  ActionSend(node[581],"Set",new Expr[]{
       Cache.c7.i3215})}));
     attr[584].setExpr(ValueNothing.valueNothing);
     attr[584].EndlessParent=formRoot.node[576];
     Attr _attr1=attr[584];
     ExprAnythingIn expr1=
      new  ExprAnythingIn(
       new  VariableAttr(attr[584],false)
      );
     _attr1.setRestriction(new Restriction(expr1,new Expr[]{
      new  ActionSend(node[583],"Set",new Expr[]{
       Cache.c2.i740})}));
     // Any change to attr[584] is pushed to these three attributes; attr[641] appears in nearly
     // every observer list in this method.
     attr[584].setObserver(new AttrRef[]{attr[713],attr[701],attr[641]}
   );
     // Set to a cached value only when attr[556] or attr[562] is non-empty; otherwise it has no
     // value.
     attr[586].setExpr(
      new  ExprIf(
       new  ExprOrBool(
        new  ExprNotEmpty(
         new  VariableAttr(attr[556])
        )
        ,
        new  ExprNotEmpty(
         new  VariableAttr(attr[562])
        )
       )
       ,
       Cache.c7.s3214
       ,
       ValueNothing.valueNothing
      )
     );
     attr[586].EndlessParent=formRoot.node[576];
     attr[588].setExpr(ValueNothing.valueNothing);
     attr[588].EndlessParent=formRoot.node[576];
     // With Decimals set to 0, these currency amounts are kept at zero decimal places.
     attr[588].Decimals=0;
     attr[588].setObserver(new AttrRef[]{attr[1099],attr[715],attr[705],attr[641]}
   );
     attr[590].setExpr(ValueNothing.valueNothing);
     attr[590].EndlessParent=formRoot.node[576];
     attr[590].Decimals=0;
     attr[590].setObserver(new AttrRef[]{attr[1099],attr[719],attr[709],attr[641]}
   );
     attr[592].setExpr(ValueNothing.valueNothing);
     attr[592].EndlessParent=formRoot.node[576];
     Attr _attr2=attr[592];
     ExprAnythingIn expr2=
      new  ExprAnythingIn(
       new  VariableAttr(attr[592],false)
      );
     _attr2.setRestriction(new Restriction(expr2,new Expr[]{
      new  ActionSend(node[591],"Set",new Expr[]{
       Cache.c7.i3216})}));
     attr[592].setObserver(new AttrRef[]{attr[717],attr[707],attr[641]}
   );
     attr[594].setExpr(ValueNothing.valueNothing);
     attr[594].EndlessParent=formRoot.node[576];
     attr[594].Decimals=0;
     attr[594].setObserver(new AttrRef[]{attr[721],attr[711],attr[641]}
   );
     attr[596].setExpr(ValueNothing.valueNothing);
     attr[596].EndlessParent=formRoot.node[576];
     attr[596].Decimals=0;
     attr[596].setObserver(new AttrRef[]{attr[1117],attr[693],attr[641],attr[610]}
   );
     // Self-incrementing counter: if attr[598] already holds 4 it becomes 5, and if it is empty it
     // starts at 1.
     attr[598].setExpr(
      new  ExprIf(
       new  ExprAnythingIn(
        new  VariableAttr(attr[598],true)
       )
       ,
       new  ExprAddInt(
        new  VariableAttr(attr[598],true)
        ,
        ValueInt.valueInt1
       )
       ,
       ValueInt.valueInt1
      )
     );
     attr[598].EndlessParent=formRoot.node[576];
     // The entry wraps attr[598] with the number 3 instead of naming a plain attribute.
     attr[598].setObserver(new AttrRef[]{new EndlessInfo((AttrRef)(attr[598]),3)}
   );
  }

	/// <summary>
	/// Only wakes the observers of the RowCount attribute, so any re-evaluation comes from that
	/// attribute's observer list.
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
