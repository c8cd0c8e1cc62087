/*
 * Builds one repeating-row section of a form. The constructor creates eight sub-nodes with fixed
 * attribute numbers: 535–538 for row control, then fields at 539, 544, 547 and 550. buildRef then
 * uses those same numbers to wire expressions, a restriction and observers into the form's shared
 * attr array. It reads formRoot.attr and formRoot.node directly, so it needs both arrays filled
 * first, and it makes node 534 the EndlessParent of each attribute it configures. reEvalOneRow
 * only wakes the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using FormEngine=LandaRio.Delf.Base.FormEngine;
using CC=LandaRio.Delf.Base.CheckCond;

public class Endless__BFNODK13__sid1__Saldo25__Endless26 : Endless
{

  public Endless__BFNODK13__sid1__Saldo25__Endless26(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new string[]{name}, nodeNo) {}
  public Endless__BFNODK13__sid1__Saldo25__Endless26(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot,parent,names,nodeNo)
  {
   // Keep this order: buildRef casts positions 0–3 to Attr, and reEvalOneRow uses position 0.
   subNode = new Section[]{
    new AttrRowCount(formRoot,this, "RowCount",535,Type.typeInt,1),
    new Attr(formRoot,this, "MinRows",536,Type.typeInt,1),
    new Attr(formRoot,this, "MaxRows",537,Type.typeInt,Int32.MaxValue),
    new Attr(formRoot,this, "CurrRow",538,Type.typeInt),
    new Field__EngStandardString(formRoot,this,new string[]{"F287","tekst",""},539,0),
    new Field__StandardCurrency(formRoot,this,new string[]{"F288","ThisYear",""},544,0),
    new Field__StandardCurrency(formRoot,this,new string[]{"F289","PrevYear",""},547,0),
    new Field__StandardAmount(formRoot,this,new string[]{"F290","LineNumber",""},550),
    };
  }
  public override void buildRef()
  {
   Attr[] attr=formRoot.attr;
   Section[] node=formRoot.node;
   initSubNodeHash();
   // The base setup runs only while buildRef_hasBeenCalled is false, but the sub-nodes rebuild on
   // every call.
   if(!buildRef_hasBeenCalled) base.buildRef();
   for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
   ((Attr)subNode[0]).EndlessCtrl=true;
   ((Attr)subNode[1]).EndlessCtrl=true;
   ((Attr)subNode[2]).EndlessCtrl=true;
   ((Attr)subNode[3]).EndlessCtrl=true;
   // These defaults match the constructor arguments: RowCount and MinRows are 1, MaxRows is
   // Int32.MaxValue, and CurrRow is empty.
   attr[535].setExpr(ValueInt.valueInt1); attr[535].EndlessParent=(Endless)formRoot.node[534];
   attr[536].setExpr(ValueInt.valueInt1); attr[536].EndlessParent=(Endless)formRoot.node[534];
   attr[537].setExpr(ValueInt.New(Int32.MaxValue)); attr[537].EndlessParent=(Endless)formRoot.node[534];
   attr[538].setExpr(ValueNothing.valueNothing); attr[538].EndlessParent=(Endless)formRoot.node[534];
   // attr[540] reads attr[543] when the indexed reference (2,41,7, row 1) is true, otherwise
   // attr[542].
   attr[540].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[543],false),new VariableAttr(attr[542]))); attr[540].EndlessParent=(Endless)formRoot.node[534];
    // The restriction joins IsEvalOn(1) with ExprIsLocked on attr[540]. Its action tests the same
    // indexed reference and copies attr[540] into whichever of 543 or 542 the expression reads,
    // then assigns 0 to attr[540] with the true flag.
    attr[540].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,ValueInt.New(1),Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[540]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(attr[543],new VariableAttr(attr[540]),false)),new ActionList(new ActionAssign(attr[542],new VariableAttr(attr[540]),false))), new ActionAssign(attr[540],ValueInt.New(0),true)));
   attr[541].setExpr(ValueInt.valueInt1); attr[541].EndlessParent=(Endless)formRoot.node[534];
   // Attributes 542 and 543 each register an EndlessInfo on attr[540] with code 2, so both sources
   // are linked to it.
   attr[542].setExpr(ValueNothing.valueNothing); attr[542].EndlessParent=(Endless)formRoot.node[534]; attr[542].setObserver(new EndlessInfo(attr[540],2));/*INFO ENDLESS*/
   attr[543].setExpr(ValueNothing.valueNothing); attr[543].EndlessParent=(Endless)formRoot.node[534]; attr[543].setObserver(new EndlessInfo(attr[540],2));/*INFO ENDLESS*/
   // Both currency values get zero decimals and an observer outside this section, attr[1192] here
   // and attr[1194] below.
   attr[545].setExpr(ValueNothing.valueNothing); attr[545].EndlessParent=(Endless)formRoot.node[534]; attr[545].Decimals=0; attr[545].setObserver(attr[1192]);
   attr[546].setExpr(ValueInt.valueInt1); attr[546].EndlessParent=(Endless)formRoot.node[534];
   attr[548].setExpr(ValueNothing.valueNothing); attr[548].EndlessParent=(Endless)formRoot.node[534]; attr[548].Decimals=0; attr[548].setObserver(attr[1194]);
   attr[549].setExpr(ValueInt.valueInt1); attr[549].EndlessParent=(Endless)formRoot.node[534];
   // LineNumber counts up: if the true-flagged read of attr[551] holds anything, the result is
   // that plus 1, otherwise 1. For example, 3 gives 4 and empty gives 1.
   attr[551].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[551],true)),new ExprAddInt(new VariableAttr(attr[551],true),ValueInt.valueInt1),ValueInt.valueInt1)); attr[551].EndlessParent=(Endless)formRoot.node[534]; attr[551].setObserver(new EndlessInfo(attr[551],3));/*INFO ENDLESS*/
  }
  public void reEvalOneRow(Env env)
  {
   ((Attr)subNode[0]).wakeObservers(env);
  }
}
