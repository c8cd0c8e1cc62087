/*
 * Defines a repeating section whose rows hold a text field, a currency field and an amount field,
 * plus four row-control attributes. The constructors create the seven child nodes under fixed node
 * numbers. buildRef must run after construction, because it reaches into formRoot.attr by those
 * same numbers to set formulas, restrictions and observers. Attr 583 shows attr 586 or attr 585,
 * depending on an indexed reference, and edits made to it are routed back to the one shown. Attr
 * 591 counts upward from 1.
 */
using System;
   using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK14__sid1__Saldo29__Endless30:Endless{
  /// <summary>
  /// Chains to the array constructor with null names, so the child nodes are built first; only then
  /// is name replaced with a one-element array.
  /// </summary>
  public Endless__BFNODK14__sid1__Saldo29__Endless30(Form formRoot,Section parent,string name
,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
   {
      this.name=new string[]{  name };
   }
   public Endless__BFNODK14__sid1__Saldo29__Endless30(Form formRoot,Section parent,string[] names,
      int nodeNo):base(formRoot,parent,names,nodeNo)
   {
   // Slots 0–3 must stay the control attributes, because buildRef casts exactly those to Attr. The
   // field numbers 582, 587 and 590 leave gaps that buildRef configures: attrs 583–586, 588–589
   // and 591.
   subNode=new Section[7];
   subNode[0]=new AttrRowCount(formRoot,this,"RowCount",578,Type.typeInt,1);
   subNode[1]=new Attr(formRoot,this,"MinRows",579,Type.typeInt,1);
   subNode[2]=new Attr(formRoot,this,"MaxRows",580,Type.typeInt,int.MaxValue);
   subNode[3]=new Attr(formRoot,this,"CurrRow",581,Type.typeInt);
   subNode[4]=new Field__EngStandardString(formRoot,this,new string[] {"F338","tekst",""},
      582,0);
   subNode[5]=new Field__StandardCurrency(formRoot,this,new string[] {"F339","ThisYear",""},
      587,0);
   subNode[6]=new Field__StandardAmount(formRoot,this,new string[] {"F341","LineNumber",""},
      590);
   }
   public override void buildRef(){Attr[] attr=formRoot.attr;
     Section[] node=formRoot.node;
     initSubNodeHash();
     // The flag keeps the base wiring from running twice on a repeated call, while the child nodes
     // are rebuilt every time.
     if (!buildRef_hasBeenCalled) base.buildRef();
   for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
   ((Attr)subNode[0]).EndlessCtrl=true;
   ((Attr)subNode[1]).EndlessCtrl=true;
   ((Attr)subNode[2]).EndlessCtrl=true;
   ((Attr)subNode[3]).EndlessCtrl=true;
   // These indexes must match the numbers given in the constructor; each attr configured here gets
   // node 577 as its EndlessParent.
   attr[578].setExpr(1);
   attr[578].EndlessParent=(Endless)formRoot.node[577];
   attr[579].setExpr(1);
   attr[579].EndlessParent=(Endless)formRoot.node[577];
   attr[580].setExpr(int.MaxValue);
   attr[580].EndlessParent=(Endless)formRoot.node[577];
   attr[581].setExpr(ValueNothing.valueNothing);
   attr[581].EndlessParent=(Endless)formRoot.node[577];
   // Yields attr 586 when the indexed reference (2, 41, 7, index 1) is true, otherwise attr 585.
   attr[583].setExpr(new ExprIf(new VariableAttr(
   new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
   new VariableAttr(attr[586],false),new VariableAttr(attr[585],false)));
   attr[583].EndlessParent=(Endless)formRoot.node[577];
   // When IsEvalOn(1) holds and attr 583 is locked, its value is copied into whichever of 586 or
   // 585 the same condition selects, and 583 is then set to 0.
   attr[583].setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun(
      "IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14)
      ,new ExprIsLocked(new VariableAttr(attr[583],false))),
      new Expr[] {
         new ExprIf(
         new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
         new ActionList(new Expr[] {new ActionAssign(
            attr[586],
         new VariableAttr(attr[583],false), false)}),
         new ActionList(new Expr[] {
         new ActionAssign(attr[585],new VariableAttr(attr[583],false),
         false)})),
      new ActionAssign(attr[583],ValueInt.New(0),true)
      }
   ));
   attr[584].setExpr(1);
   attr[584].EndlessParent=(Endless)formRoot.node[577];
   attr[585].setExpr(ValueNothing.valueNothing);
   attr[585].EndlessParent=(Endless)formRoot.node[577];
   // Attrs 585 and 586 each get an EndlessInfo observer pointing at attr 583 with code 2.
   attr[585].setObserver(new EndlessInfo(attr[583],2));
   attr[586].setExpr(ValueNothing.valueNothing);
   attr[586].EndlessParent=(Endless)formRoot.node[577];
   attr[586].setObserver(new EndlessInfo(attr[583],2));
   attr[588].setExpr(ValueNothing.valueNothing);
   attr[588].EndlessParent=(Endless)formRoot.node[577];
   attr[588].Decimals=(byte)0;
   // Attr 588 is tied to attr 1227, which lies outside this section's numbers.
   attr[588].setObserver(attr[1227]);
   attr[589].setExpr(1);
   attr[589].EndlessParent=(Endless)formRoot.node[577];
   // Counter: if the self-reference read with flag true holds anything, it adds 1 to it, otherwise
   // it yields 1; e.g. 3 gives 4, and nothing gives 1.
   attr[591].setExpr(new ExprIf(
   new ExprAnythingIn(new VariableAttr(attr[591],true)),
   new ExprAddInt(new VariableAttr(attr[591],true),ValueInt.valueInt1),
   ValueInt.valueInt1));
   attr[591].EndlessParent=(Endless)formRoot.node[577];
   attr[591].setObserver(new AttrRef[] {new EndlessInfo(attr[591],3)});
   }
   /// <summary>
   /// Re-evaluation is triggered by waking the observers of RowCount (subNode[0]).
   /// </summary>
   public void reEvalOneRow(Env env)
   {
   ((Attr)subNode[0]).wakeObservers(env);
   }
}
