/*
 * Builds one repeating form section: the constructors create its seven child nodes, and buildRef
 * later attaches formulas, a restriction and observers to attribute slots in the shared
 * formRoot.attr and formRoot.node tables. The first four children are row-control attributes and
 * the last three are field sections. buildRef reads slots 241 to 255 and 938 by number, so those
 * slots must already be filled in those tables when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BFNODK14__sid1__Saldo16__Endless17: Endless
{
  public Endless__BFNODK14__sid1__Saldo16__Endless17 (Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)  {
    this.name = new string [] { name };
  }
  public Endless__BFNODK14__sid1__Saldo16__Endless17 (Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[7];
    // The control attributes take numbers 242 to 245, and the fields start at 246, 251 and 254;
    // buildRef relies on these numbers when it indexes attr.
    subNode[0]=new AttrRowCount(formRoot,this, "RowCount",242,Type.typeInt,1);
    subNode[1]=new Attr(formRoot,this, "MinRows",243,Type.typeInt,1);
    subNode[2]=new Attr(formRoot,this, "MaxRows",244,Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot,this, "CurrRow",245,Type.typeInt);
    subNode[4]=new Field__EngStandardString(formRoot,this, new String[]{"F195", "tekst", ""},246, 0);
    subNode[5]=new Field__StandardCurrency(formRoot,this, new String[]{"F196", "ThisYear", ""},251, 0);
    subNode[6]=new Field__StandardAmount(formRoot,this, new String[]{"F198", "LineNumber", ""},254);
  } // Constructor
  public override void buildRef()  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running again when buildRef is repeated, but the child
    // loop below still runs on every call.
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
    attr[242].setExpr(1);
    attr[242].EndlessParent=node[241]; /*EndlessParent*/
    attr[243].setExpr(1);
    attr[243].EndlessParent=node[241]; /*EndlessParent*/
    attr[244].setExpr(int.MaxValue);
    attr[244].EndlessParent=node[241]; /*EndlessParent*/
    attr[245].setExpr(ValueNothing.valueNothing);
    attr[245].EndlessParent=node[241]; /*EndlessParent*/
    
    // Slot 247 takes the value of slot 250 when the indexed reference (2, 41, 7, index 1) is true,
    // and the value of slot 249 otherwise.
    attr[247].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[250],false),new VariableAttr(attr[249],false)));
    attr[247].EndlessParent=node[241]; /*EndlessParent*/
    // The actions run only when IsEvalOn(1) is true and slot 247 is locked. They copy 247 into
    // slot 250 or 249, using the same test as the formula above, and then assign 0 to 247.
    attr[247].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                         new ExprIsLocked(new VariableAttr(attr[247],false))),new Expr[]
       {
         new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[]{
    new ActionAssign(attr[250],new VariableAttr(attr[247],false),false)
    }),new ActionList(new Expr[]{
    new ActionAssign(attr[249],new VariableAttr(attr[247],false),false)
    })),
    new ActionAssign(attr[247],ValueInt.New(0),true)
       }));
    attr[248].setExpr(1);
    attr[248].EndlessParent=node[241]; /*EndlessParent*/
    attr[249].setExpr(ValueNothing.valueNothing);
    attr[249].EndlessParent=node[241]; /*EndlessParent*/
// Slots 249 and 250 are the two sources chosen by 247's formula, so each one is observed by an
// EndlessInfo bound to 247.
attr[249].setObserver(new EndlessInfo(attr[247],2));
    attr[250].setExpr(ValueNothing.valueNothing);
    attr[250].EndlessParent=node[241]; /*EndlessParent*/
attr[250].setObserver(new EndlessInfo(attr[247],2));
    attr[252].setExpr(ValueNothing.valueNothing);
    attr[252].EndlessParent=node[241]; /*EndlessParent*/
    attr[252].Decimals=0;
attr[252].setObserver(attr[938]);
    attr[253].setExpr(1);
    attr[253].EndlessParent=node[241]; /*EndlessParent*/
    // If ExprAnythingIn finds a value through the true-flagged reference to 255, the result is
    // that value plus one; otherwise it is 1. For example, a read of 3 gives 4.
    attr[255].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[255],true)),new ExprAddInt(new VariableAttr(attr[255],true),ValueInt.valueInt1),ValueInt.valueInt1));
    attr[255].EndlessParent=node[241]; /*EndlessParent*/
attr[255].setObserver(new AttrRef[] { new EndlessInfo(attr[255],3) });
    
  } // P
  /// <summary>
  /// Wakes the observers registered on the RowCount attribute, which is subNode[0].
  /// </summary>
  public void reEvalOneRow(Env env)  {
    ((Attr)subNode[0]).wakeObservers(env);
  } // P
  
} // Endless
