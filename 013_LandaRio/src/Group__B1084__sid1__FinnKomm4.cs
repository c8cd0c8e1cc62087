/*
 * Builds a form group whose constructors create four child sections, and whose buildRef wires up
 * the shared formRoot attribute table afterwards. Attribute 58 holds a two-part tuple, and
 * attributes 62 and 64 expose its two parts. When either part is locked, its restriction sends a
 * Set event that rebuilds 58 through GetKommNrCtrlI and zeroes both parts. buildRef indexes
 * formRoot.attr and formRoot.node directly, so those tables must already hold every entry it
 * references.
 */
using LandaRio.Delf.Base;

public class Group__B1084__sid1__FinnKomm4 : Group
{
  public Group__B1084__sid1__FinnKomm4() : base()
    {
    }


  /***
    Constructs this object with a section name(name not array) and no index
   ***/
  public Group__B1084__sid1__FinnKomm4(Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot,parent,(string[])null,nodeNo)
  {
    // The chained constructor passes a null name array to the base, so the single name is stored
    // only here, after the subnodes exist.
    this.name = new string[]{name};
  }


    /***
    Constructs this object with an array of section names and no index
   ***/
  public Group__B1084__sid1__FinnKomm4(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot,parent,names,nodeNo)
  {
    /* We instantiate the subnode of this section */
    subNode = new Section[]{
	  new Attr         (formRoot,this, "KommInfo", 58, Cache.c1.t20),                        /* 58 */
	  new Field__StandardBitBtn        (formRoot,this, Cache.c1.f183, 59),               /* 59 */
	  new Field__RadioOmLockedString   (formRoot,this, Cache.c1.f126, 61),               /* 61 */
	  new Field__RadioOmLockedString   (formRoot,this, Cache.c1.f127, 63),               /* 63 */
	  };/* end of subNode instantiationed */
  }/* end of constructor */


  public override void buildRef()
  {
    Attr[] A = formRoot.attr;
    Section[] F = formRoot.node;
    // Base buildRef runs only on the first call, guarded by buildRef_hasBeenCalled, while the
    // subnode hash, the children and the event table are rebuilt on every call.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      {
	base.buildRef();
      }

    /* building references in subNodes */
    for (int i=0;i<subNode.Length;i++)
      {
	// Next comes the event table. evCtrlI binds the pair returned by GetKommNrCtrlI for A[62],
	// A[64] and 1 into locals 0 and 1, stores them as a tuple in A[58] and zeroes both parts. Set
	// does nothing beyond Cache.c1.ea12 unless IsEvalOn(1) holds. It then rebuilds from A[62] for
	// Cache.c1.i254, or from A[64] for Cache.c1.i167, with ValueString.valueString0 passed for the
	// other part.
	subNode[i].buildRef();
      }



    /* initializing event handling for evtabt */
    eventHandler =  new EventHandler[]{



      new EventHandler("evCtrlI", null,  0, new Expr[]{
	  new ExprLocBind(new LocBind(2,new ExprExtFun("GetKommNrCtrlI",Cache.c1.t20,new Expr[]{new VariableAttr(A[62]),new VariableAttr(A[64]),ValueInt.New(1)},Cache.c1.ta104)),
			  new ActionList(new Expr[]{
			    new ActionAssign(A[58],/* 58 */new ExprTuple(new Expr[]{new VariableLocal(0),new VariableLocal(1)}),false),
			    new ActionAssign(A[64],/* 64 */ValueInt.New(0),true),
			    new ActionAssign(A[62],/* 62 */ValueInt.New(0),true) }
			    ))})/* 0 */,



      new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
	  new ExprIf(
		     new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),
		     new ActionList(new Expr[]{
		       new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i254),
				  new ActionList(new Expr[]{
			    new ActionAssign(A[58],/* 58 */new ExprExtFun("GetKommNrCtrlI",Cache.c1.t20,new Expr[]{new VariableAttr(A[62]),ValueString.valueString0,ValueInt.New(0)},Cache.c1.ta104),false),
			    new ActionAssign(A[64],/* 64 */ValueInt.New(0),true),
			    new ActionAssign(A[62],/* 62 */ValueInt.New(0),true)}),
				  new ActionList(new Expr[]{
		       new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i167),
				  new ActionList(new Expr[]{
			    new ActionAssign(A[58],/* 58 */new ExprExtFun("GetKommNrCtrlI",Cache.c1.t20,new Expr[]{ValueString.valueString0,new VariableAttr(A[64]),ValueInt.New(0)},Cache.c1.ta104),false),
			    new ActionAssign(A[64],/* 64 */ValueInt.New(0),true),
			    new ActionAssign(A[62],/* 62 */ValueInt.New(0),true)}),
				  new ActionList(Cache.c1.ea12))}))}),
		     new ActionList(Cache.c1.ea12)
			 )})/* 1 */,



};/* EvTab1 */


    /***
       Constructs this subsection: Group.KommInfo */
    A[58].setExpr(new ExprTuple(new Expr[]{new VariableAttr(new AttrRefWithIndex(0,83,7,ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(0,91,7,ValueInt.valueInt1))}));
    // Registering 62 and 64 as observers of 58 lets the part expressions below follow any change
    // to the tuple.
    A[58].setObserver(new AttrRef[]{/* 58 */
	A[62],/* 62 */
        A[64]/* 64 */});
    /***
       end of construction: of Section */
    A[60].setExpr(ValueNothing.valueNothing);
    // With 58 holding (x, y), 62 reads x and 64 reads y.
    A[62].setExpr(new ExprFirst(new VariableAttr(A[58])));
    // When 62 has content and is locked, Set is sent to node 61 with Cache.c1.i254, the value the
    // Set handler tests before rebuilding 58 from 62.
    A[62].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(A[62])),new ExprIsLocked(new VariableAttr(A[62]))),new Expr[]{new ActionSend(F[61],"Set",new Expr[]{Cache.c1.i254})}));
    A[62].setObserver(new AttrRef[]{/* 62 */
	new AttrRefWithSelection(130,/* 130 */ 2185,/* 2185 */ 2,7),/* 130 2185 2 7 */
        new AttrRefWithSelection(14,/* 14 */ 435,/* 435 */ 2,1),/* 14 */
        new AttrRefWithSelection(14,/* 14 */ 400,/* 400 */ 2,1),/* 14 */
        new AttrRefWithSelection(35,/* 35 */ 308,/* 308 */ 2,1),/* 35 */
        new AttrRefWithSelection(13,/* 13 */ 7083,/* 7083 */ 2,1),/* 13 */
        new AttrRefWithSelection(13,/* 13 */ 7052,/* 7052 */ 2,1),/* 13 */
        new AttrRefWithSelection(13,/* 13 */ 4542,/* 4542 */ 2,1),/* 13 */
        new AttrRefWithSelection(13,/* 13 */ 4516,/* 4516 */ 2,1)/* 13 */});
    A[64].setExpr(new ExprSecond(new VariableAttr(A[58])));
    // Mirrors the rule on 62, but sends Cache.c1.i167 to node 63.
    A[64].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(A[64])),new ExprIsLocked(new VariableAttr(A[64]))),new Expr[]{new ActionSend(F[63],"Set",new Expr[]{Cache.c1.i167})}));
    // Alongside the selection-based references, A[206] is listed directly as an observer of 64.
    A[64].setObserver(new AttrRef[]{/* 64 */
	new AttrRefWithSelection(14,/* 14 */ 399,/* 399 */ 2,1),/* 14 */
        new AttrRefWithSelection(35,/* 35 */ 306,/* 306 */ 2,1),/* 35 */
        A[206],/* 206 */
        new AttrRefWithSelection(13,/* 13 */ 7083,/* 7083 */ 2,1),/* 13 */
        new AttrRefWithSelection(13,/* 13 */ 7053,/* 7053 */ 2,1),/* 13 */
        new AttrRefWithSelection(13,/* 13 */ 4542,/* 4542 */ 2,1),/* 13 */
        new AttrRefWithSelection(13,/* 13 */ 4517,/* 4517 */ 2,1),/* 13 */
        new AttrRefWithSelection(81,/* 81 */ 89,/* 89 */ 2,1),/* 81 */
        new AttrRefWithSelection(81,/* 81 */ 73,/* 73 */ 2,1),/* 81 */
        new AttrRefWithSelection(81,/* 81 */ 161,/* 161 */ 2,1)/* 81 */});

  }/* buildRef */
} /* Class Group__B1084__sid1__FinnKomm4 */
