/*
 * Builds a group with two currency attributes (2357, 2358) and a currency field (2359), then in
 * buildRef gives each attribute a formula and links them through observers. Attr 2357 adds two
 * looked-up values to the Uppskov_88 result times attr 35. Attr 2358 adds two looked-up values and
 * subtracts a filtered sum. Attr 2360 takes the larger of the two only when attr 2352 holds a
 * positive number, and passes its changes on to attrs 2374, 2422 and 2447.
 */
using LandaRio.Delf.Base;

/// @file Group__BFA2__sid25__HRKAP.cs

public class Group__BFA2__sid25__HRKAP : Group {

  public Group__BFA2__sid25__HRKAP() : base() {}


  /// <summary>
  /// The one-element names array is stored only after the chained constructor has run with null
  /// names, so the base constructor sees null rather than this name.
  /// </summary>
  public Group__BFA2__sid25__HRKAP(
    Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] my_names = new string[] { name };
    this.name = my_names;
  }


  public Group__BFA2__sid25__HRKAP(
     Form formRoot, Section parent, string[] names, int nodeNo
  ) : base(formRoot, 
	   parent, 
	   names, 
	   nodeNo) {

    subNode = new Section[3];
    // The node numbers 2357 and 2358 given here are the same indices that buildRef later uses in
    // formRoot.attr to attach formulas.
    subNode[0]  = new Attr(formRoot, 
			   this, 
			   "HR", 
			   2357, 
			   Type.typeCurrency);
    subNode[1]  = new Attr(formRoot, 
			   this, 
			   "KAP", 
			   2358, 
			   Type.typeCurrency);
    subNode[2]  = new Field__StandardCurrency(formRoot, 
                                              this, 
                                              Cache.c1.f18, // label
                                              2359); // nodeNo

  }
  

  public override void buildRef() {
    

    Attr[] attr = formRoot.attr; 
    Section[] node = formRoot.node; 
    
    initSubNodeHash();
    // The buildRef_hasBeenCalled guard keeps the base setup from running again when buildRef is
    // called more than once.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
			    

    // Every sub node builds its own references before this group attaches the formulas below.
    for(int i = 0; i < subNode.Length; i++)  
		  subNode[i].buildRef();

// Each of the two looked-up terms is the head of an ExprForall over attr 242 or 244 and attr 293,
// with the condition that local 1 equals attr 2336, wrapped in ExprMakeDefined.
attr[2357].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2336])), new VariableLocal(0), new VariableAttr(attr[242]), new VariableAttr(attr[293]), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2336])), new VariableLocal(0), new VariableAttr(attr[244]), new VariableAttr(attr[293]), false)))), new ExprMulDouble(new ExprFun(FunUserDef.Uppskov_88, new Expr[] {new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[216]), ValueInt.valueInt1999/*1999*/, Cache.c6.i2870}), new VariableAttr(attr[35]))));
attr[2357].setObserver(attr[2360]);

// The filtered sum zips attrs 203, 205 and 210, keeps the tuples that FiltreraTillskott92_74
// accepts and adds up the third element of each one.
attr[2358].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 523, 7, new VariableAttr(attr[22])))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[2336])), new VariableLocal(0), new VariableAttr(attr[246]), new VariableAttr(attr[293]), false)))), new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new ExprFilter(new ExprFun(FunUserDef.FiltreraTillskott92_74, new Expr[] {new VariableLocal(0)}), new ExprZip(new Expr[] {new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[210])}))))));
attr[2358].setObserver(attr[2360]);


  // For example, with attr 2352 at 2, 2357 at 400 and 2358 at 650 the result is 650; if 2352 is
  // empty or 0 the result is nothing.
  attr[2360].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[2352])), new ExprGtInt(new VariableAttr(attr[2352]), ValueInt.valueInt0)), new ExprMaxDouble(new VariableAttr(attr[2357]), new VariableAttr(attr[2358])), ValueNothing.valueNothing));
  attr[2360].Decimals=0;

  attr[2360].setObserver(new AttrRef[] {attr[2374], attr[2422], attr[2447]});

  } // buildRef

} // class: Group__BFA2__sid25__HRKAP
/* -- END ------------------------------------------------ */
