/*
 * Defines a page that filters four parallel form-wide lists by the value of a string field. The
 * matching rows fill the columns of an endless table, and a currency field shows the sum of one of
 * those columns. A button handler raises a report flag around a call to an external report
 * function. As in the other page, the string-name constructor sets the name and the attribute
 * range 1108–1135. buildRef wires everything by absolute attribute number after the children are
 * built.
 */
using System;

public class Page__BSIE__sid8 : LandaRio.Delf.Base.Page
{
	public Page__BSIE__sid8()
	{ 
		Console.WriteLine( "Loading Page__BSIE__sid8" );
	}

public Page__BSIE__sid8( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
{ 
  string[] names = new string[] { name };
  this.name = names;

  // The range covers 28 numbers: nine page attributes at 1108–1116, the endless table at
  // 1117–1127, then four fields of two numbers each at 1128, 1130, 1132 and 1134.
  firstAttrNo = 1108;
  lastAttrNo = 1135;
}

public Page__BSIE__sid8( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
{
  // Fourteen slots hold the nine attributes, the endless table and the four fields assigned below.
  subNode = new LandaRio.Delf.Base.Section[ 14 ];

  subNode[0] = new LandaRio.Delf.Base.Attr( formRoot, this, "FirstAttrNo", 1108, LandaRio.Delf.Base.Type.typeInt, 1);
  subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "LastAttrNo", 1109, LandaRio.Delf.Base.Type.typeInt, 2);
  subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsVisible", 1110, LandaRio.Delf.Base.Type.typeBool );
  subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsFocused", 1111, LandaRio.Delf.Base.Type.typeBool );
  subNode[4] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrField", 1112, LandaRio.Delf.Base.Type.typeInt );
  subNode[5] = new LandaRio.Delf.Base.Attr( formRoot, this, "nr", 1113, TypeUserDef.tPAGENO(), 8);
  subNode[6] = new LandaRio.Delf.Base.Attr( formRoot, this, "FieldNotes", 1114, Cache.c1.t13); 
  // UseReportFilter starts at 0 and is set to 1 by the button handler before its report call.
  subNode[7] = new LandaRio.Delf.Base.Attr( formRoot, this, "UseReportFilter", 1115, LandaRio.Delf.Base.Type.typeBool, 0);
  subNode[8] = new LandaRio.Delf.Base.Attr( formRoot, this, "listan", 1116, Cache.c23.t11150 );
  subNode[9] = 
    new Endless__BSIE__sid8__Endless1( formRoot, this, "Endless1", 1117)
  ;
  subNode[10] = 
    new Field__StandardString( formRoot, this, Cache.c1.f41, 1128)
  ;
  subNode[11] = 
    new Field__StandardButton( formRoot, this, Cache.c1.f18, 1130)
  ;
  subNode[12] = 
    new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 1132)
  ;
  subNode[13] = 
    new Field__StandardButton( formRoot, this, Cache.c1.f22, 1134)
  ;
}

public override void buildRef()
{
  LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
  LandaRio.Delf.Base.Section[] node = this.formRoot.node;

  initSubNodeHash(); 
  if( !buildRef_hasBeenCalled ){ base.buildRef(); }
  for( int i=0; i<subNode.Length; i++ ){ subNode[i].buildRef(); }


  // On Button, the handler sets UseReportFilter to 1, calls GraphicReport with a cached expression
  // and attr[9], then sets the flag back to 0, so the report call runs with the flag raised.
  eventHandler = new LandaRio.Delf.Base.EventHandler[]{ new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ActionAssign( attr[1115] /*UseReportFilter*/, LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ExprExtFun( "GraphicReport", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ Cache.c1.s320, new LandaRio.Delf.Base.VariableAttr( attr[9]         /*Endless1*/)}, Cache.c1.ta321), new LandaRio.Delf.Base.ActionAssign( attr[1115] /*UseReportFilter*/, LandaRio.Delf.Base.ValueInt.New(0), true)})};

  attr[1108].setExpr( 1 );
  attr[1109].setExpr( 2 );
  attr[1110].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  // listan is registered as an observer of PageIsVisible, which listan's restriction tests.
  attr[1110].setObserver( attr[1116] );
  attr[1111].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  attr[1112].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  attr[1113].setExpr( 8 );
  attr[1114].setExpr( new LandaRio.Delf.Base.ExprList() );
  // The report flag starts at 0.
  attr[1115].setExpr( 0 );
  // listan zips runnerList, nrOfOrderList, nameOfCustomerList and dateList into 4-tuples, keeps
  // those whose first element string-equals runner, and yields the other three elements; for
  // example, rows (A,10,X,d1) and (B,11,Y,d2) with runner A give [(10,X,d1)].
  attr[1116].setExpr( new LandaRio.Delf.Base.ExprForall( new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr( attr[1129] /*runner*/ )), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))}), new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[]{ new LandaRio.Delf.Base.VariableAttr( attr[469] /*runnerList*/ ), new LandaRio.Delf.Base.VariableAttr( attr[475] /*nrOfOrderList*/ ), new LandaRio.Delf.Base.VariableAttr( attr[477] /*nameOfCustomerList*/ ), new LandaRio.Delf.Base.VariableAttr( attr[483] /*dateList*/ ) }), false));
  // When IsEvalOn(1), PageIsVisible and a non-empty runner all hold, length gets listan's length,
  // and the first, second and third tuple elements fill nrOfOrderColumn, customerColumn and
  // distansColumn; with [(10,X,d1)], length is 1 and the three columns get 10, X and d1.
  attr[1116].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprExtFun( "IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{  LandaRio.Delf.Base.ValueInt.New( 1 ) }, Cache.c1.ta127 ), new LandaRio.Delf.Base.VariableAttr( attr[1110] /*PageIsVisible*/ )), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[1129] /*runner*/ ) ) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign( attr[1118] /*length*/, new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[1116] /*listan*/ ) ), false), new LandaRio.Delf.Base.ActionAssignColumn( attr[1123] /*nrOfOrderColumn*/, new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr( attr[1116] /*listan*/ )), false), new LandaRio.Delf.Base.ActionAssignColumn( attr[1125] /*customerColumn*/, new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr( attr[1116] /*listan*/ )), false), new LandaRio.Delf.Base.ActionAssignColumn( attr[1127] /*distansColumn*/, new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr( attr[1116] /*listan*/ )), false)}));
  attr[1129].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  // listan also observes runner, the value that both its filter and its restriction read.
  attr[1129].setObserver( new LandaRio.Delf.Base.AttrRef[] { attr[1116] } );
  attr[1131].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  // This currency field shows the sum of distansColumn with zero decimals.
  attr[1133].setExpr( new LandaRio.Delf.Base.ExprSum( new LandaRio.Delf.Base.VariableAttr( attr[1127] /*distansColumn*/ )) ); attr[1133].Decimals = 0;
  attr[1135].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );

  ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr( 1108 );
  ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr( 1135 );
}
}
