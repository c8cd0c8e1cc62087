/*
 * Builds one repeating-row section of a form. The constructor creates eight sub-nodes with fixed
 * attribute numbers: 562–565 for row control, then fields at 566, 571, 574 and 577. buildRef then
 * uses those numbers to set expressions, a restriction and observers on formRoot.attr, making node
 * 561 the EndlessParent of each. It indexes the shared arrays directly, so they must be filled
 * before it runs. reEvalOneRow only wakes the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using FormEngine=LandaRio.Delf.Base.FormEngine;
using CC=LandaRio.Delf.Base.CheckCond;

public class Endless__BFNODK13__sid1__Saldo26__Endless27 : Endless
{

  public Endless__BFNODK13__sid1__Saldo26__Endless27(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Endless__BFNODK13__sid1__Saldo26__Endless27(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot,parent,names,nodeNo)
  {
   // buildRef casts positions 0–3 to Attr and marks them EndlessCtrl, so keep the control
   // attributes first.
   subNode = new Section[]{
    new AttrRowCount(formRoot,this, "RowCount",562,Type.typeInt,1),
    new Attr(formRoot,this, "MinRows",563,Type.typeInt,1),
    new Attr(formRoot,this, "MaxRows",564,Type.typeInt,Int32.MaxValue),
    new Attr(formRoot,this, "CurrRow",565,Type.typeInt),
    new Field__EngStandardString(formRoot,this,new string[]{"F326","tekst",""},566,0),
    new Field__StandardCurrency(formRoot,this,new string[]{"F327","ThisYear",""},571,0),
    new Field__StandardCurrency(formRoot,this,new string[]{"F328","PrevYear",""},574,0),
    new Field__StandardAmount(formRoot,this,new string[]{"F329","LineNumber",""},577),
    };
  }
  public override void buildRef()
  {
   Attr[] attr=formRoot.attr;
   Section[] node=formRoot.node;
   initSubNodeHash();
   // buildRef_hasBeenCalled lets the base setup run once, while the sub-node buildRef calls repeat
   // each time.
   if(!buildRef_hasBeenCalled) base.buildRef();
   for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
   ((Attr)subNode[0]).EndlessCtrl=true;
   ((Attr)subNode[1]).EndlessCtrl=true;
   ((Attr)subNode[2]).EndlessCtrl=true;
   ((Attr)subNode[3]).EndlessCtrl=true;
   // These defaults match the constructor: RowCount 1, MinRows 1, MaxRows Int32.MaxValue, and
   // CurrRow empty.
   attr[562].setExpr(ValueInt.valueInt1); attr[562].EndlessParent=(Endless)formRoot.node[561];
   attr[563].setExpr(ValueInt.valueInt1); attr[563].EndlessParent=(Endless)formRoot.node[561];
   attr[564].setExpr(ValueInt.New(Int32.MaxValue)); attr[564].EndlessParent=(Endless)formRoot.node[561];
   attr[565].setExpr(ValueNothing.valueNothing); attr[565].EndlessParent=(Endless)formRoot.node[561];
   // When the indexed reference (2,41,7, row 1) is true, attr[567] takes attr[570], passed with
   // the false flag; otherwise it takes attr[569].
   attr[567].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[570],false),new VariableAttr(attr[569]))); attr[567].EndlessParent=(Endless)formRoot.node[561];
    // The restriction is guarded by IsEvalOn(1) together with attr[567] being locked. Its action
    // copies attr[567] into 570 or 569, following the same test as the expression, and its last
    // argument assigns 0 to attr[567] with the true flag.
    attr[567].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[567]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[570],new VariableAttr(attr[567]),false)),new ActionList(new ActionAssign(attr[569],new VariableAttr(attr[567]),false))), new ActionAssign(attr[567],ValueInt.New(0),true)));
   attr[568].setExpr(ValueInt.valueInt1); attr[568].EndlessParent=(Endless)formRoot.node[561];
   // Both possible sources of attr[567] register an EndlessInfo on it with code 2.
   attr[569].setExpr(ValueNothing.valueNothing); attr[569].EndlessParent=(Endless)formRoot.node[561]; attr[569].setObserver(new EndlessInfo(attr[567],2));/*INFO ENDLESS*/
   attr[570].setExpr(ValueNothing.valueNothing); attr[570].EndlessParent=(Endless)formRoot.node[561]; attr[570].setObserver(new EndlessInfo(attr[567],2));/*INFO ENDLESS*/
   // The currency fields use zero decimals and report to attr[1225] and attr[1227], which lie
   // beyond this section's numbers.
   attr[572].setExpr(ValueNothing.valueNothing); attr[572].EndlessParent=(Endless)formRoot.node[561]; attr[572].Decimals=0; attr[572].setObserver(attr[1225]);
   attr[573].setExpr(ValueInt.valueInt1); attr[573].EndlessParent=(Endless)formRoot.node[561];
   attr[575].setExpr(ValueNothing.valueNothing); attr[575].EndlessParent=(Endless)formRoot.node[561]; attr[575].Decimals=0; attr[575].setObserver(attr[1227]);
   attr[576].setExpr(ValueInt.valueInt1); attr[576].EndlessParent=(Endless)formRoot.node[561];
   // If the true-flagged read of attr[578] has a value, the row number is that plus 1; otherwise
   // it is 1. For example, 5 gives 6 and empty gives 1.
   attr[578].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[578],true)),new ExprAddInt(new VariableAttr(attr[578],true),ValueInt.valueInt1),ValueInt.valueInt1)); attr[578].EndlessParent=(Endless)formRoot.node[561]; attr[578].setObserver(new EndlessInfo(attr[578],3));/*INFO ENDLESS*/
  }
  public void reEvalOneRow(Env env)
  {
   ((Attr)subNode[0]).wakeObservers(env);
  }
}
