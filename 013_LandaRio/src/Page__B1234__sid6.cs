/*
 * Builds one form page whose eight attributes take form attribute numbers 638 to 645. The
 * constructors register the attributes as sub-nodes, and buildRef then links them and sets each
 * expression in formRoot.attr. The page number is fixed at 6, and ShowInPrintDlg follows form
 * attribute 136.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Page__B1234__sid6 : Page
{
	public Page__B1234__sid6() {
    Console.WriteLine( "Loading Page__B1234__sid6" );  
  }

  /// <summary>
  /// Runs the array constructor with null names first, then stores the one name and the range; 645
  /// - 638 + 1 = 8 covers the eight sub-nodes.
  /// </summary>
  public Page__B1234__sid6( Form formRoot, Section parent,  string name, int nodeNo ) : this ( formRoot, parent, (string[])null, nodeNo )
	{
    string[] names;
    names = new string[]{ name };
    this.name = names;
    this.firstAttrNo = 638;
    this.lastAttrNo = 645;
	}

  public Page__B1234__sid6( Form formRoot,Section parent,  string[] names, int nodeNo ) : base ( formRoot, parent, names, nodeNo )
  {
    // Keep FirstAttrNo and LastAttrNo in slots 0 and 1, because buildRef casts those slots to Attr
    // to store 638 and 645.
    subNode = new Section[ 8 ];
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 638, Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 639, Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 640, Type.typeBool );
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 641, Type.typeBool );
    subNode[4] = new Attr( formRoot, this, "CurrField", 642, Type.typeInt );
    subNode[5] = new Attr( formRoot, this, "nr", 643, TypeUserDef.tPAGENO(), 6 );
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 644, Cache.c1.t19 );
    subNode[7] = new Attr( formRoot, this, "ShowInPrintDlg", 645, Type.typeBool );
  }

	public override void buildRef()
  {
    Attr[]    fa = formRoot.attr;
    Section[] fn = formRoot.node;

    initSubNodeHash();

    // The base pass runs only if buildRef_hasBeenCalled is still false.
    if ( !buildRef_hasBeenCalled )
    {
      base.buildRef();
    }

    for ( int j = 0; j < subNode.Length; j++ )
      subNode[j].buildRef();

    // fa[638] to fa[645] are the same numbers the constructor gave to this page's sub-nodes.
    fa[638].setExpr( 1 );
    fa[639].setExpr( 2 );
    fa[640].setExpr( ValueNothing.valueNothing );
    fa[641].setExpr( ValueNothing.valueNothing );
    fa[642].setExpr( ValueNothing.valueNothing );
    fa[643].setExpr( 6 );
    fa[644].setExpr(new ExprList() );
    fa[645].setExpr((Expr) new VariableAttr( fa[136] ));

    ((Attr) subNode[0]).setExpr( 638 );
    ((Attr) subNode[1]).setExpr( 645 );
   
  }
}
