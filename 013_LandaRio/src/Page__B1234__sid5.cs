/*
 * Builds one form page whose eight attributes take form attribute numbers 629 to 636. The
 * constructors create the attributes as sub-nodes. buildRef then links each one and writes its
 * expression into formRoot.attr. The nr attribute is fixed at 5, and ShowInPrintDlg is bound to
 * form attribute 547.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Page__B1234__sid5 : Page
{
	public Page__B1234__sid5() {
    Console.WriteLine( "Loading Page__B1234__sid5" );  
  }

  /// <summary>
  /// Passes null names on, then sets a single name and the range; 636 - 629 + 1 = 8, one number per
  /// sub-node.
  /// </summary>
  public Page__B1234__sid5( Form formRoot, Section parent,  string name, int nodeNo ) : this ( formRoot, parent, (string[])null, nodeNo )
	{
    string[] names;
    names = new string[]{ name };
    this.name = names;
    this.firstAttrNo = 629;
    this.lastAttrNo = 636;
	}

  public Page__B1234__sid5( Form formRoot,Section parent,  string[] names, int nodeNo ) : base ( formRoot, parent, names, nodeNo )
  {
    // Slots 0 and 1 must stay FirstAttrNo and LastAttrNo, because buildRef casts them to Attr to
    // set the range bounds.
    subNode = new Section[ 8 ];
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 629, Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 630, Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 631, Type.typeBool );
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 632, Type.typeBool );
    subNode[4] = new Attr( formRoot, this, "CurrField", 633, Type.typeInt );
    subNode[5] = new Attr( formRoot, this, "nr", 634, TypeUserDef.tPAGENO(), 5 );
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 635, Cache.c1.t19 );
    subNode[7] = new Attr( formRoot, this, "ShowInPrintDlg", 636, Type.typeBool );
  }

	public override void buildRef()
  {
    Attr[]    fa = formRoot.attr;
    Section[] fn = formRoot.node;

    initSubNodeHash();

    // Skips the base pass once buildRef_hasBeenCalled is true.
    if ( !buildRef_hasBeenCalled )
    {
      base.buildRef();
    }

    for ( int j = 0; j < subNode.Length; j++ )
      subNode[j].buildRef();

    // These indices repeat the numbers given in the constructor, so fa[629] to fa[636] address
    // this page's attributes.
    fa[629].setExpr( 1 );
    fa[630].setExpr( 2 );
    fa[631].setExpr( ValueNothing.valueNothing );
    fa[632].setExpr( ValueNothing.valueNothing );
    fa[633].setExpr( ValueNothing.valueNothing );
    fa[634].setExpr( 5 );
    fa[635].setExpr(new ExprList() );
    fa[636].setExpr((Expr) new VariableAttr( fa[547] ));

    ((Attr) subNode[0]).setExpr( 629 );
    ((Attr) subNode[1]).setExpr( 636 );
   
  }
}
