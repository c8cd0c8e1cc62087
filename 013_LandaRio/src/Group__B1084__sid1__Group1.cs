/*
 * Builds a form group with two radio-boolean fields and one string field, and wires attributes 67,
 * 69 and 71 in buildRef. Attributes 67 and 71 take their values from A[407] when it has content,
 * and from A[373] otherwise. Attribute 69 picks one of two strings depending on which of them
 * holds. The Set event clears one boolean when the other is locked.
 */
using LandaRio.Delf.Base;

public class Group__B1084__sid1__Group1 : Group
{
  public Group__B1084__sid1__Group1() : base()
    {
    }


  /***
    Constructs this object with a section name(name not array) and no index
   ***/
  public Group__B1084__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot,parent,(string[])null,nodeNo)
  {
    this.name = new string[]{name};
  }


    /***
    Constructs this object with an array of section names and no index
   ***/
  public Group__B1084__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo)
  {
    /* We instantiate the subnode of this section */
    subNode = new Section[]{
	  new Field__RadioBoolean          (formRoot,this, Cache.c1.f242, 66),               /* 66 */
	  new Field__StandardString        (formRoot,this, Cache.c1.f138, 68),               /* 68 */
	  new Field__RadioBoolean          (formRoot,this, Cache.c1.f210, 70),               /* 70 */
	  };/* end of subNode instantiationed */
  }/* end of constructor */


  public override void buildRef()
  {
    Attr[] A = formRoot.attr;
    Section[] F = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      {
	base.buildRef();
      }

    /* building references in subNodes */
    for (int i=0;i<subNode.Length;i++)
      {
	// Set acts only while IsEvalOn(1) holds. For Cache.c5.i2413, the value sent by 67's
	// restriction, it zeroes 71 if 67 is locked. For Cache.c1.i163 it zeroes 67 if 71 is locked.
	// Anything else runs Cache.c1.ea12.
	subNode[i].buildRef();
      }



    /* initializing event handling for evtabt */
    eventHandler =  new EventHandler[]{



      new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
	  new ExprIf(
		     new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),
		     new ActionList(new Expr[]{
		       new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c5.i2413),new ExprIsLocked(new VariableAttr(A[67]))),
				  new ActionList(new Expr[]{
			    new ActionAssign(A[71],/* 71 */ValueInt.New(0),false)}),
				  new ActionList(new Expr[]{
		       new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i163),new ExprIsLocked(new VariableAttr(A[71]))),
				  new ActionList(new Expr[]{
			    new ActionAssign(A[67],/* 67 */ValueInt.New(0),false)}),
				  new ActionList(Cache.c1.ea12))}))}),
		     new ActionList(Cache.c1.ea12)
			 )})/* 1 */,



};/* EvTab1 */



    // With A[407] empty and A[373] false, 67 comes out as the negation of false, so it is true.
    A[67].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(A[407])),
			     new ExprEqqString(new VariableAttr(A[407]),Cache.c1.s171),
			     new ExprNot(new VariableAttr(A[373]))));/* 67 */
    // The restriction condition is 67's own value. When it holds, Set with Cache.c5.i2413 goes to
    // node 66.
    A[67].setRestriction(new Restriction(new VariableAttr(A[67]),new Expr[]{new ActionSend(F[66],"Set",new Expr[]{Cache.c5.i2413})}));
    A[67].setObserver(new AttrRef[]{/* 67 */
	new AttrRefWithSelection(36,/* 36 */ 216,/* 216 */ 2,7),/* 36 */
        new AttrRefWithSelection(36,/* 36 */ 212,/* 212 */ 2,7),/* 36 */
        A[69]/* 69 */});
    // Both 67 and 71 list 69 as an observer, so it recomputes whenever either of them changes.
    A[69].setExpr(new ExprIf(new VariableAttr(A[67]),Cache.c1.s171,new ExprIf(new VariableAttr(A[71]),Cache.c1.s172,ValueNothing.valueNothing)));
    A[69].setObserver(/* 69 */
	new AttrRefWithSelection(35,/* 35 */ 103,/* 103 */ 2,7));/* 35 */




    // With A[407] empty, 71 is 1 when A[373] is set and nothing otherwise. So A[373] true gives 67
    // false and 71 set, and A[373] false gives the reverse.
    A[71].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(A[407])),
			     new ExprEqqString(new VariableAttr(A[407]),Cache.c1.s172),
			     new ExprIf(new VariableAttr(A[373]),
					ValueInt.New(1),ValueNothing.valueNothing)));/* 71 */
    // Same pattern as 67, sending Cache.c1.i163 to node 70.
    A[71].setRestriction(new Restriction(new VariableAttr(A[71]),new Expr[]{new ActionSend(F[70],"Set",new Expr[]{Cache.c1.i163})}));
    A[71].setObserver(new AttrRef[]{/* 71 */
	new AttrRefWithSelection(36,/* 36 */ 218,/* 218 */ 2,7),/* 36 */
        new AttrRefWithSelection(36,/* 36 */ 214,/* 214 */ 2,7),/* 36 */
        A[69]/* 69 */});
  }/* buildRef */
} /* Class Group__B1084__sid1__Group1 */
