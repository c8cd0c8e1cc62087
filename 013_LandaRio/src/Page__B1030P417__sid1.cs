/*
 * Builds a page node whose constructors register seven page attributes in slots 18 to 24 of the
 * form's shared attribute table, the Endless1 node at slot 25 and a string field at slot 34.
 * buildRef, called after construction, lets each child resolve its references. It then sets
 * default expressions on the page slots and ends with an empty value in slot 35, the last slot of
 * the page's range.
 */
using LandaRio.Delf.Base;

public class Page__B1030P417__sid1 : Page
{
    public Page__B1030P417__sid1()
    {
        System.Console.WriteLine("Loading Page__B1030P417__sid1");
    }  
  
  /// <summary>
  /// Goes through the array constructor with no names, then stores the single name and the slot
  /// range 18 to 35.
  /// </summary>
  public Page__B1030P417__sid1( Form formRoot,
                   Section parent,
                   string name,
                   int nodeNo ) : 
    this( formRoot, parent, (string[])null, nodeNo )
  {
    this.name = new string[]{ name };
    this.firstAttrNo = 18;
    this.lastAttrNo = 35;
    
  }

  public Page__B1030P417__sid1( Form formRoot,
                   Section parent,
                   string[] names,
                   int nodeNo ) : 
    base( formRoot, parent, names, nodeNo )
  {
    subNode = new Section[ 9 ]; 
    subNode[ 0 ] = new Attr ( formRoot,this,"FirstAttrNo",18 ,Type.typeInt, 1 );
    subNode[ 1 ] = new Attr ( formRoot,this,"LastAttrNo",19 ,Type.typeInt, 2 );
    subNode[ 2 ] = new Attr ( formRoot,this,"PageIsVisible",20 ,Type.typeBool);
    subNode[ 3 ] = new Attr ( formRoot,this,"PageIsFocused",21 ,Type.typeBool);
    subNode[ 4 ] = new Attr ( formRoot,this,"CurrField",22 ,Type.typeInt);
    subNode[ 5 ] = new Attr ( formRoot,this,"nr",23 ,TypeUserDef.tPAGENO(), 1 );
    subNode[ 6 ] = new Attr ( formRoot,this,"FieldNotes",24 ,Cache.c1.t19);
    subNode[ 7 ] = new Endless__B1030P417__sid1__Endless1 ( formRoot,this,"Endless1",25 );
    subNode[ 8 ] = new Field__StandardString ( formRoot, this, new string[] { "F57000", "_ScrollDummy_23", "" }, 34 );
    
  }

  public override void buildRef()
  {
    Attr[] rootAttr = this.formRoot.attr;
    Section[] rootNode = this.formRoot.node;
    // Base setup runs at most once, guarded by buildRef_hasBeenCalled, and children build before
    // any slot expression is set.
    initSubNodeHash();  
    if( !buildRef_hasBeenCalled )  
      base.buildRef();
    for( int i=0; i< subNode.Length; i++)
      subNode[i].buildRef();
    
    rootAttr[18].setExpr( 1 );
    rootAttr[19].setExpr( 2 );
    rootAttr[20].setExpr( ValueNothing.valueNothing );
    rootAttr[21].setExpr( ValueNothing.valueNothing );
    rootAttr[22].setExpr( ValueNothing.valueNothing );
    rootAttr[23].setExpr( 1 );
    rootAttr[24].setExpr( new ExprList( new Expr[]{ } ) );
    
    // Slot 35 is the last slot of the page's range, and it starts empty.
    rootAttr[35].setExpr( ValueNothing.valueNothing );
    
    ((Attr)subNode[0]).setExpr( 18 );
    ((Attr)subNode[1]).setExpr( 35 );
    
  }
}
