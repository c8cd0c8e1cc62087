/*
 * Builds one repeating form section: the constructors create seven children, four row-control
 * attributes followed by three field sections. buildRef then attaches formulas, a restriction and
 * observers by indexing the shared formRoot.attr and formRoot.node tables at slots 265 to 279 and
 * 966. reEvalOneRow wakes the observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK14__sid1__Saldo17__Endless18: Endless
{
  public Endless__BFNODK14__sid1__Saldo17__Endless18 (Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)  {
    this.name = new string [] { name };
  }
  public Endless__BFNODK14__sid1__Saldo17__Endless18 (Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[7];
    // The control attributes are numbered 266 to 269, and the fields start at 270, 275 and 278;
    // buildRef indexes attr using these numbers.
    subNode[0]=new AttrRowCount(formRoot,this, "RowCount",266,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this, "MinRows",267,Type.typeInt,1);
    subNode[2]=new Attr(formRoot,this, "MaxRows",268,Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot,this, "CurrRow",269,Type.typeInt);
    subNode[4]=new Field__EngStandardString(formRoot,this, new String[]{"F199", "tekst", ""},270, 0);
    subNode[5]=new Field__StandardCurrency(formRoot,this, new String[]{"F200", "ThisYear", ""},275, 0);
    subNode[6]=new Field__StandardAmount(formRoot,this, new String[]{"F202", "LineNumber", ""},278);
  } // Constructor
  public override void buildRef()  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The base wiring runs at most once, while the child loop and every assignment below repeat on
    // each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int ix=0;ix<subNode.Length;ix++) {
      subNode[ix].buildRef();
    }
    subNode[0].EndlessCtrl=true;
    subNode[1].EndlessCtrl=true;
    subNode[2].EndlessCtrl=true;
    subNode[3].EndlessCtrl=true;
    attr[266].setExpr(1);
    attr[266].EndlessParent=node[265]; /*EndlessParent*/
    attr[267].setExpr(1);
    attr[267].EndlessParent=node[265]; /*EndlessParent*/
    attr[268].setExpr(int.MaxValue);
    attr[268].EndlessParent=node[265]; /*EndlessParent*/
    attr[269].setExpr(ValueNothing.valueNothing);
    attr[269].EndlessParent=node[265]; /*EndlessParent*/
    
    // Slot 271 takes the value of slot 274 when the reference (2, 41, 7, index 1) is true, and the
    // value of slot 273 otherwise.
    attr[271].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[274],false),new VariableAttr(attr[273],false)));
    attr[271].EndlessParent=node[265]; /*EndlessParent*/
    // When IsEvalOn(1) holds and 271 is locked, the value in 271 is written back to the source the
    // same test selects, and 271 is then reset to 0.
    attr[271].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                         new ExprIsLocked(new VariableAttr(attr[271],false))),new Expr[]
       {
         new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
    new ActionAssign(attr[274],new VariableAttr(attr[271],false),false)
    }),new ActionList(new Expr[]{
    new ActionAssign(attr[273],new VariableAttr(attr[271],false),false)
    })),
    new ActionAssign(attr[271],ValueInt.New(0),true)
       }));
    attr[272].setExpr(1);
    attr[272].EndlessParent=node[265]; /*EndlessParent*/
    attr[273].setExpr(ValueNothing.valueNothing);
    attr[273].EndlessParent=node[265]; /*EndlessParent*/
// Both source slots notify an EndlessInfo bound to 271, the slot whose formula reads them.
attr[273].setObserver(new EndlessInfo(attr[271],2));
    attr[274].setExpr(ValueNothing.valueNothing);
    attr[274].EndlessParent=node[265]; /*EndlessParent*/
attr[274].setObserver(new EndlessInfo(attr[271],2));
    attr[276].setExpr(ValueNothing.valueNothing);
    attr[276].EndlessParent=node[265]; /*EndlessParent*/
    // Slot 276 is set to zero decimals, and slot 966 observes it.
    attr[276].Decimals=0;
attr[276].setObserver(attr[966]);
    attr[277].setExpr(1);
    attr[277].EndlessParent=node[265]; /*EndlessParent*/
    // Yields the value read through the true-flagged reference to 279 plus one when something is
    // there, and 1 otherwise. For example, 5 becomes 6.
    attr[279].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[279],true)),new ExprAddInt(new VariableAttr(attr[279],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attr[279].EndlessParent=node[265]; /*EndlessParent*/
attr[279].setObserver(new AttrRef[] { new EndlessInfo(attr[279],3) });
    
  } // P
  /// <summary>
  /// Triggers the observers registered on the RowCount attribute held in subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env)  {
    ((Attr)subNode[0]).wakeObservers(env);
  } // P
  
} // Endless
