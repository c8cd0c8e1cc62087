/*
 * Defines one form page whose 25 child nodes use attribute numbers 302 to 349, and connects those
 * attributes with formulas and validation rules. The constructors create the child attributes and
 * fields. buildRef must run afterwards, because it looks up the form-wide attr and node arrays by
 * those numbers and attaches expressions, decimal places, restrictions and observer lists. The
 * central value, attrs[321], is a net amount computed from several entered amounts. attrs[333]
 * scales it into attrs[316], which is then split into a non-negative part (attrs[323]) and the
 * absolute value of a negative part (attrs[327]). Restrictions check entered amounts and dates;
 * when one fires, it shows a text through the Msg external function and then clears or resets the
 * offending value.
 */
using LandaRio.Delf.Base;

public class Page__BN3B__sid4: Page {

/// <summary>
/// This constructor only logs to the console. Unlike the other two, it does not build subNode.
/// </summary>
public Page__BN3B__sid4()
{
 System.Console.WriteLine("Loading Page__BN3B__sid4");
}

/// <summary>
/// The chained constructor runs first with null names, so the base and all children exist before
/// name is wrapped into a one-element array and stored. Only this overload sets firstAttrNo and
/// lastAttrNo, to the page range 302–349.
/// </summary>
public Page__BN3B__sid4( Form formRoot, Section parent, string name, int nodeNo )
 : this(formRoot, parent, (string[])null, nodeNo)
{
 string[] names = new string[1];
 names[0] = name;
 
 this.name = names;
 firstAttrNo = 302;
 lastAttrNo  = 349;
}


/// <summary>
/// Attrs 302–308 hold page state. Each later field receives its first attribute number, and
/// buildRef addresses the numbers up to the next field's start as that field's attributes. For
/// example, the conditional field at 317 is followed by 320, and buildRef wires 318 and 319.
/// </summary>
public Page__BN3B__sid4( Form formRoot, Section parent, string[] names, int nodeNo )
 : base( formRoot, parent, names, nodeNo )
{
 // The length must equal the number of assignments below. buildRef calls buildRef on every slot,
 // so a null entry would throw.
 subNode = new Section[25];
 subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 302, Type.typeInt, 1 );
 subNode[1] = new Attr( formRoot, this, "LastAttrNo", 303, Type.typeInt, 2 );
 subNode[2] = new Attr( formRoot, this, "PageIsVisible", 304, Type.typeBool );
 subNode[3] = new Attr( formRoot, this, "PageIsFocused", 305, Type.typeBool );
 subNode[4] = new Attr( formRoot, this, "CurrField", 306, Type.typeInt );
 subNode[5] = new Attr( formRoot, this, "nr", 307, TypeUserDef.tPAGENO(), 4 );
 subNode[6] = new Attr( formRoot, this, "FieldNotes", 308, Cache.c1.t13 );
 subNode[7] = new Field__StandardString( formRoot, this, Cache.c1.f41, 309 );
 subNode[8] = new Field__StandardCurrency( formRoot, this, Cache.c1.f14, 311 );
 subNode[9] = new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 313 );
 subNode[10] = new Field__RadioCurrency( formRoot, this, Cache.c1.f43, 315 );
 subNode[11] = new Field__ConditionalCurrency( formRoot, this, Cache.c1.f15, 317 );
 subNode[12] = new Field__StandardCurrency( formRoot, this, Cache.c1.f309, 320 );
 subNode[13] = new Field__StandardCurrency( formRoot, this, Cache.c1.f311, 322 );
 subNode[14] = new Field__StandardButton( formRoot, this, Cache.c1.f18, 324 );
 subNode[15] = new Field__StandardCurrency( formRoot, this, Cache.c1.f89, 326 );
 subNode[16] = new Field__VillkoradDate( formRoot, this, Cache.c1.f19, 328 );
 subNode[17] = new Field__VillkoradRadioPercent( formRoot, this, Cache.c1.f318, 331 );
 subNode[18] = new Field__StandardCurrency( formRoot, this, Cache.c1.f20, 334 );
 subNode[19] = new Field__StandardButton( formRoot, this, Cache.c1.f90, 336, 'a' );
 subNode[20] = new Field__StandardButton( formRoot, this, Cache.c1.f347, 339 );
 subNode[21] = new Field__UnlockOnDisabledCurrency( formRoot, this, Cache.c1.f21, 341, 0 );
 subNode[22] = new Field__StandardDate( formRoot, this, Cache.c1.f74, 344 );
 subNode[23] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 346 );
 subNode[24] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 348 );
} // Page__BN3B__sid4

/// <summary>
/// Field attributes are referenced by number through formRoot.attr and formRoot.node, including
/// numbers outside this page's range. So the whole form must exist before this runs. The subnode
/// hash and the children are handled first, which lets each field finish its own wiring before the
/// page attaches rules to its attributes. The method ends by setting subNode[0] and subNode[1] to
/// 302 and 349.
/// </summary>
public override void buildRef()
{
 Attr[] attrs = formRoot.attr;
 Section[] nodes = formRoot.node;
 
 // The hash is rebuilt on every call, before the guard.
 initSubNodeHash();

 // Only the base part is guarded. The children and the expression setup below run again on every
 // call.
 if ( !buildRef_hasBeenCalled )
 {
  base.buildRef();
 }
 for ( int i = 0; i < subNode.Length; i++ )
 {
  subNode[i].buildRef(); // calls recursively on all nodes beneath this node
 }
 // These values of 1 and 2 are set here, but at the end of the method subNode[0] and subNode[1]
 // receive 302 and 349.
 attrs[302].setExpr( /*FirstAttrNo*/ 1 );
 attrs[303].setExpr( /*LastAttrNo*/ 2 );
 // A ValueNothing expression means the attribute starts empty, which ExprAnythingIn reports as no
 // value.
 attrs[304].setExpr( /*PageIsVisible*/ ValueNothing.valueNothing );
 attrs[305].setExpr( /*PageIsFocused*/ ValueNothing.valueNothing );
 attrs[306].setExpr( /*CurrField*/ ValueNothing.valueNothing );
 attrs[307].setExpr( /*nr*/ 4 );
 // FieldNotes starts as an empty expression list.
 attrs[308].setExpr( /*FieldNotes*/ 
   new ExprList( new Expr[] { } ) );
 attrs[310].setExpr( ValueNothing.valueNothing );
 attrs[312].setExpr( ValueNothing.valueNothing );
 attrs[312].Decimals = 0;
 // Each observer list names the attributes whose expressions or restrictions read this amount
 // (319, 318 and 321), so those are the ones to re-evaluate when it changes. Amounts keep zero
 // decimals.
 attrs[312].setObserver( new AttrRef[] { attrs[319], attrs[318], attrs[321] } );
 attrs[314].setExpr( ValueNothing.valueNothing );
 attrs[314].Decimals = 0;
 attrs[314].setObserver( new AttrRef[] { attrs[319], attrs[318], attrs[321] } );
 // attrs[316] = attrs[321] × attrs[333]. For example, 550 × 0.5 gives 275.
 attrs[316].setExpr( 
   new ExprMulDouble( 
     new VariableAttr( attrs[321] ),
    new VariableAttr( attrs[333] ) ) );
 attrs[316].Decimals = 0;
 // Whenever 316 holds a value, the node numbered 315, where the radio currency field starts, is
 // sent "Set" with Cache.c1.i368.
 attrs[316].setRestriction( new Restriction( 
   new ExprAnythingIn( 
     new VariableAttr( attrs[316] ) ),
   new Expr[] { new ActionSend( nodes[315], "Set", new Expr[] { Cache.c1.i368 } ) } ) );
 // These observers are the two attributes that split 316 by sign.
 attrs[316].setObserver( new AttrRef[] { attrs[327], attrs[323] } );
 attrs[318].setExpr( ValueNothing.valueNothing );
 attrs[318].Decimals = 0;
 // Let D = 335 − 347 − 349 − 312 − 314. The rule fires if 318 has a value while D > 0; otherwise
 // it fires if 318 > |D|. So 318 is accepted only when D ≤ 0 and 318 is at most |D|. For example,
 // with 335=0, 312=300 and 347=349=314=0, D is −300: 200 passes and 400 fires. When it fires, Msg
 // shows texts chosen by the same two tests (the second embeds |D| via NumToString with 0
 // decimals), 319 is assigned 0, and then 318 is cleared.
 attrs[318].setRestriction( new Restriction( new ExprIf( 
   new ExprAndBool( new ExprAnythingIn( new VariableAttr( attrs[318] ) ),
   new ExprGtDouble( 
     new ExprAddDouble(
       new ExprSubDouble(
         new ExprSubDouble(
           new ExprSubDouble( new VariableAttr( attrs[335] ),
     new VariableAttr( attrs[347] ) ), 
    new VariableAttr( attrs[349] ) ),
  new VariableAttr( attrs[312] ) ),
 new VariableAttr( attrs[314] ) ),
 ValueInt.valueInt0 ) ), /*true*/ ValueInt.New( 1 ),
   new ExprGtDouble( 
     new VariableAttr( attrs[318] ),
     new ExprFun( FunUserDef.Abs_450,
      new Expr[] {
new ExprAddDouble(
  new ExprSubDouble(
    new ExprSubDouble(
      new ExprSubDouble( new VariableAttr( attrs[335] ),
       new VariableAttr( attrs[347] ) ), 
       new VariableAttr( attrs[349] ) ),
      new VariableAttr( attrs[312] ) ),
      new VariableAttr( attrs[314] ) ) } ) ) ), new Expr[] { 
    new ExprIf( /*true*/ ValueInt.New( 1 ),
     new ActionList( new Expr[] { 
   new ExprExtFun( "Msg",
     Type.typeBool,
    new Expr[] { Cache.c1.s26,
  new ExprIf(
    new ExprAndBool(
     new ExprAnythingIn(
      new VariableAttr( attrs[318] ) ),
     new ExprGtDouble(
      new ExprAddDouble(
        new ExprSubDouble(
          new ExprSubDouble(
           new ExprSubDouble( new VariableAttr( attrs[335] ),
             new VariableAttr( attrs[347] ) ),
             new VariableAttr( attrs[349] ) ),
             new VariableAttr( attrs[312] ) ),
             new VariableAttr( attrs[314] ) ),
     ValueInt.valueInt0 ) ),
    Cache.c11.s5357,
    new ExprIf(
     new ExprGtDouble(
       new VariableAttr( attrs[318] ),
       new ExprFun( FunUserDef.Abs_450,
        new Expr[] { new ExprAddDouble( new ExprSubDouble( new ExprSubDouble(
     new ExprSubDouble( new VariableAttr( attrs[335] ),
      new VariableAttr( attrs[347] ) ),
      new VariableAttr( attrs[349] ) ),
      new VariableAttr( attrs[312] ) ),
      new VariableAttr( attrs[314] ) ) } ) ),
      new ExprAddString(
        new ExprAddString( Cache.c11.s5358,
          new ExprExtFun( "NumToString",
          Type.typeString,
      new Expr[] { new ExprFun( FunUserDef.Abs_450,
        new Expr[] { new ExprAddDouble( new ExprSubDouble( new ExprSubDouble( new ExprSubDouble(
        new VariableAttr( attrs[335] ),
        new VariableAttr( attrs[347] ) ),
        new VariableAttr( attrs[349] ) ),
        new VariableAttr( attrs[312] ) ),
        new VariableAttr( attrs[314] ) ) } ),
        ValueInt.valueInt0 }, Cache.c3.ta1454 ) ),
        Cache.c11.s5359 ), ValueNothing.valueNothing ) ),
     new ExprIf(
   new ExprAndBool(
    new ExprAnythingIn( new VariableAttr( attrs[318] ) ),
    new ExprGtDouble(
     new ExprAddDouble(
        new ExprSubDouble( new ExprSubDouble( new ExprSubDouble(
      new VariableAttr( attrs[335] ),
      new VariableAttr( attrs[347] ) ),
      new VariableAttr( attrs[349] ) ),
      new VariableAttr( attrs[312] ) ),
      new VariableAttr( attrs[314] ) ),
      ValueInt.valueInt0 ) ),
    Cache.c11.s5360,
    new ExprIf(
     new ExprGtDouble(
       new VariableAttr( attrs[318] ),
       new ExprFun( FunUserDef.Abs_450,
        new Expr[] { new ExprAddDouble( new ExprSubDouble( new ExprSubDouble( new ExprSubDouble(
      new VariableAttr( attrs[335] ),
      new VariableAttr( attrs[347] ) ),
      new VariableAttr( attrs[349] ) ),
      new VariableAttr( attrs[312] ) ),
      new VariableAttr( attrs[314] ) ) } ) ),
      new ExprAddString(
        Cache.c11.s5361,
        Cache.c11.s5362 ), ValueNothing.valueNothing ) ) }, Cache.c1.ta29 ),
   new ActionAssign( attrs[319],
   /*0*/ ValueInt.New( 0 ), false ) } ),
     new ActionList( Cache.c1.ea33 ) ),
    new ExprIf( /*true*/ ValueInt.New( 1 ),
     new ActionList( new Expr[] {
   new ActionAssign( attrs[318],
   ValueNothing.valueNothing, false ) } ),
     new ActionList( new Expr[] {
    new ExprIf( /*false*/ ValueInt.New( 0 ),
     new ActionList( new Expr[] {
   new ActionAssign( attrs[318],
    ValueInt.New( 0 ), true ) } ),
     new ActionList( Cache.c1.ea33 ) ) } ) ) } ), 
   new Restriction( /*false*/ ValueInt.New( 0 ),
   new Expr[] { new ActionSend( nodes[317], "Set", new Expr[] { Cache.c1.i243 } ) } ) );
 // 321 is observed because 318 is added into it, and 319 because its rule repeats the 318 test.
 attrs[318].setObserver( new AttrRef[] { attrs[319], attrs[321] } );
 attrs[319].setExpr( 1 );
 // 319 starts at 1. This rule fires when the 318 test above does not, assigning 0 with the third
 // argument true, whereas 318's own action assigns 0 with false.
 attrs[319].setRestriction( new Restriction( new ExprNot( new ExprIf( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attrs[318] ) ), 
   new ExprGtDouble(
     new ExprAddDouble(
       new ExprSubDouble(
         new ExprSubDouble(
           new ExprSubDouble( new VariableAttr( attrs[335] ),
     new VariableAttr( attrs[347] ) ), 
    new VariableAttr( attrs[349] ) ),
  new VariableAttr( attrs[312] ) ),
 new VariableAttr( attrs[314] ) ),
 ValueInt.valueInt0 ) ), /*true*/ ValueInt.New( 1 ),
   new ExprGtDouble(
     new VariableAttr( attrs[318] ),
     new ExprFun( FunUserDef.Abs_450,
      new Expr[] { new ExprAddDouble( new ExprSubDouble( new ExprSubDouble( new ExprSubDouble( new VariableAttr( attrs[335] ),
      new VariableAttr( attrs[347] ) ),
      new VariableAttr( attrs[349] ) ),
      new VariableAttr( attrs[312] ) ),
      new VariableAttr( attrs[314] ) ) } ) ) ) ),
  new Expr[] { new ActionAssign( attrs[319],
  /*0*/ ValueInt.New( 0 ), true ) } ) );
 // attrs[321] = 335 − 342 − 347 − 349 − 312 − 314 + 318. For example, 1000 − 100 − 50 − 0 − 200 −
 // 100 + 0 = 550. Unlike D in the 318 rule, this formula also subtracts 342.
 attrs[321].setExpr( 
   new ExprAddDouble(
     new ExprAddDouble(
       new ExprSubDouble(
         new ExprSubDouble(
           new ExprSubDouble(
             new ExprSubDouble( new VariableAttr( attrs[335] ),
    new VariableAttr( attrs[342] ) ),
    new VariableAttr( attrs[347] ) ),
    new VariableAttr( attrs[349] ) ),
    new VariableAttr( attrs[312] ) ),
    new VariableAttr( attrs[314] ) ),
    new VariableAttr( attrs[318] ) ) );
 attrs[321].Decimals = 0;
 // 321's single observer is 316, its product with 333.
 attrs[321].setObserver( attrs[316] );
 // 323 takes 316 only when it has a value and is ≥ 0. For example, 316=275 gives 323=275, while
 // 316=−40 leaves it empty.
 attrs[323].setExpr( 
   new ExprIf(
     new ExprAndBool( new ExprAnythingIn( new VariableAttr( attrs[316] ) ),
   new ExprGeDouble( 
     new VariableAttr( attrs[316] ), ValueInt.valueInt0 ) ), 
    new VariableAttr( attrs[316] ), ValueNothing.valueNothing ) );
 attrs[323].Decimals = 0;
 // The observers 279 and 278 lie outside this page's 302–349 range, so they must exist in
 // formRoot.attr.
 attrs[323].setObserver( new AttrRef[] { attrs[279], attrs[278] } );
 attrs[325].setExpr( ValueNothing.valueNothing );
 // 327 holds |316| only when 316 < 0. For example, −40 gives 40, while 275 leaves it empty. This
 // is the mirror of 323.
 attrs[327].setExpr( 
   new ExprIf(
     new ExprLtDouble( 
       new VariableAttr( attrs[316] ), ValueInt.valueInt0 ), 
     new ExprFun( FunUserDef.Abs_450,
      new Expr[] { new VariableAttr( attrs[316] ) } ), ValueNothing.valueNothing ) );
 attrs[327].Decimals = 0;
 // The observers 293 and 292 also lie outside this page's range.
 attrs[327].setObserver( new AttrRef[] { attrs[293], attrs[292] } );
 attrs[329].setExpr( ValueNothing.valueNothing );
 // The first rule catches a date that fails DateOk, shows s26/s27/s28 and clears it. The second
 // rule takes a valid date outside the bounds read from AttrRefWithIndex(1,66,7,1) and (1,67,7,1);
 // both comparisons are strict, so a date equal to either bound passes. For an out-of-range date,
 // Msg shows strings built with Int2String(Cache.c1.i141), 330 is assigned 0, and the date is
 // cleared.
 attrs[329].setRestriction( new Restriction( 
   new ExprAndBool(
     new ExprNot( new ExprExtFun( "DateOk",
     Type.typeBool,
     new Expr[] { new VariableAttr( attrs[329] ) }, Cache.c1.ta25 ) ),
     new ExprAnythingIn( new VariableAttr( attrs[329] ) ) ),
   new Expr[] { 
  new ExprExtFun( "Msg",
     Type.typeBool,
    new Expr[] { Cache.c1.s26, Cache.c1.s27,
    Cache.c1.s28 }, Cache.c1.ta29 ),
 new ActionAssign( 
  attrs[329], ValueNothing.valueNothing, false) } ), 
  new Restriction( 
    new ExprAndBool( 
      new ExprAndBool( 
        new ExprExtFun( "DateOk",
     Type.typeBool,
     new Expr[] { new VariableAttr( attrs[329] )}, Cache.c1.ta25 ),
     new ExprAnythingIn( new VariableAttr( attrs[329] ) ) ),
     new ExprOrBool( 
       new ExprAndBool( 
         new ExprAnythingIn( new VariableAttr( attrs[329] ) ), 
     new ExprLtDate( 
       new VariableAttr( attrs[329] ), 
     new VariableAttr( new AttrRefWithIndex( 1, 
     66, 7, ValueInt.valueInt1 ) ) ) ), 
       new ExprGtDate( 
         new VariableAttr( attrs[329] ), 
     new VariableAttr( new AttrRefWithIndex( 1, 
     67, 7, ValueInt.valueInt1 ) ) ) ) ),
     new Expr[] { new ExprIf( /*true*/ ValueInt.New( 1 ),
          new ActionList( new Expr[] { 
   new ExprExtFun( "Msg",
     Type.typeBool,
     new Expr[] { Cache.c1.s26,
       new ExprAddString(
         new ExprAddString( Cache.c11.s5363,
           new ExprInt2String( Cache.c1.i141 ) ),
           Cache.c10.s4825 ),
           new ExprAddString(
             new ExprAddString( Cache.c11.s5364,
               Cache.c11.s5365 ),
               Cache.c11.s5366 ) }, Cache.c1.ta29 ),
 new ActionAssign( attrs[330],
      /*0*/ ValueInt.New ( 0 ), false) } ), new ActionList( Cache.c1.ea33 ) ),
    new ExprIf( /*true*/ ValueInt.New( 1 ),
     new ActionList( new Expr[] {
   new ActionAssign( attrs[329], 
   ValueNothing.valueNothing, false ) } ),
     new ActionList( new Expr[] { new ExprIf( /*false*/ ValueInt.New( 0 ),
       new ActionList( new Expr[] { new ActionAssign( attrs[329],
     /*0*/ ValueInt.New( 0 ), true ) } ),
       new ActionList( Cache.c1.ea33 ) ) } ) ) } ) );
 // 330 re-evaluates when the date changes because its rule reads 329.
 attrs[329].setObserver( new AttrRef[] { attrs[330] } );
 attrs[330].setExpr( 1 );
 // 330 starts at 1. Its rule fires when 329 is empty or lies within the same two bounds, assigning
 // 0 with the third argument true.
 attrs[330].setRestriction( new Restriction( new ExprOrBool(
   new ExprNot( new ExprAnythingIn( new VariableAttr( attrs[329] ) ) ),
   new ExprNot( new ExprOrBool( 
     new ExprAndBool( 
       new ExprAnythingIn( new VariableAttr( attrs[329] ) ), 
       new ExprLtDate(
         new VariableAttr( attrs[329] ),
       new VariableAttr( new AttrRefWithIndex( 1, 66, 
       7, ValueInt.valueInt1 ) ) ) ), new ExprGtDate( 
         new VariableAttr( attrs[329] ), new VariableAttr(
       new AttrRefWithIndex( 1, 67, 7, 
       ValueInt.valueInt1 ) ) ) ) ) ),
   new Expr[] { new ActionAssign( attrs[330],
   /*0*/ ValueInt.New( 0 ), true ) } ) );
 // This constant is what the third restriction of 333 sends to the node numbered 331.
 attrs[332].setExpr( 1037 );
 // The factor defaults to Cache.c1.f51 and keeps four decimals, unlike the zero-decimal amounts.
 // It scales 321 into 316.
 attrs[333].setExpr( Cache.c1.f51 );
 attrs[333].Decimals = 4;
 // The first two restrictions share the condition "has a value and exceeds f51", so f51 serves as
 // both default and upper bound. The first shows s52/s53 and resets the factor to f51; the second
 // shows other texts and clears it. The third fires on any value and sends "Set" with attrs[332]
 // to node 331.
 attrs[333].setRestriction(
new Restriction[] {new Restriction( 
   new ExprAndBool( 
     new ExprAnythingIn( new VariableAttr( attrs[333] ) ),
     new ExprGtDouble(
       new VariableAttr( attrs[333] ), 
   Cache.c1.f51 ) ),
   new Expr[] {
  new ExprExtFun( "Msg",
     Type.typeBool,
    new Expr[] { Cache.c1.s52,
    Cache.c1.s53,
    ValueString.valueString0 }, Cache.c1.ta29 ),
 new ActionAssign(
  attrs[333],
  Cache.c1.f51, false) } ), 
  
  new Restriction( 
    new ExprAndBool( 
     new ExprAnythingIn( new VariableAttr( attrs[333] ) ),
     new ExprGtDouble(
       new VariableAttr( attrs[333] ), 
   Cache.c1.f51 ) ),
     new Expr[] {
  new ExprExtFun( "Msg",
     Type.typeBool,
     new Expr[] { Cache.c1.s143,
     Cache.c11.s5355,
   Cache.c11.s5356 }, Cache.c1.ta29 ),
 new ActionAssign( 
   attrs[333], ValueNothing.valueNothing, false) } ),
 new Restriction(
    new ExprAnythingIn( new VariableAttr( attrs[333] ) ),
   new Expr[] {
  new ActionSend( nodes[331], "Set", 
  new Expr[] { 
  new VariableAttr( attrs[332] ) } ) } ) } );
 // 316 reads 333, so it is the observer.
 attrs[333].setObserver( attrs[316] );
 attrs[335].setExpr( ValueNothing.valueNothing );
 attrs[335].Decimals = 0;
 attrs[335].setObserver( new AttrRef[] { attrs[319], attrs[318], attrs[321] } );
 attrs[337].setExpr( ValueNothing.valueNothing );
 // 338 is the boolean negation of an attribute outside this page, addressed by
 // AttrRefWithIndex(1,26,7,1).
 attrs[338].setExpr( 
   new ExprNot( new VariableAttr(
     new AttrRefWithIndex( 1, 26, 
     7, ValueInt.valueInt1 ) ) ) );
 attrs[340].setExpr( ValueNothing.valueNothing );
 attrs[342].setExpr( ValueNothing.valueNothing );
 attrs[342].Decimals = 0;
 attrs[342].setRestriction( new Restriction( 
   new ExprAndBool( 
     new ExprAnythingIn( new VariableAttr( attrs[342] ) ),
     new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0 ) ),
   new Expr[] { new ActionSend( nodes[341], "Set", 
   new Expr[] { ValueInt.valueInt0 } ) } ) );
 // 342 is subtracted only in 321, so 321 is its sole observer.
 attrs[342].setObserver( attrs[321] );
 attrs[343].setExpr( 1 );
 // 343 starts at 1. When it becomes false, 342 is assigned 0 with the third argument true, so the
 // amount stops reducing 321.
 attrs[343].setRestriction( new Restriction( 
   new ExprNot( new VariableAttr( attrs[343] ) ), new Expr[] { 
   new ActionAssign( 
     attrs[342], ValueInt.New( 0 ), true ) } ) );
 attrs[345].setExpr( ValueNothing.valueNothing );
 // This date only gets the DateOk check: an invalid value shows s26/s27/s28 and is cleared. There
 // is no range test, unlike 329.
 attrs[345].setRestriction( new Restriction(
   new ExprAndBool(
     new ExprNot( new ExprExtFun( "DateOk",
     Type.typeBool,
     new Expr[] { new VariableAttr( attrs[345] ) }, Cache.c1.ta25 ) ),
     new ExprAnythingIn( new VariableAttr( attrs[345] ) ) ), 
   new Expr[] { 
  new ExprExtFun( "Msg", Type.typeBool,
    new Expr[] { Cache.c1.s26, Cache.c1.s27,
    Cache.c1.s28 }, Cache.c1.ta29 ),
new ActionAssign( 
  attrs[345], ValueNothing.valueNothing, false) } ) );
 attrs[347].setExpr( ValueNothing.valueNothing );
 attrs[347].Decimals = 0;
 // Like 312 and 314, this amount feeds both D and 321, so it lists 319, 318 and 321 as observers.
 attrs[347].setObserver( new AttrRef[] { attrs[319], attrs[318], attrs[321] } );
 attrs[349].setExpr( ValueNothing.valueNothing );
 attrs[349].Decimals = 0;
 attrs[349].setObserver( new AttrRef[] { attrs[319], attrs[318], attrs[321] } );
 ((Attr)subNode[0]).setExpr( /*FirstAttrNo*/ 302 );
 ((Attr)subNode[1]).setExpr( /*LastAttrNo*/ 349 );
}
}
