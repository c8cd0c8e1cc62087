/*
 * Defines the same row layout as the Saldo29 section, with every number shifted up by 24 and the
 * parent node at 601. Each row has a text field, a currency field and an amount field, plus
 * RowCount, MinRows, MaxRows and CurrRow controls. buildRef wires formulas by absolute attr index
 * after construction. Attr 607 mirrors attr 610 or attr 609 and writes locked edits back to the
 * one it mirrors. Attr 615 keeps an incrementing number.
 */
using System;
   using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK14__sid1__Saldo3__Endless4:Endless{
  /// <summary>
  /// Builds the child nodes through the array constructor first, then sets name to a single-element
  /// array.
  /// </summary>
  public Endless__BFNODK14__sid1__Saldo3__Endless4(Form formRoot,Section parent,string name
,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
   {
      this.name=new string[]{  name };
   }
   public Endless__BFNODK14__sid1__Saldo3__Endless4(Form formRoot,Section parent,string[] names,
      int nodeNo):base(formRoot,parent,names,nodeNo)
   {
   // The first four slots are cast to Attr in buildRef, so their order matters. The field numbers
   // 606, 611 and 614 are followed by attrs 607–610, 612–613 and 615, which buildRef configures.
   subNode=new Section[7];
   subNode[0]=new AttrRowCount(formRoot,this,"RowCount",602,Type.typeInt,1);
   subNode[1]=new Attr(formRoot,this,"MinRows",603,Type.typeInt,1);
   subNode[2]=new Attr(formRoot,this,"MaxRows",604,Type.typeInt,int.MaxValue);
   subNode[3]=new Attr(formRoot,this,"CurrRow",605,Type.typeInt);
   subNode[4]=new Field__EngStandardString(formRoot,this,new string[] {"F29","tekst",""},
      606,0);
   subNode[5]=new Field__StandardCurrency(formRoot,this,new string[] {"F30","ThisYear",""},
      611,0);
   subNode[6]=new Field__StandardAmount(formRoot,this,new string[] {"F32","LineNumber",""},
      614);
   }
   public override void buildRef(){Attr[] attr=formRoot.attr;
     Section[] node=formRoot.node;
     initSubNodeHash();
     // Base wiring runs only once per instance; the child buildRef calls below repeat on every
     // call.
     if (!buildRef_hasBeenCalled) base.buildRef();
   for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
   ((Attr)subNode[0]).EndlessCtrl=true;
   ((Attr)subNode[1]).EndlessCtrl=true;
   ((Attr)subNode[2]).EndlessCtrl=true;
   ((Attr)subNode[3]).EndlessCtrl=true;
   // The hard-coded indexes 602–615 must agree with the constructor's numbers; node 601 is cast to
   // Endless as each attr's parent.
   attr[602].setExpr(1);
   attr[602].EndlessParent=(Endless)formRoot.node[601];
   attr[603].setExpr(1);
   attr[603].EndlessParent=(Endless)formRoot.node[601];
   attr[604].setExpr(int.MaxValue);
   attr[604].EndlessParent=(Endless)formRoot.node[601];
   attr[605].setExpr(ValueNothing.valueNothing);
   attr[605].EndlessParent=(Endless)formRoot.node[601];
   // Chooses attr 610 if the indexed reference (2, 41, 7, index 1) is true, and attr 609
   // otherwise.
   attr[607].setExpr(new ExprIf(new VariableAttr(
   new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
   new VariableAttr(attr[610],false),new VariableAttr(attr[609],false)));
   attr[607].EndlessParent=(Endless)formRoot.node[601];
   // Applies only while IsEvalOn(1) is true and attr 607 is locked. The value goes to 610 or 609
   // under the same test, and then 607 is reset to 0.
   attr[607].setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun(
      "IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14)
      ,new ExprIsLocked(new VariableAttr(attr[607],false))),
      new Expr[] {
         new ExprIf(
         new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
         new ActionList(new Expr[] {new ActionAssign(
            attr[610],
         new VariableAttr(attr[607],false), false)}),
         new ActionList(new Expr[] {
         new ActionAssign(attr[609],new VariableAttr(attr[607],false),
         false)})),
      new ActionAssign(attr[607],ValueInt.New(0),true)
      }
   ));
   attr[608].setExpr(1);
   attr[608].EndlessParent=(Endless)formRoot.node[601];
   attr[609].setExpr(ValueNothing.valueNothing);
   attr[609].EndlessParent=(Endless)formRoot.node[601];
   // Both source attrs point an EndlessInfo observer at attr 607, code 2.
   attr[609].setObserver(new EndlessInfo(attr[607],2));
   attr[610].setExpr(ValueNothing.valueNothing);
   attr[610].EndlessParent=(Endless)formRoot.node[601];
   attr[610].setObserver(new EndlessInfo(attr[607],2));
   attr[612].setExpr(ValueNothing.valueNothing);
   attr[612].EndlessParent=(Endless)formRoot.node[601];
   attr[612].Decimals=(byte)0;
   // Attr 612 has zero decimals and observer attr 1310, which is outside this section.
   attr[612].setObserver(attr[1310]);
   attr[613].setExpr(1);
   attr[613].EndlessParent=(Endless)formRoot.node[601];
   // Adds 1 to the value read through the true-flagged self-reference, or yields 1 when that is
   // empty; e.g. 7 becomes 8.
   attr[615].setExpr(new ExprIf(
   new ExprAnythingIn(new VariableAttr(attr[615],true)),
   new ExprAddInt(new VariableAttr(attr[615],true),ValueInt.valueInt1),
   ValueInt.valueInt1));
   attr[615].EndlessParent=(Endless)formRoot.node[601];
   attr[615].setObserver(new AttrRef[] {new EndlessInfo(attr[615],3)});
   }
   /// <summary>
   /// Wakes RowCount's observers so dependents of the row count are evaluated again.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
   ((Attr)subNode[0]).wakeObservers(env);
   }
}
