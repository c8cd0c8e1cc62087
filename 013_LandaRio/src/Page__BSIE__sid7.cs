/*
 * Defines one page of a form. It creates seven page-level attributes and eleven currency fields as
 * child nodes, and in buildRef it writes initial expressions into the form-wide attribute table by
 * absolute number. The string-name constructor reuses the array constructor, then sets the page
 * name and its attribute range 1078–1106. buildRef indexes subNode and the form's attr array
 * across that whole range, so it can only run once construction has filled both.
 */
using System;

public class Page__BSIE__sid7 : LandaRio.Delf.Base.Page
{
	public Page__BSIE__sid7()
	{ 
		// Only writes a loading message to the console; it creates no child nodes and sets no
		// attribute range.
		Console.WriteLine( "Loading Page__BSIE__sid7" );
	}

/// <summary>
/// Passes null names to the array constructor so the children are created first, then replaces the
/// name with a one-element array and records the attribute range, which the array constructor alone
/// does not set.
/// </summary>
public Page__BSIE__sid7( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
{ 
  string[] names = new string[] { name };
  this.name = names;

  // The range covers 29 numbers: seven page attributes at 1078–1084, then eleven fields taking two
  // numbers each at 1085–1106.
  firstAttrNo = 1078;
  lastAttrNo = 1106;
}

public Page__BSIE__sid7( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
{
  // The array size must match the eighteen assignments below, since buildRef calls buildRef on
  // every slot.
  subNode = new LandaRio.Delf.Base.Section[ 18 ];

  subNode[0] = new LandaRio.Delf.Base.Attr( formRoot, this, "FirstAttrNo", 1078, LandaRio.Delf.Base.Type.typeInt, 1);
  subNode[1] = new LandaRio.Delf.Base.Attr( formRoot, this, "LastAttrNo", 1079, LandaRio.Delf.Base.Type.typeInt, 2);
  subNode[2] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsVisible", 1080, LandaRio.Delf.Base.Type.typeBool );
  subNode[3] = new LandaRio.Delf.Base.Attr( formRoot, this, "PageIsFocused", 1081, LandaRio.Delf.Base.Type.typeBool );
  subNode[4] = new LandaRio.Delf.Base.Attr( formRoot, this, "CurrField", 1082, LandaRio.Delf.Base.Type.typeInt );
  subNode[5] = new LandaRio.Delf.Base.Attr( formRoot, this, "nr", 1083, TypeUserDef.tPAGENO(), 7);
  subNode[6] = new LandaRio.Delf.Base.Attr( formRoot, this, "FieldNotes", 1084, Cache.c1.t13); 
  // Each currency field takes its node number and the next one, hence the step of 2; fields appear
  // in string order F1, F10, F11, F2 and so on, and the third name entry runs 19 to 29 in step
  // with F1 to F11.
  subNode[7] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F1", "", "19" }, 1085)
  ;
  subNode[8] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F10", "", "28" }, 1087)
  ;
  subNode[9] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F11", "", "29" }, 1089)
  ;
  subNode[10] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F2", "", "20" }, 1091)
  ;
  subNode[11] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F3", "", "21" }, 1093)
  ;
  subNode[12] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F4", "", "22" }, 1095)
  ;
  subNode[13] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F5", "", "23" }, 1097)
  ;
  subNode[14] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F6", "", "24" }, 1099)
  ;
  subNode[15] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F7", "", "25" }, 1101)
  ;
  subNode[16] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F8", "", "26" }, 1103)
  ;
  subNode[17] = 
    new Field__StandardCurrency( formRoot, this, new string[] { "F9", "", "27" }, 1105)
  ;
}

public override void buildRef()
{
  LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
  LandaRio.Delf.Base.Section[] node = this.formRoot.node;

  // Sets up child lookup, runs base setup once as guarded by buildRef_hasBeenCalled, and builds
  // every child before this page assigns any expressions.
  initSubNodeHash(); 
  if( !buildRef_hasBeenCalled ){ base.buildRef(); }
  for( int i=0; i<subNode.Length; i++ ){ subNode[i].buildRef(); }

  attr[1078].setExpr( 1 );
  attr[1079].setExpr( 2 );
  attr[1080].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  attr[1081].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  attr[1082].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  // The page number attribute gets 7, the same value passed to its constructor.
  attr[1083].setExpr( 7 );
  attr[1084].setExpr( new LandaRio.Delf.Base.ExprList() );
  // Each field's second number (its node number plus 1) gets an empty value with zero decimals;
  // for example, field F1 at 1085 uses 1086.
  attr[1086].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1086].Decimals = 0;
  attr[1088].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1088].Decimals = 0;
  attr[1090].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1090].Decimals = 0;
  attr[1092].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1092].Decimals = 0;
  attr[1094].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1094].Decimals = 0;
  attr[1096].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1096].Decimals = 0;
  attr[1098].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1098].Decimals = 0;
  attr[1100].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1100].Decimals = 0;
  attr[1102].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1102].Decimals = 0;
  attr[1104].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1104].Decimals = 0;
  attr[1106].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing ); attr[1106].Decimals = 0;

  ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr( 1078 );
  ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr( 1106 );
}
}
