/*
 * Declares the page node for attribute slots 300 to 308, built the same way as its siblings. The
 * constructor creates eight children: seven attributes and a string field at 307. buildRef then
 * assigns default expressions into formRoot.attr by slot number. buildRef iterates subNode, so it
 * depends on the constructor having run.
 */
using LandaRio.Delf.Base;

public class Page__B1052__sid4 : Page {
 /// <summary>
 /// This constructor only prints a loading message and leaves subNode unset.
 /// </summary>
 public Page__B1052__sid4() {System.Console.WriteLine("Loading Page__B1052__sid4"); }
 /// <summary>
 /// The range 300..308 is assigned only on this single-name path; the names-array overload does not
 /// set it.
 /// </summary>
 public Page__B1052__sid4( Form formRoot, Section parent,
  string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
 { this.name = new[] { name }; this.firstAttrNo = 300; this.lastAttrNo = 308; }
 public Page__B1052__sid4( Form formRoot, Section parent,
  string[] names, int nodeNo ) : base( formRoot, parent,  names, nodeNo ) {
  subNode = new Section[8];
  subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 300, Type.typeInt, 1 );
  subNode[1] = new Attr( formRoot, this, "LastAttrNo", 301, Type.typeInt, 2 );
  subNode[2] = new Attr( formRoot, this, "PageIsVisible", 302, Type.typeBool );
  subNode[3] = new Attr( formRoot, this, "PageIsFocused", 303, Type.typeBool );
  subNode[4] = new Attr( formRoot, this, "CurrField", 304, Type.typeInt );
  subNode[5] = new Attr( formRoot, this, "nr",  305, TypeUserDef.tPAGENO(), 4 );
  subNode[6] = new Attr( formRoot, this, "FieldNotes", 306, Cache.c1.t19 );
  subNode[7] = new Field__StandardString( formRoot, this, new[] { "F57000", "_ScrollDummy_4", "" }, 307 );
 }
 override public void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  // Base resolution runs at most once per instance, guarded by buildRef_hasBeenCalled.
  if( !buildRef_hasBeenCalled ) base.buildRef();
  for( int i = 0; i < subNode.Length; i++ ) { subNode[i].buildRef(); }
  attr[300] /*  FirstAttrNo */ .setExpr( 1 );
  attr[301] /*  LastAttrNo */ .setExpr( 2 );
  attr[302] /*  PageIsVisible */ .setExpr( ValueNothing.valueNothing );
  attr[303] /*  PageIsFocused */ .setExpr( ValueNothing.valueNothing );
  attr[304] /*  CurrField */ .setExpr( ValueNothing.valueNothing );
  attr[305] /*  nr */ .setExpr( 4/* __nr */ );
  attr[306] /*  FieldNotes */ .setExpr( new ExprList() );
  // No expression is set for slot 307, the scroll field; slot 308 is the last in the range.
  attr[308] /*  LastAttrNo____Index */ .setExpr( ValueNothing.valueNothing );

  ( (Attr)subNode[0] ) /*  FirstAttrNo */ .setExpr( 300 );
  ( (Attr)subNode[1] ) /*  LastAttrNo */ .setExpr( 308 );
 }
}
