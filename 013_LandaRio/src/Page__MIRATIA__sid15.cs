/*
 * Defines one form page that owns attribute numbers 931 to 968. The constructor fills subNode with
 * eight attributes, an endless section, three standard buttons and a currency field. buildRef must
 * run after that, because it walks subNode and indexes formRoot.attr by number. It resolves
 * references, installs an AssignAmountTuple event handler, and binds constant or computed
 * expressions and observers to the numbered attributes.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid15 : Page
{
  // Constructor for only loading the class.
  public Page__MIRATIA__sid15()
    {
      System.Console.WriteLine("Loading Page__MIRATIA__sid15");
    }

    /// <summary>
    /// Null names go to the base first, then are replaced by a one-element array. Only this
    /// overload sets the 931–968 attribute range.
    /// </summary>
    public Page__MIRATIA__sid15( Form formRoot,Section parent,string name,int nodeNo ) 
    : this( formRoot,parent,null as string[],nodeNo )
  {
    string[] s = { name };
    this.name=s;
    firstAttrNo = 931;
    lastAttrNo =  968;
  } 

  public Page__MIRATIA__sid15( Form formRoot,Section parent,string[] names,int nodeNo )
 : base( formRoot,parent,names,nodeNo )
 {
  // The children take numbers 931–939, 960, 962, 964 and 967. Several in-between numbers, such as
  // 961, 963, 965, 966 and 968, get their expressions in buildRef instead.
  subNode = new Section[13];
  subNode[0] = new Attr(formRoot, this,"FirstAttrNo",931,Type.typeInt,1);
	subNode[1] = new Attr(formRoot, this,"LastAttrNo"	,932,Type.typeInt,2);
	subNode[2] = new Attr(formRoot, this,"PageIsVisible",933,Type.typeBool);
	subNode[3] = new Attr(formRoot, this,"PageIsFocused",934,Type.typeBool);
	subNode[4] = new Attr(formRoot, this,"CurrField"	,935,Type.typeInt);
	subNode[5] = new Attr(formRoot, this,"nr"			,936,TypeUserDef.tPAGENO(),15);
	subNode[6] = new Attr(formRoot, this,"FieldNotes"	,937,Cache.c1.t13);
	subNode[7] = new Attr(formRoot, this,"MaximaltAntal",938,Cache.c20.t9536);
	subNode[8] = new Endless__MIRATIA__sid15__Endless1(formRoot, this,"Endless1",939);
	subNode[9] = new Field__StandardButton( formRoot,this,Cache.c1.f14,960);
	subNode[10]= new Field__StandardButton( formRoot,this,Cache.c1.f42,962);
	subNode[11]= new Field__StandardButton( formRoot,this,Cache.c1.f43,964,'a');
	subNode[12]= new Field__StandardCurrency( formRoot,this,Cache.c1.f24,967);
 
 }

  public override void buildRef()
  {
    var at=formRoot.attr;
    var node=formRoot.node; 
    initSubNodeHash();
    // The flag keeps the base setup from repeating when buildRef is called again, but every child
    // is rebuilt each time.
    if ( !buildRef_hasBeenCalled )
      base.buildRef();
    for ( int i=0 ; i<subNode.Length ; ++i )
       subNode[i].buildRef();

    
    // The handler takes two typed arguments and reassigns at[938]. If local 2 exceeds the list's
    // length, it appends Makelist_355 output built from the shortfall and a (100,100) tuple. For
    // example, with length 3 and local 2 equal to 5, Makelist_355 receives 2. It then maps
    // positions 1 to length+1, using local 1 where local 0 equals the position and local 5
    // elsewhere.
    eventHandler = new EventHandler[]{
        new EventHandler(
	    "AssignAmountTuple",
	    new Type[] { Type.typeAmount,Cache.c20.t9535 },2,
	    new Expr[] { new ActionAssign(at[938],  new ExprLocBind(
						      new LocBind[] {
						      new LocBind( 0,new ExprMaxInt(
							    new ExprLength(
							      new VariableAttr(at[938])
							    ),
							    new VariableLocal(0)
							  )
						      ),
						      new LocBind( 0,new ExprAddList(
							    new VariableAttr(at[938]),
							    new ExprIf(
							      new ExprGtInt(
								new VariableLocal(2),
								new ExprLength(
								  new VariableAttr(at[938])
								)
							      ),
								new ExprFun(FunUserDef.Makelist_355,
								  new ExprSubInt(
								    new VariableLocal(2),
								    new ExprLength(
								      new VariableAttr(at[938])
								    )
								  ),
								  new ExprTuple(ValueInt.valueInt100, ValueInt.valueInt100)
								),
								ValueNothing.valueNothing
							    )
							  )
						      )
						      },
						    new ExprForall( 
						      ValueInt.New(1),
						      new ExprIf(
							new ExprEqqInt(
							  new VariableLocal(0),
							  new VariableLocal(4)
							),
							new VariableLocal(1),
							new VariableLocal(5)
						      ),
						      new ExprFun(FunUserDef.FromTo_372,ValueInt.valueInt1,
							new ExprAddInt(
							  new ExprLength(
							    new VariableLocal(3)
							  ),
							  ValueInt.valueInt1
							)
						      ),
						      new VariableLocal(3),false
						    )
						  ),false
	    )
	  }
	)
    }; // end of event handlers

    //
	// Links between fields
	//
    at[931].setExpr(1);
    at[932].setExpr(2);
    at[933].setExpr(ValueNothing.valueNothing);
    at[934].setExpr(ValueNothing.valueNothing);
    at[935].setExpr(ValueNothing.valueNothing);
    at[936].setExpr(15);
    at[937].setExpr(new ExprList(new Expr[0]));
    at[938].setExpr(ValueNothing.valueNothing);
    // at[955] and at[953] are registered as observers of the tuple list.
    at[938].setObserver(new AttrRef[]{at[955], at[953]});
    at[961].setExpr(ValueNothing.valueNothing);
    at[963].setExpr(ValueNothing.valueNothing);
    at[965].setExpr(ValueNothing.valueNothing);
    at[966].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // The total is shown with zero decimals, and at[929] observes it.
    at[968].setExpr(new ExprSum(new VariableAttr(at[957])));
    at[968].Decimals = 0;
    at[968].setObserver(new AttrRef[]{at[929]});
    ((Attr)subNode[0]).setExpr(931);
    ((Attr)subNode[1]).setExpr(968);
  }
}
