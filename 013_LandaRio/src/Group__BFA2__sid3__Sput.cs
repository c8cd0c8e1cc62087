/*
 * Declares a form group with two attributes (485, a boolean, and 486, a currency) and two fields
 * (487 and 489). In buildRef it attaches formulas, restrictions and observer links between these
 * and other entries of the form's shared attr table. The constructors only create the sub-nodes,
 * so buildRef must run afterwards: it indexes formRoot.attr and formRoot.node by number and calls
 * buildRef on each sub-node before attaching expressions. Attribute 490 feeds 485 and 486, 486
 * feeds 488, and 488 lists 526 and 494 as observers.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFA2__sid3__Sput : Group
{

  public Group__BFA2__sid3__Sput()
  {}

  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BFA2__sid3__Sput(Form formRoot,Section parent,String name,int nodeNo) :
    this(formRoot,parent,(String[]) null,nodeNo)
  {
    this.name = new String[] {name};
  }

  public Group__BFA2__sid3__Sput(Form formRoot,Section parent,String[] names,int nodeNo) : base (formRoot,parent,names,nodeNo)
  {
    // The numbers passed here (485, 486, 487, 489) are the indices by which buildRef later reaches
    // these same nodes through formRoot.attr and formRoot.node.
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot,this,"UppdateraUtdFore",485,LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Attr(formRoot,this,"SparadUtdelning",486,LandaRio.Delf.Base.Type.typeCurrency);
    subNode[2] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,487);
    subNode[3] = new Field__RadioBoolean(formRoot,this,Cache.c1.f310,489);
  }
  
  public override void buildRef()
  {
    Attr[] axRef = formRoot.attr;
    Section[] nodeRef = formRoot.node;
    initSubNodeHash();
    
    // The base wiring runs only while buildRef_hasBeenCalled is false, whereas the sub-node calls
    // and expressions below are set on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    for (int i = 0;i < subNode.Length;i++)
      subNode[i].buildRef();
    
    axRef[485].setExpr(ValueNothing.valueNothing);
    
    // When the action runs, it compares the 270 entry at position attr 201 plus one with 490. If
    // they differ, it rewrites column 270 through ChangeItemAtPos_711, passing the 293 entry at
    // that position, 490 and 270. Otherwise it runs the cached action list ea33.
    axRef[485].
    setRestriction(new Restriction(
      new ExprAndBool(
	new ExprAndBool(
	  new ExprOrBool(
	    new VariableAttr(axRef[490]),
	    new ExprNot(
	      new VariableAttr(axRef[490]))),
	  new VariableAttr(axRef[451])),
	new ExprEqqInt(
	  new ExprIsLocked(
	    new VariableAttr(axRef[490])),
	  ValueInt.New(1))),
      new ExprIf(
	new ExprNeqInt(
	  new ExprMakeDefined(
	    new ExprSelect(
	      new ExprAddInt(
		new VariableAttr(axRef[201]),
		ValueInt.valueInt1),
	      new VariableAttr(axRef[270]))),
	  new VariableAttr(axRef[490])),
        new ActionList(
          new ActionAssignColumn(
	    axRef[270],
	    new ExprFun(FunUserDef.ChangeItemAtPos_711,new Expr[] {
		  new ExprMakeDefined(
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(axRef[201]),
                        ValueInt.valueInt1),
                      new VariableAttr(axRef[293]))),
		  new VariableAttr(axRef[490]),
		  new VariableAttr(axRef[270])}),
	    false)),
        new ActionList(Cache.c1.ea33))));
    
    // Every branch scales an amount by attr 514 divided by 524. Example: 514 = 3 and 524 = 4 give
    // 0.75. With 490 true, the 205 entry equal to the year of 506, the 270 entry false, 258 = 1000
    // and 906 = 200, the result is PosValue((1000 − 200) × 0.75) = PosValue(600). If the 270 entry
    // were true, it would be PosValue(750) instead. When 490 is false, the amount is 939 or 258,
    // unwrapped.
    axRef[486].
    setExpr(new ExprIf(
      new ExprNot(
	new VariableAttr(axRef[490])),
      new ExprIf(
	new ExprLtInt(
	  new ExprMakeDefined(
	    new ExprSelect(
	      new VariableAttr(axRef[201]),
	      new VariableAttr(axRef[205]))),
	  new ExprYear(
	    new VariableAttr(axRef[506]))),
	new ExprMulDouble(
	  new VariableAttr(axRef[939]),
	  new ExprDivDouble(
	    new VariableAttr(axRef[514]),
	    new VariableAttr(axRef[524]))),
	new ExprMulDouble(
	  new ExprMakeDefined(
	    new ExprSelect(
	      new VariableAttr(axRef[201]),
	      new VariableAttr(axRef[258]))),
	  new ExprDivDouble(
	    new VariableAttr(axRef[514]),
	    new VariableAttr(axRef[524])))),
      new ExprIf(
	new ExprLtInt(
	  new ExprMakeDefined(
	    new ExprSelect(
	      new VariableAttr(axRef[201]),
	      new VariableAttr(axRef[205]))),
	  new ExprYear(
	    new VariableAttr(axRef[506]))),
	new ExprMulDouble(
	  new VariableAttr(axRef[868]),
	  new ExprDivDouble(
	    new VariableAttr(axRef[514]),
	    new VariableAttr(axRef[524]))),
	new ExprIf(
	  new ExprAndBool(
	    new ExprEqqInt(
	      new ExprMakeDefined(
		new ExprSelect(
		  new VariableAttr(axRef[201]),
		  new VariableAttr(axRef[205]))),
	      new ExprYear(
		new VariableAttr(axRef[506]))),
	    new ExprMakeDefined(
	      new ExprSelect(
		new VariableAttr(axRef[201]),
		new VariableAttr(axRef[270])))),
	  new ExprFun(FunUserDef.PosValue_463,new Expr[] {
	  new ExprMulDouble(
	    new ExprMakeDefined(
	      new ExprSelect(
		new VariableAttr(axRef[201]),
		new VariableAttr(axRef[258]))),
	    new ExprDivDouble(
	      new VariableAttr(axRef[514]),
	      new VariableAttr(axRef[524])))}),
	  new ExprFun(FunUserDef.PosValue_463,new Expr[] {
	  new ExprMulDouble(
	    new ExprSubDouble(
	      new ExprMakeDefined(
		new ExprSelect(
		  new VariableAttr(axRef[201]),
		  new VariableAttr(axRef[258]))),
	      new VariableAttr(axRef[906])),
	    new ExprDivDouble(
	      new VariableAttr(axRef[514]),
	      new VariableAttr(axRef[524])))})))));
    
    axRef[486].
    setObserver(axRef[488]);
    
    // Attr 488 copies 486 only when both 514 and 524 are nonzero; if either is zero, it is
    // nothing.
    axRef[488].
    setExpr(new ExprIf(
      new ExprAndBool(
	new ExprNeqInt(
	  new VariableAttr(axRef[514]),
	  ValueInt.valueInt0),
	new ExprNeqInt(
	  new VariableAttr(axRef[524]),
	  ValueInt.valueInt0)),
      new VariableAttr(axRef[486]),
      ValueNothing.valueNothing));
    
    axRef[488].Decimals=0;
    
    axRef[488].
    setObserver(new AttrRef[] {axRef[526],
      axRef[494]});
    
    // Attr 490 takes the 270 entry at position 201 plus one, but only when that position's 203
    // entry equals the cached string s7533 and its 205 entry equals the cached integer i141;
    // otherwise it is 0.
    axRef[490].
    setExpr(new ExprIf(
      new ExprAndBool(
	new ExprEqqString(
	  new ExprMakeDefined(
	    new ExprSelect(
	      new ExprAddInt(
		new VariableAttr(axRef[201]),
		ValueInt.valueInt1),
	      new VariableAttr(axRef[203]))),
	  Cache.c16.s7533),
	new ExprEqqInt(
	  new ExprMakeDefined(
	    new ExprSelect(
	      new ExprAddInt(
		new VariableAttr(axRef[201]),
		ValueInt.valueInt1),
	      new VariableAttr(axRef[205]))),
	  Cache.c1.i141)),
      new ExprMakeDefined(
        new ExprSelect(
          new ExprAddInt(
            new VariableAttr(axRef[201]),
            ValueInt.valueInt1),
          new VariableAttr(axRef[270]))),
      ValueInt.New(0)));
    
    // Conditioned on 490, the restriction sends a Set message carrying cached value i256 to node
    // 489, the radio field built in the constructor.
    axRef[490].
    setRestriction(new Restriction(new VariableAttr(axRef[490]),new ActionSend(nodeRef[489],"Set",new Expr[] {Cache.c1.i256})));
    
    // Attrs 485 and 486 both read 490 in the expressions set above, and they are listed here
    // together with 35.
    axRef[490].
    setObserver(new AttrRef[] { axRef[485],
      axRef[486],
      axRef[35]});
  }
}
