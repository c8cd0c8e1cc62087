/*
 * Wires a block of formRoot.attr entries into the page's expression model: setExpr gives an
 * attribute a tree of Expr nodes over other attributes, setRestriction attaches a condition with a
 * list of actions, Decimals sets the number of decimals, and setObserver links attributes
 * together. Two shapes repeat throughout. A selector attribute reads one of two text attributes
 * depending on the flag at container 1, attribute 32, and its restriction writes the selector's
 * value into whichever of the two is selected and then zeroes the selector. Numeric attributes
 * pick or add values from containers 2, 14 and 37, or plain attributes, according to at[9] and the
 * integer at container 1, attribute 1069; some of them are negated. The method ends by calling
 * anothermethod15, so configuration continues there.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page
{
   /// <summary>
   /// Takes no arguments and returns nothing; all of its effects land on Attr objects reached
   /// through formRoot.attr. It indexes that array directly, up to at[5183], with no bounds check,
   /// so an array shorter than that throws IndexOutOfRangeException at the first missing slot.
   /// </summary>
   private void anothermethod14()
   {
      // at is the same array object as formRoot.attr, because arrays are reference types, so at[n]
      // and formRoot.attr[n] name the same element throughout this method.
      Attr[] at = formRoot.attr;
      Section[] sec = formRoot.node;

      // First selector, for the pair at[5084]/at[5085]. When the value at container 1, attribute
      // 32 (index expression 1) is true, at[5083] reads at[5085]; otherwise it reads at[5084]. The
      // flag is used directly as the ExprIf test, with no comparison node, unlike the integer
      // tests further down that go through ExprEqqInt.
      at[5083].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(( AttrRef )at[5085] ) , new VariableAttr( ( AttrRef )at[5084] ) ) );

      // The condition joins IsEvalOn(1) and ExprIsLocked on at[5083] itself with ExprAndBool. The
      // actions come in order: first an ExprIf on the same container 1 attribute 32 flag copies
      // at[5083] into at[5085] when the flag is set, or into at[5084] when it is not; then
      // at[5083] is assigned 0. Putting the reset first would make the copy read 0. The copy
      // passes false as the last ActionAssign argument and the reset passes true.
      at[5083].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef )at[5083]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5085] , new VariableAttr( ( AttrRef )at[5083] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5084] , new VariableAttr( ( AttrRef )at[5083] ) , false)})) , new ActionAssign((AttrRef)at[5083], ValueInt.New(0), true) }));

      // Both text attributes of this pair get an identical GetDfnText call, typed as string. Its
      // arguments are Cache.c3.s1042, at[13] and at[14], and Cache.c2.ta562 is the last
      // constructor argument. The two are told apart only by the container 1 attribute 32 flag
      // that at[5083] and its restriction test.
      at[5084].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1042, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5083] to at[5084], the false-branch attribute that at[5083]'s expression reads
      // and its restriction may write.
      at[5084].setObserver(( AttrRef )at[5083]);
      // Same expression as at[5084], so before anything is written both sides of the selector
      // start from the same GetDfnText result.
      at[5085].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1042, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // With this line at[5083] is linked to both attributes it can read, so whichever branch the
      // flag picks is covered.
      at[5085].setObserver(( AttrRef )at[5083]);
      // Chooses a number from m, the integer at container 1, attribute 1069, and from at[9]. For m
      // = 0 the result is container 2, attribute 4720 when at[9] is 1, and container 2, attribute
      // 768 for any other at[9]. For m = 1 the result is 4720 + 768, but only when at[9] = 1 and
      // container 1 attribute 1052 is 1, or when at[9] = 2 and attribute 1047 is 1; otherwise it
      // is ValueNothing. Any other m gives ValueNothing. Example: m = 1, at[9] = 2, 1047 = 1, 4720
      // = 300 and 768 = 45 give 345.
      at[5087].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(0)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4720 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 768 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt1 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1052 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4720 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 768 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1047 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4720 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 768 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )ValueNothing.valueNothing ) ) );
      // Zero decimals. Apart from at[5093], at[5117], at[5149] and at[5181], which use 2, every
      // numeric attribute set in this method uses 0.
      at[5087].Decimals = 0;

      // Second selector, for at[5090]/at[5091], with the same container 1 attribute 32 test. In
      // every selector here the true branch is the higher-numbered of the two text attributes
      // (N+2) and the false branch is N+1.
      at[5089].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5091] ) , new VariableAttr( ( AttrRef )at[5090] ) ) );

      // Same construction as the restriction on at[5083]. The routing ExprIf in the actions must
      // test exactly what the selector's setExpr tests; if the two differed, the value would be
      // written into the attribute the selector is not reading. Example: with IsEvalOn(1),
      // at[5089] locked and holding 4, and the flag false, at[5090] receives 4 and at[5089]
      // becomes 0.
      at[5089].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5089]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5091] , new VariableAttr( ( AttrRef ) at[5089] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5090] , new VariableAttr( ( AttrRef )at[5089] ) , false)})) , new ActionAssign((AttrRef)at[5089], ValueInt.New(0), true) }));

      // The text for this pair comes from Cache.c3.s1043. Every GetDfnText call in this method
      // passes at[13] and at[14] in that order, typed as string with Cache.c2.ta562, and only the
      // first argument changes from pair to pair.
      at[5090].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1043, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5089] to its false-branch text attribute.
      at[5090].setObserver(( AttrRef )at[5089]);
      // True-branch twin of at[5090], built from the same expression.
      at[5091].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1043, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5089] to its true-branch text attribute, mirroring the at[5083] pair.
      at[5091].setObserver(( AttrRef )at[5089]);
      // Picks by at[9] alone: 1 gives at[1968], 2 gives at[3258], and any other value, such as 0
      // or 3, gives ValueNothing. Unlike at[5087], this expression does not test container 1
      // attribute 1069.
      at[5093].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )at[1968] ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )at[3258] ) , ( Expr )ValueNothing.valueNothing ) ) );
      // Two decimals for this directly copied value.
      at[5093].Decimals = 2;

      // Same shape as at[5087], with container 2 attributes 452 and 1108. The m = 0 branch checks
      // only at[9] == 1, so at[9] = 3 still yields attribute 1108 rather than ValueNothing.
      // Example: m = 0, at[9] = 1 and 452 = 60 give 60; m = 1, at[9] = 1, 1052 = 1, 452 = 60 and
      // 1108 = 15 give 75.
      at[5095].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(0)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 452 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1108 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt1 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1052 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 452 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1108 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1047 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 452 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1108 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )ValueNothing.valueNothing ) ) );
      // Zero decimals for the at[5095] result.
      at[5095].Decimals = 0;

      // Selector for at[5098]/at[5099], again switched by the container 1 attribute 32 flag.
      at[5097].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5099] ) , new VariableAttr( ( AttrRef )at[5098] ) ) );

      // With IsEvalOn(1) true and at[5097] locked, a value of 9 in at[5097] is assigned to
      // at[5099] when the flag is set, or to at[5098] when it is not, and at[5097] is then set to
      // 0.
      at[5097].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5097]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5099] , new VariableAttr( ( AttrRef ) at[5097] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5098] , new VariableAttr( ( AttrRef )at[5097] ) , false)})) , new ActionAssign((AttrRef)at[5097], ValueInt.New(0), true) }));

      // This pair uses fixed cached expressions instead of GetDfnText: Cache.c3.s1044 on the false
      // side. The two sides therefore differ from the start, unlike the GetDfnText pairs.
      at[5098].setExpr( Cache.c3.s1044 );

      // Links at[5097] to its false-branch attribute.
      at[5098].setObserver(( AttrRef )at[5097]);
      // True side of the pair, set to Cache.c3.s1045.
      at[5099].setExpr( Cache.c3.s1045 );

      // Links at[5097] to its true-branch attribute.
      at[5099].setObserver(( AttrRef )at[5097]);
      // Second numeric shape, reading container 14. With m = 1, at[9] = 1 gives attribute 1300 +
      // 1302 and at[9] = 2 gives 1302 + 1300, the same two operands in swapped order; any other
      // at[9] gives ValueNothing. With any m other than 1, including 0 or 2, at[9] = 1 gives 1300
      // alone and at[9] = 2 gives 1302 alone. Example: 1300 = 80 and 1302 = 20 give 100 when m =
      // 1, and 80 or 20 when m = 0.
      at[5101].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1300 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1302 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1302 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1300 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1300 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1302 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5101] result.
      at[5101].Decimals = 0;

      // Selector for at[5104]/at[5105] on the container 1 attribute 32 flag.
      at[5103].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5105] ) , new VariableAttr( ( AttrRef )at[5104] ) ) );

      // Routes at[5103] into at[5105] or at[5104] and then zeroes it, once IsEvalOn(1) holds and
      // at[5103] is locked.
      at[5103].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5103]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5105] , new VariableAttr( ( AttrRef ) at[5103] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5104] , new VariableAttr( ( AttrRef )at[5103] ) , false)})) , new ActionAssign((AttrRef)at[5103], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1046.
      at[5104].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1046, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5103] to at[5104].
      at[5104].setObserver(( AttrRef )at[5103]);
      // Same GetDfnText call as at[5104].
      at[5105].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1046, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5103] to at[5105].
      at[5105].setObserver(( AttrRef )at[5103]);
      // Container 14 shape again, with attributes 1306 and 1308. Unlike the at[5087] shape, an m
      // outside 0 and 1 still gives a value here. Example: m = 2 and at[9] = 2 give attribute 1308
      // alone; m = 1, at[9] = 1, 1306 = 5 and 1308 = 7 give 12.
      at[5107].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1306 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1308 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1308 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1306 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1306 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1308 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5107] result.
      at[5107].Decimals = 0;

      // A single GetDfnText attribute built from Cache.c3.s1047. No selector in this method reads
      // it, and no restriction or observer is set on it here.
      at[5109].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1047, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Container 14 shape with attributes 1352 and 1354. Example: m = 0 and at[9] = 1 give 1352;
      // m = 1 and at[9] = 2 give 1354 + 1352; at[9] = 0 gives ValueNothing for every m.
      at[5111].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1352 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1354 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1354 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1352 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1352 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1354 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5111] result.
      at[5111].Decimals = 0;

      // Selector for at[5114]/at[5115].
      at[5113].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5115] ) , new VariableAttr( ( AttrRef )at[5114] ) ) );

      // Restriction for at[5113], built like the others: copy into at[5115] or at[5114] by the
      // flag, then reset to 0.
      at[5113].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5113]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5115] , new VariableAttr( ( AttrRef ) at[5113] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5114] , new VariableAttr( ( AttrRef )at[5113] ) , false)})) , new ActionAssign((AttrRef)at[5113], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1020.
      at[5114].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1020, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5113] to at[5114].
      at[5114].setObserver(( AttrRef )at[5113]);
      // Same expression as at[5114].
      at[5115].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1020, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5113] to at[5115].
      at[5115].setObserver(( AttrRef )at[5113]);
      // Picks by at[9] alone: 1 gives at[2110], 2 gives at[3372], anything else ValueNothing.
      at[5117].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )at[2110] ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )at[3372] ) , ( Expr )ValueNothing.valueNothing ) ) );
      // Two decimals, matching at[5093], the other at[9]-only copy.
      at[5117].Decimals = 2;

      // Container 14 shape with attributes 1312 and 1314. Example: 1312 = 3 and 1314 = 4 give 7
      // with m = 1 and at[9] = 1 or 2, and 3 or 4 for any other m.
      at[5119].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1312 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1314 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1314 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1312 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1312 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1314 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5119] result.
      at[5119].Decimals = 0;

      // Selector for at[5122]/at[5123].
      at[5121].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5123] ) , new VariableAttr( ( AttrRef )at[5122] ) ) );

      // Restriction for at[5121]: once IsEvalOn(1) holds and at[5121] is locked, its value goes to
      // at[5123] or at[5122] and it is reset to 0.
      at[5121].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5121]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5123] , new VariableAttr( ( AttrRef ) at[5121] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5122] , new VariableAttr( ( AttrRef )at[5121] ) , false)})) , new ActionAssign((AttrRef)at[5121], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1048.
      at[5122].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1048, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5121] to at[5122].
      at[5122].setObserver(( AttrRef )at[5121]);
      // Same expression as at[5122].
      at[5123].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1048, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5121] to at[5123].
      at[5123].setObserver(( AttrRef )at[5121]);
      // Container 14 shape with attributes 1316 and 1318. For m = 1 and at[9] = 3 the result is
      // ValueNothing, while m = 0 and at[9] = 2 give 1318.
      at[5125].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1316 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1318 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1318 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1316 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1316 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1318 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5125] result.
      at[5125].Decimals = 0;

      // Selector for at[5128]/at[5129].
      at[5127].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5129] ) , new VariableAttr( ( AttrRef )at[5128] ) ) );

      // Restriction for at[5127]: routes its value into at[5129] or at[5128], then zeroes it.
      at[5127].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5127]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5129] , new VariableAttr( ( AttrRef ) at[5127] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5128] , new VariableAttr( ( AttrRef )at[5127] ) , false)})) , new ActionAssign((AttrRef)at[5127], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1049.
      at[5128].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1049, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5127] to at[5128].
      at[5128].setObserver(( AttrRef )at[5127]);
      // Same expression as at[5128].
      at[5129].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1049, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5127] to at[5129].
      at[5129].setObserver(( AttrRef )at[5127]);
      // Same shape as at[5087], with container 2 attributes 4237 and 4232. Example: m = 0, at[9] =
      // 2 and 4232 = 11 give 11; m = 1, at[9] = 1 with 1052 = 0 gives ValueNothing even when both
      // sources hold values.
      at[5131].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(0)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4237 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4232 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt1 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1052 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4237 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4232 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1047 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4237 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4232 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )ValueNothing.valueNothing ) ) );
      // Zero decimals for the at[5131] result.
      at[5131].Decimals = 0;
      // Unlike the single-attribute setObserver calls on the text attributes, this one passes an
      // AttrRef array. It holds two AttrRefWithSelection entries on container 37 (attributes 6981
      // and 4969, both with 2 and 7) and the plain at[4969]. at[5157] and at[5163] get the same
      // three entries; at[5143] gets only the last two.
      at[5131].setObserver( new AttrRef[] { new AttrRefWithSelection( 37 , 6981 , 2 , 7 ) , new AttrRefWithSelection( 37 , 4969 , 2 , 7 ) , at[4969] } );

      // Selector for at[5134]/at[5135].
      at[5133].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5135] ) , new VariableAttr( ( AttrRef )at[5134] ) ) );

      // Restriction for at[5133]: routes its value into at[5135] or at[5134], then zeroes it.
      at[5133].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5133]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5135] , new VariableAttr( ( AttrRef ) at[5133] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5134] , new VariableAttr( ( AttrRef )at[5133] ) , false)})) , new ActionAssign((AttrRef)at[5133], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1050.
      at[5134].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1050, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5133] to at[5134].
      at[5134].setObserver(( AttrRef )at[5133]);
      // Same expression as at[5134].
      at[5135].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1050, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5133] to at[5135].
      at[5135].setObserver(( AttrRef )at[5133]);
      // Four-term version of the container 14 shape. With m = 1, at[9] = 1 gives ((1010 + 1014) +
      // 1226) + 1230 and at[9] = 2 adds the same four attributes in another order. With any other
      // m, at[9] = 1 gives 1010 + 1226 and at[9] = 2 gives 1014 + 1230. Example: 1010 = 10, 1014 =
      // 20, 1226 = 30 and 1230 = 40 give 100 for m = 1, and 40 or 60 for m = 0.
      at[5137].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new ExprAddDouble( ( Expr )new ExprAddDouble( ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1010 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1014 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1226 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1230 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprAddDouble( ( Expr )new ExprAddDouble( ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1014 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1010 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1230 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1226 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1010 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1226 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1014 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1230 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5137] result.
      at[5137].Decimals = 0;

      // Selector for at[5140]/at[5141].
      at[5139].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5141] ) , new VariableAttr( ( AttrRef )at[5140] ) ) );

      // Restriction for at[5139]: routes its value into at[5141] or at[5140], then zeroes it.
      at[5139].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5139]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5141] , new VariableAttr( ( AttrRef ) at[5139] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5140] , new VariableAttr( ( AttrRef )at[5139] ) , false)})) , new ActionAssign((AttrRef)at[5139], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1051.
      at[5140].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1051, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5139] to at[5140].
      at[5140].setObserver(( AttrRef )at[5139]);
      // Same expression as at[5140].
      at[5141].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1051, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5139] to at[5141].
      at[5141].setObserver(( AttrRef )at[5139]);
      // Container 14 shape with attributes 1039 and 1041. Example: m = 0 and at[9] = 1 give 1039;
      // m = 1 and at[9] = 2 give 1041 + 1039.
      at[5143].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1039 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1041 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1041 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1039 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1039 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 14/*cont*/ , 1041 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5143] result.
      at[5143].Decimals = 0;
      // A two-entry observer array: the container 37 selection on attribute 4969 and the plain
      // at[4969]. The 6981 entry used by at[5131] is not included here.
      at[5143].setObserver( new AttrRef[] { new AttrRefWithSelection( 37 , 4969 , 2 , 7 ) , at[4969] } );

      // Selector for at[5146]/at[5147].
      at[5145].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5147] ) , new VariableAttr( ( AttrRef )at[5146] ) ) );

      // Restriction for at[5145]: routes its value into at[5147] or at[5146], then zeroes it.
      at[5145].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5145]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5147] , new VariableAttr( ( AttrRef ) at[5145] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5146] , new VariableAttr( ( AttrRef )at[5145] ) , false)})) , new ActionAssign((AttrRef)at[5145], ValueInt.New(0), true) }));

      // Fixed cached values again, this time from Cache.c2, with s542 on the false side.
      at[5146].setExpr( Cache.c2.s542 );

      // Links at[5145] to at[5146].
      at[5146].setObserver(( AttrRef )at[5145]);
      // True side of the pair, set to Cache.c2.s935.
      at[5147].setExpr( Cache.c2.s935 );

      // Links at[5145] to at[5147].
      at[5147].setObserver(( AttrRef )at[5145]);
      // Binds two locals before choosing. Each binding compares a source with 0 using
      // ExprEqqDouble and yields ValueNothing when they are equal, or the source itself otherwise:
      // first at[2124], then at[3386]. The body reads VariableLocal(0) when at[9] is 1,
      // VariableLocal(1) when at[9] is 2, and ValueNothing otherwise. Example: at[2124] = 0 binds
      // ValueNothing, while at[2124] = 3.75 binds 3.75.
      at[5149].setExpr(
         new ExprLocBind( new LocBind[] {
            new LocBind( 0 , new ExprIf(( Expr )new ExprEqqDouble(( Expr )new VariableAttr(( AttrRef )at[2124] ) , ( Expr )ValueInt.valueInt0 ) , ( Expr )ValueNothing.valueNothing , ( Expr )new VariableAttr(( AttrRef )at[2124] ) ) ) ,
            new LocBind( 0 , new ExprIf(( Expr )new ExprEqqDouble(( Expr )new VariableAttr(( AttrRef )at[3386] ) , ( Expr )ValueInt.valueInt0 ) , ( Expr )ValueNothing.valueNothing , ( Expr )new VariableAttr(( AttrRef )at[3386] ) ) ) } ,
            new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableLocal( 0 ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableLocal( 1 ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Two decimals for this zero-filtered copy.
      at[5149].Decimals = 2;

      // Picks by at[9] from container 37: 1 gives attribute 1999 with index expression 1, and 2
      // gives attribute 3264 with index expression 2. Every other indexed reference in this method
      // uses index expression 1. Any other at[9] gives ValueNothing.
      at[5151].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 37/*cont*/ , 1999 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 37/*cont*/ , 3264 , 7 , 
		 	( Expr )ValueInt.valueInt2 ) ) , ( Expr )ValueNothing.valueNothing ) ) );
      // Zero decimals for the at[5151] result, unlike the at[9]-only copies that use 2.
      at[5151].Decimals = 0;

      // Selector for at[5154]/at[5155].
      at[5153].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5155] ) , new VariableAttr( ( AttrRef )at[5154] ) ) );

      // Restriction for at[5153]: routes its value into at[5155] or at[5154], then zeroes it.
      at[5153].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5153]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5155] , new VariableAttr( ( AttrRef ) at[5153] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5154] , new VariableAttr( ( AttrRef )at[5153] ) , false)})) , new ActionAssign((AttrRef)at[5153], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1052.
      at[5154].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1052, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5153] to at[5154].
      at[5154].setObserver(( AttrRef )at[5153]);
      // Same expression as at[5154].
      at[5155].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1052, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5153] to at[5155].
      at[5155].setObserver(( AttrRef )at[5153]);
      // Same shape as at[5087], with container 2 attributes 2278 and 2237, wrapped in
      // ExprUminusDouble so that every numeric branch is negated. Example: m = 0, at[9] = 1 and
      // 2278 = 120 give -120; m = 1, at[9] = 2, 1047 = 1, 2278 = 120 and 2237 = 30 give -150.
      at[5157].setExpr(
         new ExprUminusDouble(( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(0)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 2278 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 2237 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt1 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1052 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 2278 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 2237 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1047 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 2278 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 2237 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the negated at[5157] result.
      at[5157].Decimals = 0;
      // Same three observer entries as at[5131].
      at[5157].setObserver( new AttrRef[] { new AttrRefWithSelection( 37 , 6981 , 2 , 7 ) , new AttrRefWithSelection( 37 , 4969 , 2 , 7 ) , at[4969] } );

      // Selector for at[5160]/at[5161].
      at[5159].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5161] ) , new VariableAttr( ( AttrRef )at[5160] ) ) );

      // Restriction for at[5159]: routes its value into at[5161] or at[5160], then zeroes it.
      at[5159].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5159]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5161] , new VariableAttr( ( AttrRef ) at[5159] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5160] , new VariableAttr( ( AttrRef )at[5159] ) , false)})) , new ActionAssign((AttrRef)at[5159], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1053.
      at[5160].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1053, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5159] to at[5160].
      at[5160].setObserver(( AttrRef )at[5159]);
      // Same expression as at[5160].
      at[5161].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1053, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5159] to at[5161].
      at[5161].setObserver(( AttrRef )at[5159]);
      // Negated shape with container 2 attributes 1486 and 1490. Example: m = 0, at[9] = 2 and
      // 1490 = 8 give -8.
      at[5163].setExpr(
         new ExprUminusDouble(( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(0)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1486 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1490 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt1 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1052 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1486 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1490 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1047 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1486 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1490 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5163] result.
      at[5163].Decimals = 0;
      // Same three observer entries as at[5131] and at[5157].
      at[5163].setObserver( new AttrRef[] { new AttrRefWithSelection( 37 , 6981 , 2 , 7 ) , new AttrRefWithSelection( 37 , 4969 , 2 , 7 ) , at[4969] } );

      // Selector for at[5166]/at[5167].
      at[5165].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5167] ) , new VariableAttr( ( AttrRef )at[5166] ) ) );

      // Restriction for at[5165]: routes its value into at[5167] or at[5166], then zeroes it.
      at[5165].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5165]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5167] , new VariableAttr( ( AttrRef ) at[5165] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5166] , new VariableAttr( ( AttrRef )at[5165] ) , false)})) , new ActionAssign((AttrRef)at[5165], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1054.
      at[5166].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1054, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5165] to at[5166].
      at[5166].setObserver(( AttrRef )at[5165]);
      // Same expression as at[5166].
      at[5167].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1054, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5165] to at[5167].
      at[5167].setObserver(( AttrRef )at[5165]);
      // Negated shape with container 2 attributes 1466 and 1468. Unlike at[5157] and at[5163], no
      // observer array is set for it in this method. Example: m = 1, at[9] = 1, 1052 = 1, 1466 = 2
      // and 1468 = 3 give -5.
      at[5169].setExpr(
         new ExprUminusDouble(( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(0)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1466 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1468 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt1 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1052 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1466 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1468 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1047 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1466 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1468 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5169] result.
      at[5169].Decimals = 0;

      // Selector for at[5172]/at[5173].
      at[5171].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5173] ) , new VariableAttr( ( AttrRef )at[5172] ) ) );

      // Restriction for at[5171]: routes its value into at[5173] or at[5172], then zeroes it.
      at[5171].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5171]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5173] , new VariableAttr( ( AttrRef ) at[5171] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5172] , new VariableAttr( ( AttrRef )at[5171] ) , false)})) , new ActionAssign((AttrRef)at[5171], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1055.
      at[5172].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1055, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5171] to at[5172].
      at[5172].setObserver(( AttrRef )at[5171]);
      // Same expression as at[5172].
      at[5173].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1055, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5171] to at[5173].
      at[5173].setObserver(( AttrRef )at[5171]);
      // Negated shape with container 2 attributes 1720 and 1715. Example: m = 0, at[9] = 1 and
      // 1720 = 50 give -50; at[9] = 2 reads 1715 instead.
      at[5175].setExpr(
         new ExprUminusDouble(( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(0)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1720 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1715 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt1 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1052 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1720 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1715 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1047 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1720 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 1715 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5175] result.
      at[5175].Decimals = 0;

      // Selector for at[5178]/at[5179].
      at[5177].setExpr(
         new ExprIf(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , new VariableAttr(  ( AttrRef )at[5179] ) , new VariableAttr( ( AttrRef )at[5178] ) ) );

      // Restriction for at[5177]: routes its value into at[5179] or at[5178], then zeroes it.
      at[5177].setRestriction(new Restriction(
         new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr( ( AttrRef ) at[5177]))), 
		 new Expr[] { 
		  	new ExprIf( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 32 , 7 , 
					( Expr )ValueInt.valueInt1 ) ) , new ActionList( new Expr[] {new ActionAssign(( AttrRef )at[5179] , new VariableAttr( ( AttrRef ) at[5177] ) , false)}) , new ActionList( new Expr[] { new ActionAssign(( AttrRef )at[5178] , new VariableAttr( ( AttrRef )at[5177] ) , false)})) , new ActionAssign((AttrRef)at[5177], ValueInt.New(0), true) }));

      // Text for this pair comes from Cache.c3.s1056.
      at[5178].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1056, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5177] to at[5178].
      at[5178].setObserver(( AttrRef )at[5177]);
      // Same expression as at[5178].
      at[5179].setExpr( new ExprExtFun( "GetDfnText" , Type.typeString , new Expr[] {Cache.c3.s1056, new VariableAttr( ( AttrRef )at[13] ) ,new VariableAttr( ( AttrRef )at[14] ) } , Cache.c2.ta562 ) );

      // Links at[5177] to at[5179].
      at[5179].setObserver(( AttrRef )at[5177]);
      // Picks by at[9] alone: 1 gives at[2247], 2 gives at[3510], anything else ValueNothing.
      at[5181].setExpr(
         new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )at[2247] ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt2) , ( Expr )new VariableAttr(( AttrRef )at[3510] ) , ( Expr )ValueNothing.valueNothing ) ) );
      // Two decimals, like the other plain at[9]-selected copies.
      at[5181].Decimals = 2;

      // Negated shape with container 2 attributes 4633 and 4628. Example: m = 1, at[9] = 2, 1047 =
      // 1, 4633 = 10 and 4628 = 5 give -15; any m other than 0 or 1 gives ValueNothing.
      at[5183].setExpr(
         new ExprUminusDouble(( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(0)) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr ) ValueInt.valueInt1) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4633 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4628 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1069 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1)) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt1 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1052 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4633 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4628 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )new ExprIf(( Expr )new ExprAndBool(( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )at[9] ) , ( Expr )ValueInt.valueInt2 ) , ( Expr )new ExprEqqInt(( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 1/*cont*/ , 1047 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )ValueInt.New(1))) , ( Expr )new ExprAddDouble( ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4633 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) , ( Expr )new VariableAttr(( AttrRef )new AttrRefWithIndex( 2/*cont*/ , 4628 , 7 , 
		 	( Expr )ValueInt.valueInt1 ) ) ) , ( Expr )ValueNothing.valueNothing ) ) , ( Expr )ValueNothing.valueNothing ) ) ) );
      // Zero decimals for the at[5183] result.
      at[5183].Decimals = 0;


      // Continues the setup in anothermethod15; everything configured above is in place before it
      // runs.
      this.anothermethod15();

   }

}
