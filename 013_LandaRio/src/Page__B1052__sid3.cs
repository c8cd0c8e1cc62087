/*
 * Declares one page node of a form tree that covers attribute slots 290 to 298. The constructor
 * builds eight child nodes: seven attributes and one string field. buildRef later writes default
 * expressions into the form's shared attribute array by slot number. Construction must come first,
 * because buildRef loops over subNode.
 */
using LandaRio.Delf.Base;

public class Page__B1052__sid3 : Page {
 /// <summary>
 /// This parameterless constructor only writes a loading message to the console and creates no
 /// child nodes.
 /// </summary>
 public Page__B1052__sid3() {System.Console.WriteLine("Loading Page__B1052__sid3"); }
 /// <summary>
 /// Only this single-name overload sets the attribute range 290..298; the array overload it calls
 /// through this() leaves that range untouched.
 /// </summary>
 public Page__B1052__sid3( Form formRoot, Section parent,
  string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
 { this.name = new[] { name }; this.firstAttrNo = 290; this.lastAttrNo = 298; }
 public Page__B1052__sid3( Form formRoot, Section parent,
  string[] names, int nodeNo ) : base( formRoot, parent,  names, nodeNo ) {
  subNode = new Section[8];
  subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 290, Type.typeInt, 1 );
  subNode[1] = new Attr( formRoot, this, "LastAttrNo", 291, Type.typeInt, 2 );
  subNode[2] = new Attr( formRoot, this, "PageIsVisible", 292, Type.typeBool );
  subNode[3] = new Attr( formRoot, this, "PageIsFocused", 293, Type.typeBool );
  subNode[4] = new Attr( formRoot, this, "CurrField", 294, Type.typeInt );
  subNode[5] = new Attr( formRoot, this, "nr",  295, TypeUserDef.tPAGENO(), 3 );
  subNode[6] = new Attr( formRoot, this, "FieldNotes", 296, Cache.c1.t19 );
  subNode[7] = new Field__StandardString( formRoot, this, new[] { "F57000", "_ScrollDummy_3", "" }, 297 );
 }
 override public void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  // Base setup is skipped once buildRef_hasBeenCalled is set, so calling buildRef again does not
  // repeat it.
  if( !buildRef_hasBeenCalled ) base.buildRef();
  for( int i = 0; i < subNode.Length; i++ ) { subNode[i].buildRef(); }
  attr[290] /*  FirstAttrNo */ .setExpr( 1 );
  attr[291] /*  LastAttrNo */ .setExpr( 2 );
  attr[292] /*  PageIsVisible */ .setExpr( ValueNothing.valueNothing );
  attr[293] /*  PageIsFocused */ .setExpr( ValueNothing.valueNothing );
  attr[294] /*  CurrField */ .setExpr( ValueNothing.valueNothing );
  attr[295] /*  nr */ .setExpr( 3/* __nr */);
  attr[296] /*  FieldNotes */ .setExpr( new ExprList() );
  // Slot 297 belongs to the scroll field built in the constructor and gets no expression here,
  // while 298 closes the page's range.
  attr[298] /*  LastAttrNo____Index */ .setExpr( ValueNothing.valueNothing );

  ( (Attr)subNode[0] ) /*  FirstAttrNo */ .setExpr( 290 );
  ( (Attr)subNode[1] ) /*  LastAttrNo */ .setExpr( 298 );
 }
}
