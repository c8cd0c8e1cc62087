/*
 * Declares the page node for attribute slots 320 to 350. It has twelve children: eight attributes,
 * a nested Endless node at 328, two boolean fields and a string field. buildRef first lets the
 * base and every child resolve their references, then assigns expressions by slot. Several of
 * those expressions read slots outside this page's own range, namely 206 and 17.
 */
using LandaRio.Delf.Base;

public class Page__B1052__sid6 : Page {
 public Page__B1052__sid6() {System.Console.WriteLine("Loading Page__B1052__sid6"); }
 public Page__B1052__sid6( Form formRoot, Section parent,
  string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
 { this.name = new[] { name }; this.firstAttrNo = 320; this.lastAttrNo = 350; }
 public Page__B1052__sid6( Form formRoot, Section parent,
  string[] names, int nodeNo ) : base( formRoot, parent,  names, nodeNo ) {
  subNode = new Section[12];
  subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 320, Type.typeInt, 1 );
  subNode[1] = new Attr( formRoot, this, "LastAttrNo", 321, Type.typeInt, 2 );
  subNode[2] = new Attr( formRoot, this, "PageIsVisible", 322, Type.typeBool );
  subNode[3] = new Attr( formRoot, this, "PageIsFocused", 323, Type.typeBool );
  subNode[4] = new Attr( formRoot, this, "CurrField", 324, Type.typeInt );
  subNode[5] = new Attr( formRoot, this, "nr",  325, TypeUserDef.tPAGENO(), 6 );
  subNode[6] = new Attr( formRoot, this, "FieldNotes", 326, Cache.c1.t19 );
  subNode[7] = new Attr( formRoot, this, "ShowInPrintDlg", 327, Type.typeBool );
  // The Endless child sits at 328 and the next field starts at 343; this class's buildRef assigns
  // nothing in 329..342.
  subNode[8] = new Endless__B1052__sid6__Endless1( formRoot, this, "Endless1", 328 );
  subNode[9] = new Field__StandardBoolean( formRoot, this, Cache.c1.f72, 343, 0 );
  subNode[10] = new Field__StandardString( formRoot, this, new[] { "F57000", "_ScrollDummy_6", "" }, 346 );
  subNode[11] = new Field__StandardBoolean( formRoot, this, Cache.c2.f622, 348, 0 );
 }
 override public void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  if( !buildRef_hasBeenCalled ) base.buildRef();
  for( int i = 0; i < subNode.Length; i++ ) { subNode[i].buildRef(); }
  attr[320] /*  FirstAttrNo */ .setExpr( 1 );
  attr[321] /*  LastAttrNo */ .setExpr( 2 );
  attr[322] /*  PageIsVisible */ .setExpr( ValueNothing.valueNothing );
  attr[323] /*  PageIsFocused */ .setExpr( ValueNothing.valueNothing );
  attr[324] /*  CurrField */ .setExpr( ValueNothing.valueNothing );
  attr[325] /*  nr */ .setExpr( 6/* __nr */ );
  attr[326] /*  FieldNotes */ .setExpr( new ExprList() );
  // ShowInPrintDlg evaluates to true when slot 206 is not empty.
  attr[327] /*  ShowInPrintDlg */ .setExpr( new ExprNotEmpty(new VariableAttr( attr[206] )));
  attr[344] .setExpr( 0 );
  // Slots 345 and 350 both hold the negation of slot 17; for example, when slot 17 is true, both
  // are false.
  attr[345] .setExpr(new ExprNot(new VariableAttr( attr[17] )));
  attr[347] .setExpr( ValueNothing.valueNothing );
  attr[349] .setExpr( 0 );
  attr[350] .setExpr(new ExprNot(new VariableAttr( attr[17] )));

  ((Attr)subNode[0]) /*  FirstAttrNo */ .setExpr( 320 );
  ((Attr)subNode[1]) /*  LastAttrNo */ .setExpr( 350 );
 }
}
