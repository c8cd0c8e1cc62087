/*
 * Declares the page node for attribute slots 310 to 318. The constructor creates seven attributes
 * and a string field, and buildRef fills default expressions into the form's attribute array by
 * slot number. The page number attribute here carries 5, and each sibling page carries its own
 * value. buildRef relies on subNode, which only the names constructor allocates.
 */
using LandaRio.Delf.Base;

public class Page__B1052__sid5 : Page {
 /// <summary>
 /// This constructor writes a loading message and does nothing else; no children are created.
 /// </summary>
 public Page__B1052__sid5() {System.Console.WriteLine("Loading Page__B1052__sid5"); }
 /// <summary>
 /// Only this overload sets firstAttrNo and lastAttrNo to 310 and 318; the array constructor it
 /// delegates to does not.
 /// </summary>
 public Page__B1052__sid5( Form formRoot, Section parent,
  string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
 { this.name = new[] { name }; this.firstAttrNo = 310; this.lastAttrNo = 318; }
 public Page__B1052__sid5( Form formRoot, Section parent,
  string[] names, int nodeNo ) : base( formRoot, parent,  names, nodeNo ) {
  subNode = new Section[8];
  subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 310, Type.typeInt, 1 );
  subNode[1] = new Attr( formRoot, this, "LastAttrNo", 311, Type.typeInt, 2 );
  subNode[2] = new Attr( formRoot, this, "PageIsVisible", 312, Type.typeBool );
  subNode[3] = new Attr( formRoot, this, "PageIsFocused", 313, Type.typeBool );
  subNode[4] = new Attr( formRoot, this, "CurrField", 314, Type.typeInt );
  subNode[5] = new Attr( formRoot, this, "nr",  315, TypeUserDef.tPAGENO(), 5 );
  subNode[6] = new Attr( formRoot, this, "FieldNotes", 316, Cache.c1.t19 );
  subNode[7] = new Field__StandardString( formRoot, this, new[] { "F57000", "_ScrollDummy_5", "" }, 317 );
 }
 override public void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  // buildRef_hasBeenCalled prevents base.buildRef from running twice.
  if( !buildRef_hasBeenCalled ) base.buildRef();
  for( int i = 0; i < subNode.Length; i++ ) { subNode[i].buildRef(); }
  attr[310] /*  FirstAttrNo */ .setExpr( 1 );
  attr[311] /*  LastAttrNo */ .setExpr( 2 );
  attr[312] /*  PageIsVisible */ .setExpr( ValueNothing.valueNothing );
  attr[313] /*  PageIsFocused */ .setExpr( ValueNothing.valueNothing );
  attr[314] /*  CurrField */ .setExpr( ValueNothing.valueNothing );
  attr[315] /*  nr */ .setExpr( 5/* __nr */ );
  attr[316] /*  FieldNotes */ .setExpr( new ExprList() );
  // Slot 317, the scroll field, gets no expression, and 318 ends the range.
  attr[318] /*  LastAttrNo____Index */ .setExpr( ValueNothing.valueNothing );

  ( (Attr)subNode[0] ) /*  FirstAttrNo */ .setExpr( 310 );
  ( (Attr)subNode[1] ) /*  LastAttrNo */ .setExpr( 318 );
 }
}
