/*
 * Defines one page node of a form tree. Its constructors create nine children: seven attributes
 * and two fields, numbered between 480 and 491. buildRef then assigns expressions into the
 * form-wide attribute table. Construction must come first, since buildRef walks subNode. Attribute
 * 488 is computed from indexed references into attribute 162, and 489 and 491 derive from 488.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2__sid4 : Page {

  public Page__B2__sid4()	{ Console.WriteLine( "Loading Page__B2__sid4" ); }
  /// <summary>
  /// Chains to the array constructor with a null array, then wraps the single name in a one-element
  /// array and sets the attribute range 480 to 491, which the array constructor does not set here.
  /// </summary>
  public Page__B2__sid4( Form formRoot, Section parent, string name, int nodeNo ) :
    this( formRoot, parent, (string[]) null, nodeNo ) {
    string[]	tmp;
    tmp = new string[1];
    tmp[0] = name;
    this.name = tmp;
    firstAttrNo = 480;
    lastAttrNo = 491;
  }
  public Page__B2__sid4( Form formRoot, Section parent, string[] names, int nodeNo ) :
      base ( formRoot, parent, names, nodeNo ) {

    subNode = new Section[9];
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 480, 
                           (Type) Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 481, 
                           (Type) Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 482, 
                           (Type) Type.typeBool );
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 483, 
                           (Type) Type.typeBool );
    subNode[4] = new Attr( formRoot, this, "CurrField", 484, 
                           (Type) Type.typeInt );
    subNode[5] = new Attr( formRoot, this, "nr", 485, 
                           TypeUserDef.tPAGENO(), 4 );
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 486, 
                           Cache.c1.t13 );
    subNode[7] = new Field__StandardMemo( formRoot, this, 
                                          Cache.c1.f41, 487 );
    subNode[8] = new Field__StandardString( formRoot, this, 
                                          Cache.c1.f18, 490 );
  }
	#region buildRef
  public override void buildRef() {

    Attr[] A = formRoot.attr;
    Section[] S = formRoot.node;

    initSubNodeHash();

    // The base buildRef runs only while buildRef_hasBeenCalled is false; the child loop and the
    // assignments below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // Attributes 480, 481 and 485 get the constants 1, 2 and 4, the same numbers passed to their
    // constructors; 482 to 484 start with no value.
    A[480].setExpr( 1 );
    A[481].setExpr( 2 );
    A[482].setExpr( ValueNothing.valueNothing );
    A[483].setExpr( ValueNothing.valueNothing );
    A[484].setExpr( ValueNothing.valueNothing );
    A[485].setExpr( 4 );
    A[486].setExpr( new ExprList() );
    // Nests an ExprForall with a string-append body over attribute 162 inside the external
    // Implode, passes that to Trim, and wraps it all in ExprMakeDefined.
    A[488].setExpr( new ExprMakeDefined(new ExprExtFun("Trim", Type.typeString, new Expr[] { new ExprExtFun("Implode", Type.typeString, new Expr[] { new ExprForall(new VariableAttr(new AttrRefWithIndex(162, 20, 7, new VariableLocal(0))), new ExprAddString(new VariableAttr( new AttrRefWithIndex(162, 41, 7, new VariableLocal(0))), Cache.c1.s160), new VariableAttr( new AttrRefWithIndex(162, 8, 1)), false) }, Cache.c1.ta161)}, Cache.c1.ta98)) );
    // Registers 491 and 489 as observers of 488, since both expressions below read 488.
    A[488].setObserver( new AttrRef[2] { A[491], A[489] });
    // Length of the summary plus one: a summary of "solmeren" gives 4, and an empty one gives 1.
    A[489].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr( A[488])), ValueInt.valueInt1) );
    // Attribute 491 takes the value of 488 directly.
    A[491].setExpr( new VariableAttr( A[488]) );
    ((Attr) subNode[0]).setExpr( 480 );
    ((Attr) subNode[1]).setExpr( 491 );
  }
	#endregion
}
