/*
 * Declares the page node for slots 352 to 370, which holds currency fields, two buttons and a
 * computed total. buildRef wires a small dependency chain. Three sums at 360, 366 and 368 each
 * list the total at 370 among their observers, and 370 in turn lists slots 99 and 98. Each of
 * those sums and the total are set to zero decimals and start with no value.
 */
using LandaRio.Delf.Base;

public class Page__B1052__sid7 : Page {
 public Page__B1052__sid7() {System.Console.WriteLine("Loading Page__B1052__sid7"); }
 public Page__B1052__sid7( Form formRoot, Section parent,
  string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
 { this.name = new[] { name }; this.firstAttrNo = 352; this.lastAttrNo = 370; }
 public Page__B1052__sid7( Form formRoot, Section parent,
  string[] names, int nodeNo ) : base( formRoot, parent,  names, nodeNo ) {
  // There are thirteen children. The fields are numbered 359 to 369 in steps of two, and buildRef
  // configures the even slots 360 to 370 that follow each of them.
  subNode = new Section[13];
  subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 352, Type.typeInt, 1 );
  subNode[1] = new Attr( formRoot, this, "LastAttrNo", 353, Type.typeInt, 2 );
  subNode[2] = new Attr( formRoot, this, "PageIsVisible", 354, Type.typeBool );
  subNode[3] = new Attr( formRoot, this, "PageIsFocused", 355, Type.typeBool );
  subNode[4] = new Attr( formRoot, this, "CurrField", 356, Type.typeInt );
  subNode[5] = new Attr( formRoot, this, "nr",  357, TypeUserDef.tPAGENO(), 7 );
  subNode[6] = new Attr( formRoot, this, "FieldNotes", 358, Cache.c1.t19 );
  subNode[7] = new Field__StandardCurrency( formRoot, this, Cache.c1.f113, 359 );
  subNode[8] = new Field__StandardButton( formRoot, this, Cache.c1.f121, 361 );
  subNode[9] = new Field__StandardButton( formRoot, this, Cache.c1.f122, 363 );
  subNode[10] = new Field__StandardCurrency( formRoot, this, Cache.c1.f182, 365 );
  subNode[11] = new Field__StandardCurrency( formRoot, this, Cache.c1.f185, 367 );
  subNode[12] = new Field__StandardCurrency( formRoot, this, Cache.c1.f107, 369 );
 }
 override public void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  if( !buildRef_hasBeenCalled ) base.buildRef();
  for( int i = 0; i < subNode.Length; i++ ) { subNode[i].buildRef(); }
  attr[352] /*  FirstAttrNo */ .setExpr( 1 );
  attr[353] /*  LastAttrNo */ .setExpr( 2 );
  attr[354] /*  PageIsVisible */ .setExpr( ValueNothing.valueNothing );
  attr[355] /*  PageIsFocused */ .setExpr( ValueNothing.valueNothing );
  attr[356] /*  CurrField */ .setExpr( ValueNothing.valueNothing );
  attr[357] /*  nr */ .setExpr( 7/* __nr */ );
  attr[358] /*  FieldNotes */ .setExpr( new ExprList() );
  attr[360] /*  AcctageSum */ .setExpr( ValueNothing.valueNothing );
  attr[360] /*  AcctageSum */ .Decimals = 0;
  // Lists slot 370, whose expression reads this sum, among this sum's observers, together with an
  // AttrRefWithSelection.
  attr[360] /*  AcctageSum */ .setObserver( new AttrRef[]{ attr[370], new AttrRefWithSelection(134,308,2,1)});
  attr[362] /*  AcctageCommissionSumPercent */ .setExpr( ValueNothing.valueNothing );
  // The two percent slots get no decimals setting and no observers, and the total at 370 does not
  // read them.
  attr[364] /*  AcctageAdvanceSumPercent */ .setExpr( ValueNothing.valueNothing );
  attr[366] /*  AcctageTaxBarredSum */ .setExpr( ValueNothing.valueNothing );
  attr[366] /*  AcctageTaxBarredSum */ .Decimals = 0;
  attr[366] /*  AcctageTaxBarredSum */ .setObserver( new AttrRef[]{ attr[370], new AttrRefWithSelection(134,289,2,1)});
  attr[368] /*  AcctageAccumAllocated */ .setExpr( ValueNothing.valueNothing );
  attr[368] /*  AcctageAccumAllocated */ .Decimals = 0;
  attr[368] /*  AcctageAccumAllocated */ .setObserver( new AttrRef[]{ attr[370], new AttrRefWithSelection(134,299,2,1)});
  // The total is (AcctageSum + AcctageTaxBarredSum) + AcctageAccumAllocated, added as doubles; for
  // example, 100 + 20 + 5 gives 125.
  attr[370] /*  rTopLevelAmount */ .setExpr( new ExprAddDouble(new ExprAddDouble(new VariableAttr( attr[360] /*  AcctageSum */ ),new VariableAttr( attr[366] /*  AcctageTaxBarredSum */ ))
,new VariableAttr( attr[368] /*  AcctageAccumAllocated */ ))
);
  attr[370] /*  rTopLevelAmount */ .Decimals = 0;
  // Slots 99 and 98 observe the total, so the chain runs from each sum to 370 and then on to 99
  // and 98.
  attr[370] /*  rTopLevelAmount */ .setObserver( new AttrRef[]{ attr[99] /*  RecalcNeeded */ , attr[98] /*  MEPEventType */ });

  ((Attr)subNode[0]) /*  FirstAttrNo */ .setExpr( 352 );
  ((Attr)subNode[1]) /*  LastAttrNo */ .setExpr( 370 );
 }
}
