/*
 * Builds one form page as a fixed tree of sub-nodes. The constructor that takes a names array
 * passes its arguments to Page. It then fills a 44-slot subNode array with seven page attributes
 * followed by 37 input fields, each tagged with its own attribute number. The single-name
 * constructor runs that build first, with null names, and afterwards sets the page name and the
 * attribute range 394 to 584 that all the children's numbers fall in. Slots are filled in
 * ascending attribute-number order, so array index and number rise together. The parameterless
 * constructor only writes a loading message to the console.
 */
using System;

using LandaRio.Delf.Base;

using static LandaRio.Delf.Base.Type;

public partial class Page__B4R__sid2 : Page {
	/// <summary>
	/// Writes the console message and nothing else: this class assigns none of subNode, name,
	/// firstAttrNo or lastAttrNo on this path.
	/// </summary>
	public Page__B4R__sid2 () {
		Console.WriteLine ( "Loading Page__B4R__sid2" ) ;
	}
		

	/// <summary>
	/// The chained constructor runs before this body, so Page receives null names and all 44
	/// children are built before the real name is stored below.
	/// </summary>
	public Page__B4R__sid2 ( Form formRoot , Section parent , string name , int nodeNo ) : this ( formRoot , parent , (string[]) null , nodeNo ) {

		// Wraps the single name in a one-element array, so the page ends up with the same shape of
		// name as the array constructor gives it.
		this.name  		=	new string[]{ name };

		// Equals the number of the first attribute, FirstAttrNo, so the range opens exactly at the
		// first child.
		firstAttrNo   	=	394;
		// The last field, F9, starts at 578. Fields of its kind step by 7 here, so it covers 578
		// to 584, which closes the range. This value and firstAttrNo are set only by the
		// single-name constructor.
		lastAttrNo	  	=	584;
		
	}

	/// <summary>
	/// Does not set firstAttrNo or lastAttrNo. A caller using this overload directly gets only the
	/// children and whatever Page does with the names.
	/// </summary>
	public Page__B4R__sid2 ( Form			formRoot	,
						     Section		parent		,
							 string[]		names		,
							 int			nodeNo     ) : base ( formRoot		, 
															    parent		,
															    names		,
																nodeNo			) { 

		// The size must stay one above the highest index used, 43. A new node needs a bigger
		// array, or the assignment throws IndexOutOfRangeException.
		subNode	 =	 new Section[ 44 ] ;


		// Attribute
		subNode[ 0 ]  =  new Attr				  (	formRoot		, 
													this			, 
													"FirstAttrNo"	,				
													394				,			
													typeInt			,
													1				) ;
		// The seven attributes take one number each, 394 through 400, leaving 401 as the first
		// field number.
		subNode[ 1 ]  =  new Attr				  (	formRoot		, 
													this			, 
													"LastAttrNo"	,				
													395				,			
													typeInt			,
													2				) ;
		subNode[ 2 ]  =  new Attr				  (	formRoot		, 
													this			, 
													"PageIsVisible"	,				
													396				,			
													typeBool		) ;

		subNode[ 3 ]  =  new Attr				  (	formRoot		, 
													this			, 
													"PageIsFocused"	,				
													397				,			
													typeBool		) ;

		subNode[ 4 ]  =  new Attr				  (	formRoot		, 
													this			, 
													"CurrField"		,				
													398				,			
													typeInt			) ;

		// Unlike its siblings, this attribute's type comes from TypeUserDef rather than from a
		// Type constant.
		subNode[ 5 ]  =  new Attr				  (	formRoot		, 
													this			, 
													"nr"			,				
													399				,			
							   TypeUserDef.tPAGENO()			,
													2				) ;

		// Its type is taken from the Cache.c1 entry, not from a Type constant or TypeUserDef.
		subNode[  6 ] = new Attr				  (	formRoot		, 
													this			,
													"FieldNotes"	,
													400				,
								Cache.c1.t13							) ;


        // Starts at 401, and the next field starts at 403, so this date field spans two numbers,
        // like the other Standard fields here.
        subNode[  7 ] = new Field__StandardDate   (	formRoot		,
                                                    this			,
                                                    Cache.c1.f41    ,
                                                    401             ) ;
                                                        

		// Field__SieCurrency takes its name, help text and Knacka value as an explicit array, in
		// that order. Successive starting numbers step by 7: 403, 410, 417, 424, 431.
		subNode  [  8 ] = new Field__SieCurrency ( formRoot			,
												   this				,
												   new string[]
												   				 { "F10"	,		// Name
																   "" 		,		// Help text
												 				   "7414"	}	,	// Knacka
																			403 ) ;
        

		subNode  [  9 ]  = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F11"		,		// Name
																	 ""			,		// Help text
																	 "7521"  }   ,		// Knacka
																	 410		) ;
        
		subNode  [ 10	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F12"		,		// Name
																	 ""			,		// Help text
																	 "7518"  }   ,		// Knacka
																	 417		) ;



		subNode  [ 11	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F13"		,		// Name
																	 ""			,		// Help text
																	 "7415"  }   ,		// Knacka
																	 424		) ;

		subNode  [ 12	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F14"		,		// Name
																	 ""			,		// Help text
																	 "7519"  }   ,		// Knacka
																	 431		) ;

		// Starts at 438, and the next field at 440, a step of 2, which breaks the run of 7-number
		// steps between the SIE fields.
		subNode	 [ 13   ] =  new Field__StandardCurrency ( formRoot		,		
														this		,
							   Cache.c1.f309							,		// Primary name
																	438 	) ; 

		subNode  [ 14	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F16"		,		// Name
																	 ""			,		// Help text
																	 "7416"  }   ,		// Knacka
																	 440		) ;

		subNode  [ 15	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F17"		,		// Name
																	 ""			,		// Help text
																	 "7520"  }   ,		// Knacka
																	 447		) ;

		subNode  [ 16	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F18"		,		// Name
																	 ""			,		// Help text
																	 "7417"  }   ,		// Knacka
																	 454		) ;

		subNode	 [ 17   ] =  new Field__StandardCurrency ( formRoot		,		
														this		,
							   Cache.c1.f311							,	    // Primary name
																	461 	) ; 



		// F2 sits between F18 and F21. Its slot follows its attribute number (463, after 461 and
		// before 470), and the names fall in character order: F18, F2, F21.
		subNode  [ 18	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F2"		,		// Name
																	 ""			,		// Help text
																	 "7410"  }   ,		// Knacka
																	 463		) ;

		// Button field at 470; the next SIE field starts at 472, so it also spans two numbers.
		subNode	 [ 19   ] =  new Field__StandardBitBtn ( formRoot		,		
														this			,
									Cache.c1.f89 						,		// Primary name
																	470 	) ; 

		subNode  [ 20	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F21"		,		// Name
																	 ""			,		// Help text
																	 "7522"  }   ,		// Knacka
																	 472		) ;
																	 
        subNode[  21  ] = new Field__SieCurrency ( formRoot			,
													this			,
													new string[]
																  {  "F22"		,		// Name
																	 ""			,		// Help text
																	 "7427"  }   ,		// Knacka
																	 479		) ;			  




		subNode  [ 22	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F23"		,		// Name
																	 ""			,		// Help text
																	 "7537"  }   ,		// Knacka
																	 486		) ;

		subNode	 [ 23   ] =  new Field__StandardBitBtn ( formRoot		,		
														this			,
									Cache.c1.f45  						,		// Primary name
																	493 	) ; 
	

		// The two date fields at 495 and 497, then the currency fields at 499, 501 and 503, each
		// advance by 2.
		subNode	 [ 24   ] =  new Field__StandardDate ( formRoot			,		
														this		,
							   Cache.c1.f46  							,		// Primary name
																	495 	) ;

		subNode	 [ 25   ] =  new Field__StandardDate ( formRoot		,		
														this		,
							   Cache.c1.f47 							,		// Primary name
																	497 	) ;

		subNode	 [ 26   ] =  new Field__StandardCurrency ( formRoot		,
														this		,
							   Cache.c1.f48 						,		// Primary name
																	499 	) ;

		subNode	 [ 27   ] =  new Field__StandardCurrency ( formRoot		,
														this		,
							   Cache.c1.f118						,		// Primary name
																	501 	) ;

		subNode	 [ 28   ] =  new Field__StandardCurrency ( formRoot		,
														this		,
							   Cache.c1.f313						,		// Primary name
																  503 	) ;

		subNode  [ 29	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F3"		,		// Name
																	 ""			,		// Help text
																	 "7411"  }   ,		// Knacka
																	 505		) ;

		// Starts at 512; the SIE field F32 follows at 514.
		subNode	 [ 30 	] 	=  new Field__StandardCurrency ( formRoot		,		
														this		,
							   Cache.c1.f314 						,		// Primary name
																	512 	) ;

		subNode  [ 31	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F32"		,		// Name
																	 ""			,		// Help text
																	 "7413"  }   ,		// Knacka
																	 514		) ;

		subNode  [ 32	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F4"		,		// Name
																	 ""			,		// Help text
																	 "7510"  }   ,		// Knacka
																	 521		) ;

		subNode  [ 33	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F44"		,		// Name
																	 ""			,		// Help text
																	 "7412"  }   ,		// Knacka
																	 528		) ;

		subNode  [ 34	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F45"		,		// Name
																	 ""			,		// Help text
																	 "7514"  }   ,		// Knacka
																	 535		) ;

		// This Field__StandardCurrency gets an inline name, help text and Test_Knacka array
		// instead of a cached entry. It still advances by 2 (542 to 544).
		subNode	 [ 35 	] 	=  new Field__StandardCurrency ( formRoot		,		
														this		,
							   		new string[]	{ "F49"		,		// Primary name
													  ""		,		// Help text
														"7450" }    ,	// Test_Knacka
																	542 	) ;

		subNode  [ 36	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F5"		,		// Name
																	 ""			,		// Help text
																	 "7511"  }   ,		// Knacka
																	 544		) ;

		// Same inline form as F49. It starts at 551, and the button field follows at 553.
		subNode	 [ 37 	] 	=  new Field__StandardCurrency ( formRoot		,		
														this		,
							   		new string[] 	{ "F50"		,		// Primary name
													   	  ""		,		// Help text
														"7550" }    , 	// Test_Knacka
																	551 	) ;

		subNode	 [ 38   ] =  new Field__StandardBitBtn ( formRoot		,		
														this			,
									Cache.c1.f123  						,		// Primary name
																553 	) ;

		subNode  [ 39	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F6"		,		// Name
																	 ""			,		// Help text
																	 "7512"  }   ,		// Knacka
																	 555		) ;

		// SSN field at 562; the next SIE field starts at 564.
		subNode	 [ 40 	] 	=  new Field__StandardSSN ( formRoot		,		
														this		,
							   Cache.c1.f336						,		// Primary name
																562 	) ;

		subNode  [ 41	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F7"		,		// Name
																	 ""			,		// Help text
																	 "7513"  }   ,		// Knacka
																	 564		) ;

		subNode  [ 42	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F8"		,		// Name
																	 ""			,		// Help text
																	 "7515"  }   ,		// Knacka
																	 571		) ;

		// Final slot, index 43, starting at 578. With a 7-number step it ends at 584 = lastAttrNo.
		// A field added after it must also raise lastAttrNo and the array size.
		subNode  [ 43	] = new Field__SieCurrency ( formRoot		,
													this			,
													new string[]
																  {  "F9"		,		// Name
																	 ""			,		// Help text
																	 "7535"  }   ,		// Knacka
																	 578		) ;

		
	}
}
