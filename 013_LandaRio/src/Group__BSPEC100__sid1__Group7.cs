/*
 * Defines a form group with two sub-sections, a Field__StandardBitBtn and a
 * Field__EngStandardMemo. The constructors only create these sub-sections. buildRef runs later,
 * once the form exists, and links the sub-sections. It then attaches to attributes taken from the
 * form's attribute array by fixed index: a button event handler, expressions, a write restriction
 * and observer links.
 */
using LandaRio.Delf.Base;
public class Group__BSPEC100__sid1__Group7 : Group
{
  public Group__BSPEC100__sid1__Group7()
  {
  }
  /// <summary>
  /// The delegated constructor runs with null names, and name is set to a one-element array only
  /// afterwards.
  /// </summary>
  public Group__BSPEC100__sid1__Group7(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
      {string[] tmp;
       (tmp=new string[1])[0]=name;
       this.name = tmp;
      }
  /// <summary>
  /// The sub-section array has exactly two slots, and buildRef walks its full length, so a new
  /// field needs a larger array here.
  /// </summary>
  public
      Group__BSPEC100__sid1__Group7(Form formRoot,
                                   Section parent,
                                   string[] names,
                                   int nodeNo):
      base(formRoot,parent,names,nodeNo)
      {subNode = 
           new Section[2];
         subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f55,251);
         subNode[1] = new Field__EngStandardMemo(formRoot,this,Cache.c1.f73,253);
      }
  public override void buildRef()
  {Attr[] A = formRoot.attr;
   Section[] n = formRoot.node;
   initSubNodeHash();
   // The guard keeps the base link step to one run, but sub-sections are relinked on every call.
   if(!buildRef_hasBeenCalled)base.buildRef();
   for(int k=0;k<  subNode.Length;k++)
  subNode[k].buildRef();
// Installs one handler keyed "Button". It binds the result of GetSaldobalansList, called on an
// ExprSelect over A[391] plus one and A[406] with three ones. If local 0 holds, it zips A[406],
// the locked state of A[403], A[409] and A[412]. Rows whose fourth item equals A[391] plus one get
// (local 1, 0, local 2), and other rows keep their first three items. Five columns are then
// assigned mapped tuple parts. Otherwise the list from Cache.c1.ea18 is used.
this.eventHandler = new EventHandler[1]
                   {new EventHandler("Button",null,0,new Expr[1]
                                    {new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",
                                      Cache.c5.t2280,new Expr[4]{new 
                                      ExprSelect(new ExprAddInt(new 
                                      VariableAttr(A[391]),ValueInt.
                                      valueInt1),new VariableAttr(A[406])),
                                      ValueInt.New(1),ValueInt.New(1),
                                      ValueInt.New(1)}, Cache.c5.ta2281)),
                                      new ActionList(new Expr[1]
                                      {new ExprIf(new VariableLocal(0),
                                      new ActionList(new Expr[1]
                                      {new ExprLocBind(new LocBind(0,
                                      new ExprForall(ValueInt.New(1),
                                      new ExprIf(new ExprEqqInt( new 
                                      ExprFourth(new VariableLocal(3)),
                                      new ExprAddInt(new VariableAttr(A[391]),
                                      ValueInt.valueInt1)),new ExprTuple
                                      (new Expr[3]{new VariableLocal(1),ValueInt.
                                      New(0),new VariableLocal(2)}),
                                      new ExprTuple(new Expr[3]{new ExprFirst(
                                      new VariableLocal(3)),new ExprSecond(
                                      new VariableLocal(3)),new ExprThird(
                                      new VariableLocal(3))})),
                                      new ExprZip(new Expr[4]{new VariableAttr(A[406]),
                                      new ExprIsLocked(new VariableAttr(A[403])),
                                      new VariableAttr(A[409]),
                                      new VariableAttr(A[412])}),false)),
                                      new ActionList
                                      (new Expr[5]{new ActionAssignColumn(A[396],
                                      new ExprMap(new ExprFirst(new
					   VariableLocal(4)),new
					   VariableLocal(3)),false),
				      new ActionAssignColumn(A[393],
                                      new ExprMap(new ExprSecond(new
					   VariableLocal(4)),new
					   VariableLocal(3)),true),
				      new ActionAssignColumn(A[406],
                                      new ExprMap(new ExprFirst(new
					   VariableLocal(4)),new
					   VariableLocal(3)),false),
				      new ActionAssignColumn(A[403],
                                      new ExprMap(new ExprSecond(new
					   VariableLocal(4)),new
					   VariableLocal(3)),true),
				      new ActionAssignColumn(A[409],
                                      new ExprMap(new ExprThird(new
					   VariableLocal(4)),new
					   VariableLocal(3)),false)
				      }))}),
                                      new ActionList(Cache.c1.ea18))}))})};
   A[252].setExpr(ValueNothing.valueNothing);
   // A[254] reads A[256] when the indexed reference (2, 41, 7, index 1) is true, and A[255]
   // otherwise.
   A[254].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(
           2,41,7,ValueInt.valueInt1)),new 
       VariableAttr(A[256]) , new 
       VariableAttr(A[255])));
// The restriction applies when IsEvalOn(1) holds and A[254] is locked. It copies A[254] into
// whichever of A[256] or A[255] the same flag selects, then sets A[254] to 0, so the value reads
// back through the same branch.
A[254].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
     Type.typeBool,new Expr[1]{ValueInt.
     New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(A[254]))),new
     Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new
     ActionList(new Expr[1]{new ActionAssign(A[256],new VariableAttr(A[254]),false)}),new 
    ActionList(new Expr[1]{new ActionAssign(A[255],new VariableAttr(A[254]),false)})),new 
     ActionAssign(A[254],ValueInt.New(0),true)}));
   // A[257] is computed from A[254], so A[254] names it as observer; A[255] and A[256] likewise
   // name A[254], which reads them.
   A[254].setObserver(A[257]);
   // A[255] and A[256] have no formula and hold the values the restriction on A[254] writes.
   A[255].setExpr(ValueNothing.valueNothing);
   A[255].setObserver(A[254]);
   A[256].setExpr(ValueNothing.valueNothing);
   A[256].setObserver(A[254]);
     // One more than the string length of A[254]: "abc" gives 3 + 1 = 4.
     A[257].setExpr(new ExprAddInt(new ExprStringLength(new
VariableAttr(A[254])),ValueInt.valueInt1));
 }
}
