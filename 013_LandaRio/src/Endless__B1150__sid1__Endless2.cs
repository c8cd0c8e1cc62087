/*
 * Declares a smaller endless group with four row-control attributes (125–128) and five data
 * fields, wired into the form's shared tables by `buildRef` after construction. Each attribute
 * gets a default or computed expression, is given node 124 as its endless parent, and receives a
 * list of attributes to notify on change. `reEvalOneRow` re-evaluates a row by waking the
 * observers of the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1150__sid1__Endless2: Endless{

  public Endless__B1150__sid1__Endless2(Form formRoot,Section parent,string name,int nodeNo)
	  :this(formRoot,parent,new String[]{name},nodeNo){}

  public Endless__B1150__sid1__Endless2(Form formRoot,Section parent,String[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
  { 
    // Slots 0–3 are the row controls; slots 4–8 are fields at every second number from 129 to 137.
    subNode=new Section[9];
    subNode[0]=new  AttrRowCount(formRoot,this,"RowCount",125,Type.typeInt,1);
    subNode[1]=new  Attr(formRoot,this,"MinRows",126,Type.typeInt,1);
    subNode[2]=new  Attr(formRoot,this,"MaxRows",127,Type.typeInt,Int32.MaxValue);
    subNode[3]=new  Attr(formRoot,this,"CurrRow",128,Type.typeInt);
    subNode[4]=new  Field__StandardString(formRoot,this,new String[]{"F152","","22679"},129);
    subNode[5]=new  Field__StandardCurrency(formRoot,this,new String[]{"F153","","22680"},131);
    subNode[6]=new  Field__StandardString(formRoot,this,new String[]{"F154","","22681"},133);
    subNode[7]=new  Field__StandardCurrency(formRoot,this,new String[]{"F155","","22682"},135);
    subNode[8]=new  Field__StandardAmount(formRoot,this,Cache.c1.f341,137);
  }


  public override void  buildRef(){
     Attr[] attr=formRoot.attr;
     Section[] node=formRoot.node;

     base.initSubNodeHash();
     if(!buildRef_hasBeenCalled){
        base.buildRef();
     }
     for(int i=0;i<subNode.Length;++i){
        subNode[i].buildRef();
     }
     ((Attr)subNode[0]).EndlessCtrl=true;
     ((Attr)subNode[1]).EndlessCtrl=true;
     ((Attr)subNode[2]).EndlessCtrl=true;
     ((Attr)subNode[3]).EndlessCtrl=true;
     attr[125].setExpr(1);
     attr[125].EndlessParent=formRoot.node[124];
     attr[126].setExpr(1);
     attr[126].EndlessParent=formRoot.node[124];
     attr[127].setExpr(Int32.MaxValue);
     attr[127].EndlessParent=formRoot.node[124];
     attr[128].setExpr(ValueNothing.valueNothing);
     attr[128].EndlessParent=formRoot.node[124];
     attr[130].setExpr(ValueNothing.valueNothing);
     attr[130].EndlessParent=formRoot.node[124];
     attr[130].setObserver(new AttrRef[]{attr[465],attr[391],attr[385],attr[379],attr[259]}
   );
     // attr[132] has no value of its own and always takes the current value of attr[136].
     attr[132].setExpr(
      new  VariableAttr(attr[136],false)
     );
     attr[132].EndlessParent=formRoot.node[124];
     attr[132].Decimals=0;
     attr[132].setObserver(new AttrRef[]{attr[203],attr[201],attr[199],attr[259],attr[197]}
   );
     attr[134].setExpr(ValueNothing.valueNothing);
     attr[134].EndlessParent=formRoot.node[124];
     attr[134].setObserver(new AttrRef[]{attr[467],attr[395],attr[387],attr[381],attr[259]}
   );
     attr[136].setExpr(ValueNothing.valueNothing);
     attr[136].EndlessParent=formRoot.node[124];
     attr[136].Decimals=0;
     // Besides the plain observers, attr[132] is listed through an EndlessInfo with the number 2,
     // so a change to attr[136] also reaches the attribute that copies it.
     attr[136].setObserver(new AttrRef[]{attr[469],attr[397],attr[389],attr[383],attr[259],attr[399],new EndlessInfo((AttrRef)(attr[132]),2)}
   );
     // Same counter rule as in other endless groups: an existing value n becomes n+1, and an empty
     // one becomes 1.
     attr[138].setExpr(
      new  ExprIf(
       new  ExprAnythingIn(
        new  VariableAttr(attr[138],true)
       )
       ,
       new  ExprAddInt(
        new  VariableAttr(attr[138],true)
        ,
        ValueInt.valueInt1
       )
       ,
       ValueInt.valueInt1
      )
     );
     attr[138].EndlessParent=formRoot.node[124];
     attr[138].setObserver(new AttrRef[]{new EndlessInfo((AttrRef)(attr[138]),3)}
   );
  }

	/// <summary>
	/// Only the RowCount attribute's observers are woken; the row's other fields update only if
	/// they are reached through those links.
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
