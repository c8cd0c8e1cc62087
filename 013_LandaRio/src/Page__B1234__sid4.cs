/*
 * Builds one form page whose eight attributes take form attribute numbers 620 to 627. The
 * constructors create those attributes as sub-nodes, and buildRef later links them and sets their
 * expressions in formRoot.attr. The page-number attribute is fixed at 4, and ShowInPrintDlg reads
 * form attribute 418.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Page__B1234__sid4 : Page
{
	public Page__B1234__sid4() {
    Console.WriteLine( "Loading Page__B1234__sid4" );  
  }

  /// <summary>
  /// Chains to the array constructor with null names, then puts in a one-element array and records
  /// the range: 627 - 620 + 1 = 8 matches the eight sub-nodes.
  /// </summary>
  public Page__B1234__sid4( Form formRoot, Section parent,  string name, int nodeNo ) : this ( formRoot, parent, (string[])null, nodeNo )
	{
    string[] names;
    names = new string[]{ name };
    this.name = names;
    this.firstAttrNo = 620;
    this.lastAttrNo = 627;
	}

  public Page__B1234__sid4( Form formRoot,Section parent,  string[] names, int nodeNo ) : base ( formRoot, parent, names, nodeNo )
  {
    // Slot order matters, because buildRef casts slots 0 and 1 to Attr to store the range bounds.
    subNode = new Section[ 8 ];
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 620, Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 621, Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 622, Type.typeBool );
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 623, Type.typeBool );
    subNode[4] = new Attr( formRoot, this, "CurrField", 624, Type.typeInt );
    subNode[5] = new Attr( formRoot, this, "nr", 625, TypeUserDef.tPAGENO(), 4 );
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 626, Cache.c1.t19 );
    subNode[7] = new Attr( formRoot, this, "ShowInPrintDlg", 627, Type.typeBool );
  }

	public override void buildRef()
  {
    Attr[]    fa = formRoot.attr;
    Section[] fn = formRoot.node;

    initSubNodeHash();

    // The base pass runs only while buildRef_hasBeenCalled is false.
    if ( !buildRef_hasBeenCalled )
    {
      base.buildRef();
    }

    for ( int j = 0; j < subNode.Length; j++ )
      subNode[j].buildRef();

    // The indices are the absolute numbers given to the sub-nodes above, so fa[620] to fa[627] are
    // this page's own attributes.
    fa[620].setExpr( 1 );
    fa[621].setExpr( 2 );
    fa[622].setExpr( ValueNothing.valueNothing );
    fa[623].setExpr( ValueNothing.valueNothing );
    fa[624].setExpr( ValueNothing.valueNothing );
    fa[625].setExpr( 4 );
    fa[626].setExpr(new ExprList() );
    fa[627].setExpr((Expr) new VariableAttr( fa[418] ));

    ((Attr) subNode[0]).setExpr( 620 );
    ((Attr) subNode[1]).setExpr( 627 );
   
  }
}
