/*
 * Builds the computed-attribute rules for one block of entries in formRoot.attr. Each entry gets
 * an expression tree through setExpr, often a display precision through Decimals, and a list of
 * entries through setObserver. Expressions read other entries of the same array through
 * VariableAttr(definition[n]), or numbered references through AttrRefWithIndex and
 * AttrRefWithSelection. They combine these with typed nodes for sums, products, min, max,
 * comparisons and string joins, and with calls to external functions such as GetSats and
 * NumToString. Four entries also get a Restriction that copies a locked value into one of two
 * backing entries, and the method ends by calling anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid3 : Page
{
	/// <summary>
	/// Runs as one straight sequence of calls: every condition below is a node inside a built tree,
	/// not a C# branch. Many entries share one guard, attribute (1,1047) equal to 1 and attribute
	/// (1,1069) equal to 1. When the guard holds, the value is a sum with an extra term; otherwise
	/// it is the single term alone. For attr_normYdelse at 2989, with definition[1645] at 100 and
	/// definition[2906] at 250, the result is 350 under the guard and 250 without it. Some entries,
	/// such as attr_lon_yd24 at 3130 and attr_belAf24 at 3169, return ValueNothing under the guard
	/// instead.
	/// </summary>
	private void anothermethod2()
	{
		// Every definition[n] below indexes this array by fixed position. That holds for the entry
		// being configured and for the entries its expression reads or its observer list names.
		// The array must therefore reach index 7183, the highest one used, or the access throws
		// IndexOutOfRangeException. A VariableAttr is built from the Attr object itself, so an
		// expression can name an entry whose own setExpr comes later, as attr_fraAf24 at 3018 does
		// with definition[3082]. Several labels repeat at different indices, for example
		// attr_normYdelse at 2989, 3100, 3120 and 3205, so the index, not the label, identifies an
		// entry.
		Attr[] definition = formRoot.attr;
		// Sections of the same root; the statements in this method index only definition. A chain
		// worth tracing below is attr_lønTimer at 3012, which adds 3006, 3034, 3008 and 3010. Here
		// 3006 is 3082, 3034 is max(0, 3084), 3008 is 3088 plus 3086, and 3010 is minus min(3086,
		// 3014). With 3082 = 10, 3084 = -3, 3088 = 2, 3086 = 4 and 3014 = 3, the parts are 10, 0,
		// 6 and -3, giving 13. Each of the four parts names 3012 in its observer list.
		Section[] subsections = formRoot.node;
/* Attribute attr_normSalaris */ definition [2987].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(	new ExprAddDouble
				(	 	new ExprMulDouble
					(
						new ExprExtFun("GetSats", Type.typeDouble,
							new Expr[]
								{
									new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
									Cache.c2.s527,
									new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
								},
							Cache.c2.ta511),
						new VariableAttr(new AttrRefWithIndex(2, 3184, 7,ValueInt.valueInt1))
	   				),
					new ExprMulDouble
					(
						new ExprExtFun("GetSats", Type.typeDouble,
							new Expr[]
								{
									new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
									Cache.c2.s527,
									new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
								},
							Cache.c2.ta511),
						new VariableAttr(new AttrRefWithIndex(2, 3175, 7,ValueInt.valueInt1))
	   				)
				),
				ValueInt.valueInt0
			),
			new ExprAddDouble
			(	 	new ExprMulDouble
				(
					new ExprExtFun("GetSats", Type.typeDouble,
						new Expr[]
							{
								new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
								Cache.c2.s527,
								new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
							},
						Cache.c2.ta511),
					new VariableAttr(new AttrRefWithIndex(2, 3184, 7,ValueInt.valueInt1))
   				),
				ValueInt.valueInt0
			)
		)
	
	);
/* Attribute attr_normSalaris */ definition [2987].Decimals = 2;
/* Attribute attr_normSalaris */ definition [2987].setObserver(
		definition[4169],
		definition[2997],
		definition[628],
		definition[2975]
	);
/* Attribute attr_normYdelse */ definition [2989].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(
				new VariableAttr(definition[1645]),
				new VariableAttr(definition[2906])
			),
			new VariableAttr(definition[2906])
		)
	
	);
/* Attribute attr_normYdelse */ definition [2989].Decimals = 2;
/* Attribute attr_normYdelse */ definition [2989].setObserver(
		definition[6463],
		definition[4159],
		definition[2650],
		definition[950],
		definition[2975]
	);
/* Attribute attr_antalNormDage */ definition [2991].setExpr(1);
/* Attribute attr_antalFerieDage */ definition [2993].setExpr(1);
/* Attribute attr_indTrf */ definition [2994].setExpr( new ExprGtDouble
(	new VariableAttr(definition[2981]),
	ValueInt.valueInt0
)
	
	);
	/* Attribute attr_antalNorm */ definition [2996].setExpr(
			1
	);
/* Attribute attr_indrNorm */ definition [2997].setExpr( new ExprGtDouble
(	new VariableAttr(definition[2987]),
	ValueInt.valueInt0
)
	
	);
/* Attribute attr_satsEfteranmeldelse */ definition [2999].setExpr( 
		new ExprMulDouble
		(
			new ExprExtFun("GetSats", Type.typeDouble,
				new Expr[]
					{
						new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
						Cache.c2.s522,
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
					},
				Cache.c2.ta511),
			new VariableAttr(new AttrRefWithIndex(2, 3179, 7,ValueInt.valueInt1))
		)
	
	);
/* Attribute attr_satsEfteranmeldelse */ definition [2999].Decimals = 0;
/* Attribute attr_satsEfteranmeldelse */ definition [2999].setObserver(definition[3464]);
/* Attribute attr_satsNormalbasis */ definition [3001].setExpr( 
		new ExprMulDouble
		(
			new ExprExtFun("GetSats", Type.typeDouble,
				new Expr[]
					{
						new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
						Cache.c2.s527,
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
					},
				Cache.c2.ta511),
			new VariableAttr(new AttrRefWithIndex(2, 3184, 7,ValueInt.valueInt1))
		)
	
	);
/* Attribute attr_satsNormalbasis */ definition [3001].Decimals = 0;
/* Attribute attr_satsNormalbasis */ definition [3001].setObserver(definition[3464]);
/* Attribute attr_antalKørteTimer */ definition [3003].setExpr(1);
/* Attribute attr_indrTimer */ definition [3004].setExpr( new ExprGtDouble
(	new VariableAttr(definition[3432]),
	ValueInt.valueInt0
)
	
	);
	/* Attribute attr_antalOvertNormTimer */ definition [3006].setExpr(
			new VariableAttr(definition[3082])
	);
/* Attribute attr_antalOvertNormTimer */ definition [3006].Decimals = 0;
/* Attribute attr_antalOvertNormTimer */ definition [3006].setObserver(
		definition[3703],
		definition[3695],
		definition[3012]
	);
	/* Attribute attr_antalOvertEfterTimer */ definition [3008].setExpr(
			new ExprAddDouble
			(
				new VariableAttr(definition[3088]),
				new VariableAttr(definition[3086])
			)
	);
/* Attribute attr_antalOvertEfterTimer */ definition [3008].Decimals = 0;
/* Attribute attr_antalOvertEfterTimer */ definition [3008].setObserver(
		definition[3709],
		definition[3701],
		definition[3012]
	);
	/* Attribute attr_antalModregningsTimer */ definition [3010].setExpr(
			new ExprUminusDouble
			(
				new ExprMinDouble
				(
					new VariableAttr(definition[3086]),
					new VariableAttr(definition[3014])
				)
			)
	);
/* Attribute attr_antalModregningsTimer */ definition [3010].Decimals = 0;
/* Attribute attr_antalModregningsTimer */ definition [3010].setObserver(
		definition[3705],
		definition[3697],
		definition[3012]
	);
	/* Attribute attr_lønTimer */ definition [3012].setExpr(
			new ExprAddDouble
			(
				new ExprAddDouble
				(
					new ExprAddDouble
					(
						new VariableAttr(definition[3006]),
						new VariableAttr(definition[3034])
					),
					new VariableAttr(definition[3008])
				),
				new VariableAttr(definition[3010])
			)
	);
/* Attribute attr_lønTimer */ definition [3012].Decimals = 0;
	/* Attribute attr_satsNormalbasis */ definition [3014].setExpr(
			new ExprExtFun("GetSats", Type.typeDouble,
						new Expr[]
							{
								new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
								Cache.c2.s529,
								new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
							},Cache.c1.ta273)
	);
/* Attribute attr_satsNormalbasis */ definition [3014].Decimals = 0;
/* Attribute attr_satsNormalbasis */ definition [3014].setObserver(definition[3010]);
	/* Attribute attr_satsIndModregn */ definition [3016].setExpr(
			new ExprExtFun("GetSats", Type.typeDouble,
						new Expr[]
							{
								new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
								Cache.c2.s530,
								new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
							},Cache.c1.ta273)
	);
/* Attribute attr_satsIndModregn */ definition [3016].Decimals = 0;
/* Attribute attr_satsIndModregn */ definition [3016].setObserver(definition[3024]);
	/* Attribute attr_fraAf24 */ definition [3018].setExpr(
			new ExprAddDouble
			(
				new VariableAttr(definition[1816]),
				new VariableAttr(definition[3082])
			)
	);
/* Attribute attr_fraAf24 */ definition [3018].Decimals = 0;
/* Attribute attr_fraAf24 */ definition [3018].setObserver(
		definition[3703],
		definition[3695],
		definition[3026]
	);
/* Attribute attr_tilAf24 */ definition [3020].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(	 	new VariableAttr(new AttrRefWithIndex(3, 866, 7,ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(3, 864, 7,ValueInt.valueInt1))
   			),
			new VariableAttr(new AttrRefWithIndex(3, 866, 7,ValueInt.valueInt1))
		)
	
	);
/* Attribute attr_tilAf24 */ definition [3020].Decimals = 0;
/* Attribute attr_tilAf24 */ definition [3020].setObserver(
		new AttrRefWithSelection(37, 7379, 2, 7),
		definition[6467],
		new AttrRefWithSelection(37, 5523, 2, 7),
		definition[4171],
		definition[3038],
		definition[2628]
	);
	/* Attribute attr_fraOver24 */ definition [3022].setExpr(
			new ExprAddDouble
			(
				new ExprAddDouble
				(
					new ExprAddDouble
					(
						new VariableAttr(definition[1822]),
						new VariableAttr(definition[3088])
					),
					new VariableAttr(definition[1820])
				),
				new VariableAttr(definition[3086])
			)
	);
/* Attribute attr_fraOver24 */ definition [3022].Decimals = 0;
/* Attribute attr_fraOver24 */ definition [3022].setObserver(
		definition[3709],
		definition[3701],
		definition[3026]
	);
	/* Attribute attr_over24Mod */ definition [3024].setExpr(
			new ExprUminusDouble
			(
				new ExprMinDouble
				(
					new ExprAddDouble
					(
						new VariableAttr(definition[1820]),
						new VariableAttr(definition[3086])
					),
					new VariableAttr(definition[3016])
				)
			)
	);
/* Attribute attr_over24Mod */ definition [3024].Decimals = 0;
/* Attribute attr_over24Mod */ definition [3024].setObserver(
		definition[3705],
		definition[3697],
		definition[3026]
	);
	/* Attribute attr_over24 */ definition [3026].setExpr(
			new ExprAddDouble
			(
				new ExprAddDouble
					(
					new ExprAddDouble
					(
						new VariableAttr(definition[3018]),
						new VariableAttr(definition[3036])
					),
					new VariableAttr(definition[3022])
				),
				new VariableAttr(definition[3024])
			)
	);
/* Attribute attr_over24 */ definition [3026].Decimals = 0;
/* Attribute attr_mindsteTilladteTimer */ definition [3028].setExpr(1);
/* Attribute attr_indImodGrænsenNormTid */ definition [3029].setExpr( new ExprAndBool
(	new ExprAndBool
	(	new VariableAttr(new AttrRefWithIndex(1, 343, 7,ValueInt.valueInt1)),
		new ExprGtDouble
		(	new VariableAttr(definition[2955]),
			ValueInt.valueInt0
		)
	),
	new ExprOrBool
	(	new ExprAndBool
		(	new ExprEqqInt
			(	new VariableAttr(new AttrRefWithIndex(1, 324, 7,ValueInt.valueInt1)),
				ValueInt.New(1)
			),
			new ExprEqqInt
			(	new VariableAttr(new AttrRefWithIndex(1, 426, 7,ValueInt.valueInt1)),
				ValueInt.New(0)
			)
		),
		new ExprOrBool
		(	new ExprEqqInt
			(	new VariableAttr(new AttrRefWithIndex(1, 345, 7,ValueInt.valueInt1)),
				ValueInt.New(1)
			),
			new ExprEqqInt
			(	new VariableAttr(new AttrRefWithIndex(1, 371, 7,ValueInt.valueInt1)),
				ValueInt.New(1)
			)
		)
	)

)
	
	);
	/* Attribute attr_overtNormTimer */ definition [3031].setExpr(
			1
	);
/* Attribute attr_indImodGrænsenBetaltOverTid */ definition [3032].setExpr( new ExprAndBool
(	new ExprAndBool
	(	new ExprAndBool
	(	new VariableAttr(new AttrRefWithIndex(1, 343, 7,ValueInt.valueInt1)),
		new ExprGtDouble
		(	new VariableAttr(definition[2955]),
			ValueInt.valueInt0
		)
	),
	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 324, 7,ValueInt.valueInt1)),
		ValueInt.New(1)
	)
	),
	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 426, 7,ValueInt.valueInt1)),
		ValueInt.New(1)
	)
)
	
	);
	/* Attribute attr_antalOvertNormTimer */ definition [3034].setExpr(
			new ExprMaxDouble
			(
				ValueInt.valueInt0,
				new VariableAttr(definition[3084])
			)
	);
/* Attribute attr_antalOvertNormTimer */ definition [3034].Decimals = 0;
/* Attribute attr_antalOvertNormTimer */ definition [3034].setObserver(
		definition[3707],
		definition[3699],
		definition[3012]
	);
	/* Attribute attr_antalOvertEfterTimer */ definition [3036].setExpr(
			new ExprMaxDouble
			(
				ValueInt.valueInt0,
				new ExprAddDouble
				(
					new VariableAttr(definition[1818]),
					new VariableAttr(definition[3084])
				)
			)
	);
/* Attribute attr_antalOvertEfterTimer */ definition [3036].Decimals = 0;
/* Attribute attr_antalOvertEfterTimer */ definition [3036].setObserver(
		definition[3707],
		definition[3699],
		definition[3026]
	);
	/* Attribute attr_løn */ definition [3038].setExpr(
			new ExprAddDouble
			(
				new ExprAddDouble
				(
					new ExprAddDouble
					(
						new VariableAttr(definition[2886]),
						new VariableAttr(definition[2888])
					),
					new VariableAttr(definition[2890])
				),
				new VariableAttr(definition[3020])
			)
	);
/* Attribute attr_løn */ definition [3038].Decimals = 0;
/* Attribute attr_løn */ definition [3038].setObserver(
		new AttrRefWithSelection(46, 5076, 2, 7),
		new AttrRefWithSelection(37, 7511, 2, 7),
		new AttrRefWithSelection(37, 7383, 2, 7),
		definition[6469],
		new AttrRefWithSelection(37, 5740, 2, 7),
		new AttrRefWithSelection(37, 5741, 2, 7),
		definition[4175]
	);
/* Attribute attr_opkrævningsnr */ definition [3040].setExpr(
		new VariableAttr(new AttrRefWithIndex(2, 2323, 7,ValueInt.valueInt1))
	);
	/* Attribute attr_til24 */ definition [3042].setExpr(
			new ExprIf
			(	new ExprAndBool
				(	new ExprEqqInt
					(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt
					(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					)
				),
				new ExprAddDouble
				(	 	new VariableAttr(new AttrRefWithIndex(3, 1112, 7,ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(3, 1064, 7,ValueInt.valueInt1))
   				),
				new VariableAttr(new AttrRefWithIndex(3, 1112, 7,ValueInt.valueInt1))
			)
	
	);
/* Attribute attr_til24 */ definition [3042].Decimals = 0;
/* Attribute attr_til24 */ definition [3042].setObserver(
		definition[6471],
		definition[4193],
		definition[2628]
	);
	/* Attribute attr_ikkeTil24 */ definition [3043].setExpr(
			new ExprNot
			(
				new ExprEqqInt
				(
					new VariableAttr(new AttrRefWithIndex(1, 1069, 7,ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			)
	);
	/* Attribute attr_rkWorkdate */ definition [3045].setExpr(
			new VariableAttr(new AttrRefWithIndex(2, 2327, 7,ValueInt.valueInt1))
	);
	/* Attribute attr_rkCrapportkontr */ definition [3047].setExpr(
			new VariableAttr(new AttrRefWithIndex(2, 2339, 7,ValueInt.valueInt1))
	);
	/* Attribute attr_rkEmpno */ definition [3049].setExpr(
			new VariableAttr(new AttrRefWithIndex(2, 2355, 7,ValueInt.valueInt1))
	);
	/* Attribute attr_rkCompno */ definition [3051].setExpr(
			new VariableAttr(new AttrRefWithIndex(2, 2361, 7,ValueInt.valueInt1))
	);
	/* Attribute attr_rkMloeno */ definition [3053].setExpr(
			new ExprAddDouble
			(
				new VariableAttr(new AttrRefWithIndex(2, 2401, 7,ValueInt.valueInt1)),
				ValueInt.valueInt0
			)
	);
/* Attribute attr_rkMloeno */ definition [3053].Decimals = 0;
	/* Attribute attr_rkAfloeno */ definition [3055].setExpr(
			new ExprAddDouble
			(
				new VariableAttr(new AttrRefWithIndex(2, 2405, 7,ValueInt.valueInt1)),
				ValueInt.valueInt0
			)
	);
/* Attribute attr_rkAfloeno */ definition [3055].Decimals = 0;
	/* Attribute attr_rkAfsno */ definition [3057].setExpr(
			new ExprAddDouble
			(
				new VariableAttr(new AttrRefWithIndex(2, 2409, 7,ValueInt.valueInt1)),
				ValueInt.valueInt0
			)
	);
/* Attribute attr_rkAfsno */ definition [3057].Decimals = 0;
	/* Attribute attr_rkAfltno */ definition [3059].setExpr(
			new ExprAddDouble
			(
				new VariableAttr(new AttrRefWithIndex(2, 2417, 7,ValueInt.valueInt1)),
				ValueInt.valueInt0
			)
	);
/* Attribute attr_rkAfltno */ definition [3059].Decimals = 0;
	/* Attribute attr_rkAfinno */ definition [3061].setExpr(
			new ExprAddDouble
			(
				new VariableAttr(new AttrRefWithIndex(2, 2421, 7,ValueInt.valueInt1)),
				ValueInt.valueInt0
			)
	);
/* Attribute attr_rkAfinno */ definition [3061].Decimals = 0;
/* Attribute attr_indrAfsDage */ definition [3063].setExpr(1);
/* Attribute attr_indrBidrag */ definition [3064].setExpr( new ExprGtDouble
(	new VariableAttr(definition[3428]),
	ValueInt.valueInt0
)
	
	);
/* Attribute attr_antalAfsDage */ definition [3066].setExpr(1);
	/* Attribute attr_antalAfsDage */ definition [3067].setExpr(
			new ExprEqqInt
			(
				new VariableAttr(new AttrRefWithIndex(0, 31, 7,ValueInt.valueInt1)),
				ValueInt.New(1)
			)
	);
	/* Attribute attr_afsløn */ definition [3069].setExpr(
			new ExprIf
			( 	new ExprAndBool
				(	new ExprEqqInt
					(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt
					(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
						ValueInt.New(1)
					)
				),
				new ExprAddDouble
				(
					new ExprAddDouble
					(
						new ExprMulDouble
						(
							new ExprExtFun("GetSats", Type.typeDouble,
								new Expr[]
									{
										new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
										Cache.c2.s531,
										new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
									},
								Cache.c2.ta511),
							new VariableAttr(new AttrRefWithIndex(2, 3313, 7,ValueInt.valueInt1))
		   				),
						new ExprMulDouble
						(
							new ExprExtFun("GetSats", Type.typeDouble,
								new Expr[]
									{
										new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
										Cache.c2.s531,
										new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
									},
								Cache.c2.ta511),
							new VariableAttr(new AttrRefWithIndex(2, 3309, 7,ValueInt.valueInt1))
		   				)
					),
					ValueInt.valueInt0
				),
				new ExprAddDouble
				(
					new ExprMulDouble
					(
						new ExprExtFun("GetSats", Type.typeDouble,
							new Expr[]
								{
									new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
									Cache.c2.s531,
									new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
								},
							Cache.c2.ta511),
						new VariableAttr(new AttrRefWithIndex(2, 3313, 7,ValueInt.valueInt1))
	   				),
					ValueInt.valueInt0
				)
			)
		
		);
/* Attribute attr_afsløn */ definition [3069].Decimals = 2;
/* Attribute attr_afsløn */ definition [3069].setObserver(
		definition[4221],
		definition[3078],
		definition[648],
		definition[2975]
	);
	/* Attribute attr_indtast1aftrNr */ definition [3071].setExpr( new ExprIf
		(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7,ValueInt.valueInt1)),
			new VariableAttr(definition[3073]), 
			new VariableAttr(definition[3072])
		)
	
	);
	// The Restriction pairs a condition with an ordered action list. The condition holds when the
	// external function IsEvalOn, called with 1, is true and attr_indtast1aftrNr is locked. The
	// first action copies the current value of 3071 into 3073 when attribute (1,32) is true, or
	// into 3072 otherwise. That is the same choice the expression of 3071 makes when reading its
	// value, so an edit lands in the slot it is read back from. The last action assigns 0 to 3071
	// with the flag true; it is listed after the copy, which reads 3071 first.
	definition[3071].setRestriction
	(
			new Restriction
			(
				new ExprAndBool
				(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
					new ExprIsLocked(new VariableAttr(definition[3071]))
				),
				new Expr[]
				{
					new ExprIf
					(
						new VariableAttr(new AttrRefWithIndex(1, 32, 7,ValueInt.valueInt1)),
						new ActionList
						(
							new Expr[] { new ActionAssign(definition[3073], new VariableAttr(definition[3071]), false) }
						),
						new ActionList
						(
							new Expr[] { new ActionAssign(definition[3072], new VariableAttr(definition[3071]), false) }
						)
					),
					new ActionAssign(definition[3071], ValueInt.New(0), true)
				}
			)
	);
// attr_indtast1aftrNr names only definition[4219], while the two backing entries that follow each
// name 3071, whose expression reads them. Entries 3072 and 3073 build their strings the same way
// and differ only in the leading cached string, s518 or s526. Inside each, the branch on attribute
// (1,817) equal to 0 changes only the key passed to the first GetSats, s519 versus s525. Each
// string joins cached text with three parts: NumToString of that rate, NumToString of the s531
// rate times 100, and attribute (2,3313) formatted by NumToString and passed through
// TrimRight_206.
definition[3071].setObserver(definition[4219]);
	/* Attribute attr_aftrNr1 */ definition [3072].setExpr( new ExprIf
		(
			new ExprEqqInt
				(
					new VariableAttr(new AttrRefWithIndex(1, 817, 7,ValueInt.valueInt1)),
					ValueInt.New(0)
				),
			new ExprAddString
			(
				new ExprAddString
				(
					new ExprAddString
					(
						new ExprAddString
						(
							new ExprAddString
							(
								new ExprAddString
								(
									Cache.c2.s518,
									new ExprExtFun("NumToString", Type.typeString,
										new Expr[]
											{
												new ExprExtFun("GetSats", Type.typeDouble,
													new Expr[]
														{
															new VariableAttr(new AttrRefWithIndex(1, 33, 7,ValueInt.valueInt1)), 
															Cache.c2.s519,
															new VariableAttr(new AttrRefWithIndex(1, 506, 7,ValueInt.valueInt1))
														},Cache.c2.ta511),
												ValueInt.valueInt0,
												ValueInt.New(0)
											},
										Cache.c2.ta520)
								),
								Cache.c2.s521
							),
							new ExprExtFun("NumToString", Type.typeString,
								new Expr[]
									{
										new ExprMulDouble
											(
												new ExprExtFun("GetSats", Type.typeDouble,
													new Expr[]
														{
															new VariableAttr(new AttrRefWithIndex(1, 33, 7,ValueInt.valueInt1)), 
															Cache.c2.s531,
															new VariableAttr(new AttrRefWithIndex(1, 506, 7,ValueInt.valueInt1))
														},Cache.c2.ta511), 
												ValueInt.valueInt100
											),
										ValueInt.valueInt1,
										ValueInt.New(0)
									},
								Cache.c2.ta520)
						),
						Cache.c2.s523
					),
					new ExprFun(FunUserDef.TrimRight_206, 
						new Expr[]
							{
								new ExprExtFun("NumToString", Type.typeString,
									new Expr[]
										{
											new VariableAttr(new AttrRefWithIndex(2, 3313, 7,ValueInt.valueInt1))
											, ValueInt.valueInt0
											, ValueInt.New(0)
										},
								Cache.c2.ta520)
							}
						)
				),
				Cache.c2.s524
			),
			new ExprAddString
			(
				new ExprAddString
				(
					new ExprAddString
					(
						new ExprAddString
						(
							new ExprAddString
							(
								new ExprAddString
								(
									Cache.c2.s518,
									new ExprExtFun("NumToString", Type.typeString,
										new Expr[]
											{
												new ExprExtFun("GetSats", Type.typeDouble,
													new Expr[]
														{
															new VariableAttr(new AttrRefWithIndex(1, 33, 7,ValueInt.valueInt1)), 
															Cache.c2.s525,
															new VariableAttr(new AttrRefWithIndex(1, 506, 7,ValueInt.valueInt1))
														},Cache.c2.ta511),
												ValueInt.valueInt0,
												ValueInt.New(0)
											},
										Cache.c2.ta520)
								),
								Cache.c2.s521
							),
							new ExprExtFun("NumToString", Type.typeString,
								new Expr[]
									{
										new ExprMulDouble
											(
												new ExprExtFun("GetSats", Type.typeDouble,
													new Expr[]
														{
															new VariableAttr(new AttrRefWithIndex(1, 33, 7,ValueInt.valueInt1)), 
															Cache.c2.s531,
															new VariableAttr(new AttrRefWithIndex(1, 506, 7,ValueInt.valueInt1))
														},Cache.c2.ta511), 
												ValueInt.valueInt100
											),
										ValueInt.valueInt1,
										ValueInt.New(0)
									},
								Cache.c2.ta520)
						),
						Cache.c2.s523
					),
					new ExprFun(FunUserDef.TrimRight_206, 
						new Expr[]
							{
								new ExprExtFun("NumToString", Type.typeString,
									new Expr[]
										{
											new VariableAttr(new AttrRefWithIndex(2, 3313, 7,ValueInt.valueInt1))
											, ValueInt.valueInt0
											, ValueInt.New(0)
										},
								Cache.c2.ta520)
							}
						)
				),
				Cache.c2.s524
			)
		)
	);
/* Attribute attr_aftrNr1 */ definition [3072].setObserver(definition[3071]);
	/* Attribute attr_aftrNr2 */ definition [3073].setExpr( new ExprIf
		( new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 817, 7,ValueInt.valueInt1)),
					ValueInt.New(0)
				),
			new ExprAddString
			(
				new ExprAddString
				(
					new ExprAddString
					(
						new ExprAddString
						(
							new ExprAddString
							(
								new ExprAddString
								(
									Cache.c2.s526,
									new ExprExtFun("NumToString", Type.typeString,
										new Expr[]
											{
												new ExprExtFun("GetSats", Type.typeDouble,
													new Expr[]
														{
															new VariableAttr(new AttrRefWithIndex(1, 33, 7,ValueInt.valueInt1)), 
															Cache.c2.s519,
															new VariableAttr(new AttrRefWithIndex(1, 506, 7,ValueInt.valueInt1))
														},Cache.c2.ta511),
												ValueInt.valueInt0,
												ValueInt.New(0)
											},
										Cache.c2.ta520)
								),
								Cache.c2.s521
							),
							new ExprExtFun("NumToString", Type.typeString,
								new Expr[]
									{
										new ExprMulDouble
											(
												new ExprExtFun("GetSats", Type.typeDouble,
													new Expr[]
														{
															new VariableAttr(new AttrRefWithIndex(1, 33, 7,ValueInt.valueInt1)), 
															Cache.c2.s531,
															new VariableAttr(new AttrRefWithIndex(1, 506, 7,ValueInt.valueInt1))
														},Cache.c2.ta511), 
												ValueInt.valueInt100
											),
										ValueInt.valueInt1,
										ValueInt.New(0)
									},
								Cache.c2.ta520)
						),
						Cache.c2.s523
					),
					new ExprFun(FunUserDef.TrimRight_206, 
						new Expr[]
							{
								new ExprExtFun("NumToString", Type.typeString,
									new Expr[]
										{
											new VariableAttr(new AttrRefWithIndex(2, 3313, 7,ValueInt.valueInt1))
											, ValueInt.valueInt0
											, ValueInt.New(0)
										},
								Cache.c2.ta520)
							}
						)
				),
				Cache.c2.s524
			),
			new ExprAddString
			(
				new ExprAddString
				(
					new ExprAddString
					(
						new ExprAddString
						(
							new ExprAddString
							(
								new ExprAddString
								(
									Cache.c2.s526,
									new ExprExtFun("NumToString", Type.typeString,
										new Expr[]
											{
												new ExprExtFun("GetSats", Type.typeDouble,
													new Expr[]
														{
															new VariableAttr(new AttrRefWithIndex(1, 33, 7,ValueInt.valueInt1)), 
															Cache.c2.s525,
															new VariableAttr(new AttrRefWithIndex(1, 506, 7,ValueInt.valueInt1))
														},Cache.c2.ta511),
												ValueInt.valueInt0,
												ValueInt.New(0)
											},
										Cache.c2.ta520)
								),
								Cache.c2.s521
							),
							new ExprExtFun("NumToString", Type.typeString,
								new Expr[]
									{
										new ExprMulDouble
											(
												new ExprExtFun("GetSats", Type.typeDouble,
													new Expr[]
														{
															new VariableAttr(new AttrRefWithIndex(1, 33, 7,ValueInt.valueInt1)), 
															Cache.c2.s531,
															new VariableAttr(new AttrRefWithIndex(1, 506, 7,ValueInt.valueInt1))
														},Cache.c2.ta511), 
												ValueInt.valueInt100
											),
										ValueInt.valueInt1,
										ValueInt.New(0)
									},
								Cache.c2.ta520)
						),
						Cache.c2.s523
					),
					new ExprFun(FunUserDef.TrimRight_206, 
						new Expr[]
							{
								new ExprExtFun("NumToString", Type.typeString,
									new Expr[]
										{
											new VariableAttr(new AttrRefWithIndex(2, 3313, 7,ValueInt.valueInt1))
											, ValueInt.valueInt0
											, ValueInt.New(0)
										},
								Cache.c2.ta520)
							}
						)
				),
				Cache.c2.s524
			)
		)
	
	);
/* Attribute attr_aftrNr2 */ definition [3073].setObserver(definition[3071]);
	/* Attribute attr_afsbeløb */ definition [3075].setExpr( 
		new ExprMulDouble
		(
			new ExprExtFun("GetSats", Type.typeDouble,
						new Expr[]
							{
								new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
								Cache.c2.s531,
								new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))
							},Cache.c2.ta511),
			new VariableAttr(new AttrRefWithIndex(2, 3313, 7, ValueInt.valueInt1))
		)
	
	);
/* Attribute attr_afsbeløb */ definition [3075].Decimals = 0;
/* Attribute attr_afsbeløb */ definition [3075].setObserver(definition[3464]);
/* Attribute attr_indAfsløn */ definition [3077].setExpr(1);
/* Attribute attr_indAfsløn */ definition [3078].setExpr( new ExprGtDouble
(	new VariableAttr(definition[3069]),
	ValueInt.valueInt0
)
	
	);
	/* Attribute attr_kolonne */ definition [3080].setExpr( new ExprIf
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 1029, 7,ValueInt.valueInt1)),
		ValueInt.New(1)
	),
	Cache.c1.s269,
	Cache.c1.s270
)
	);
	/* Attribute attr_fraAt2 */ definition [3082].setExpr(
			new VariableAttr(new AttrRefWithIndex(15, 284, 7, ValueInt.valueInt1))
	);
/* Attribute attr_fraAt2 */ definition [3082].Decimals = 0;
/* Attribute attr_fraAt2 */ definition [3082].setObserver(
		definition[3018],
		definition[3006],
		definition[1752]
	);
	/* Attribute attr_normÅr */ definition [3084].setExpr(
			new VariableAttr(new AttrRefWithIndex(15, 430, 7, ValueInt.valueInt1))
	);
/* Attribute attr_normÅr */ definition [3084].Decimals = 0;
/* Attribute attr_normÅr */ definition [3084].setObserver(
		definition[3036],
		definition[3034],
		definition[1770]
	);
	/* Attribute attr_efterUge1 */ definition [3086].setExpr(
			new VariableAttr(new AttrRefWithIndex(3, 1092, 7,ValueInt.valueInt1))
	);
/* Attribute attr_efterUge1 */ definition [3086].Decimals = 0;
/* Attribute attr_efterUge1 */ definition [3086].setObserver(
		definition[3024],
		definition[3022],
		definition[3010],
		definition[3008],
		definition[1758],
		definition[1756]
	);
	/* Attribute attr_efterUge2 */ definition [3088].setExpr(
			new VariableAttr(new AttrRefWithIndex(3, 1096, 7,ValueInt.valueInt1))
	);
/* Attribute attr_efterUge2 */ definition [3088].Decimals = 0;
/* Attribute attr_efterUge2 */ definition [3088].setObserver(
		definition[3022],
		definition[3008],
		definition[1756]
	);
	/* Attribute attr_normHele */ definition [3090].setExpr( new ExprIf
		( 	new ExprEqqInt
			(	new VariableAttr(new AttrRefWithIndex(1, 339, 7,ValueInt.valueInt1)),
				ValueInt.New(1)
			),
			new ExprMinDouble
			(	new ExprMinDouble
				(
					new ExprAddDouble
					(
						new VariableAttr(definition[3328]),
						new VariableAttr(definition[3360])
					),
					new ExprMaxDouble
					(
						new ExprSubDouble
						(
							new ExprUminusDouble
							(
								new VariableAttr(definition[3430])
							),
							new VariableAttr(definition[3420])
						),
						ValueInt.valueInt0
   					)
				),
				new ExprMaxDouble
				(
					new ExprAddDouble
					(
						new VariableAttr(definition[2158]),
						new VariableAttr(definition[2168])
					),
					ValueInt.valueInt0
				)
			),
			ValueInt.valueInt0
		)
	
	);
/* Attribute attr_normHele */ definition [3090].Decimals = 2;
/* Attribute attr_normHele */ definition [3090].setObserver(
		definition[4227],
		definition[3093],
		definition[3444],
		definition[684],
		definition[2606],
		definition[1342],
		definition[1829],
		definition[686]
	);
/* Attribute attr_indImodKunTil24 */ definition [3092].setExpr(1);
/* Attribute attr_normHele */ definition [3093].setExpr( new ExprAndBool
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(0, 31, 7,ValueInt.valueInt1)),
		ValueInt.New(0)
	),
	new ExprNeqDouble
	(	new VariableAttr(definition[3090]),
		ValueInt.valueInt0
	)
)

	);
	/* Attribute attr_normDel */ definition [3095].setExpr(
			new ExprUminusDouble
			(
				new VariableAttr(definition[1824])
			)
	);
/* Attribute attr_normDel */ definition [3095].Decimals = 2;
/* Attribute attr_normDel */ definition [3095].setObserver(
		definition[4231],
		definition[3098],
		definition[3444],
		definition[662],
		definition[667]
	);
/* Attribute attr_indImodKunTil24 */ definition [3097].setExpr(1);
/* Attribute attr_normDel */ definition [3098].setExpr( new ExprAndBool
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(0, 31, 7,ValueInt.valueInt1)),
		ValueInt.New(0)
	),
	new ExprNeqDouble
	(	new VariableAttr(definition[3095]),
		ValueInt.valueInt0
	)
)

	);
	/* Attribute attr_normYdelse */ definition [3100].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(
				new VariableAttr(definition[1647]),
				new VariableAttr(definition[2908])
			),
			new VariableAttr(definition[2908])
		)
	
	);
/* Attribute attr_normYdelse */ definition [3100].Decimals = 2;
/* Attribute attr_normYdelse */ definition [3100].setObserver(
		definition[6475],
		definition[4223],
		definition[2653],
		definition[983],
		definition[2975]
	);
	/* Attribute attr_hovedlinieTekst */ definition [3102].setExpr(
		Cache.c2.s532
	);
	/* Attribute attr_bidragLinieTekst */ definition [3104].setExpr(
		Cache.c2.s533
	);
	/* Attribute attr_ydelse1LinieTekst */ definition [3106].setExpr(
		Cache.c2.s534
	);
	/* Attribute attr_ydelse2LinieTekst */ definition [3108].setExpr(
		Cache.c2.s535
	);
	/* Attribute attr_ydelse3LinieTekst */ definition [3110].setExpr(
		Cache.c2.s536
	);
	/* Attribute attr_ydelse4LinieTekst */ definition [3112].setExpr(
		Cache.c2.s537
	);
	/* Attribute attr_indYdel1 */ definition [3113].setExpr( new ExprNot
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
		ValueInt.New(1)
	)
)
	
	);
	/* Attribute attr_normydel1Tekst */ definition [3115].setExpr(
		Cache.c2.s538
	);
	/* Attribute attr_indYdel2 */ definition [3116].setExpr( new ExprNot
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
		ValueInt.New(1)
	)
)
	
	);
	/* Attribute attr_normydel2Tekst */ definition [3118].setExpr(
		Cache.c2.s539
	);
	/* Attribute attr_normYdelse */ definition [3120].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(
				new VariableAttr(definition[1651]),
				new VariableAttr(definition[2910])
			),
			new VariableAttr(definition[2910])
		)
	
	);
/* Attribute attr_normYdelse */ definition [3120].Decimals = 2;
/* Attribute attr_normYdelse */ definition [3120].setObserver(
		definition[6497],
		definition[4295],
		definition[2656],
		definition[1016],
		definition[2975]
	);
	/* Attribute attr_normydel1Tekst */ definition [3122].setExpr(
		Cache.c2.s540
	);
	/* Attribute attr_ydel1TekstII */ definition [3124].setExpr(
		Cache.c2.s541
	);
	/* Attribute attr_ydel1Tekst */ definition [3126].setExpr(
		Cache.c2.s542
	);
	/* Attribute attr_aarkoeno */ definition [3128].setExpr( new ExprAddDouble
(	new ExprAddDouble
	(
		new ExprAddDouble
		(
			new VariableAttr(definition[3137]),
			new VariableAttr(definition[3135])
		),
		new VariableAttr(definition[3133])
	),
	new VariableAttr(definition[3453])
)
	
	);
/* Attribute attr_aarkoeno */ definition [3128].Decimals = 0;
/* Attribute attr_aarkoeno */ definition [3128].setObserver(
		new AttrRefWithSelection(46, 5088, 2, 7)
	);
/* Attribute attr_lon_yd24 */ definition [3130].setExpr( new ExprIf
(	new ExprAndBool
	(	new ExprEqqInt
		(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
			ValueInt.New(1)
		),
		new ExprEqqInt
		(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
			ValueInt.New(1)
		)
	),
	LandaRio.Delf.Base.ValueNothing.valueNothing,
	new ExprIf
	(	new ExprOrBool
		(	new ExprEqqInt
			(	new VariableAttr(new AttrRefWithIndex(1, 383, 7,ValueInt.valueInt1)),
				ValueInt.New(1)
			),
			new ExprEqqInt
			(	new VariableAttr(new AttrRefWithIndex(1, 389, 7,ValueInt.valueInt1)),
				ValueInt.New(1)
			)
		),
		new VariableAttr(new AttrRefWithIndex(20, 254, 7,ValueInt.valueInt2)),
		new VariableAttr(new AttrRefWithIndex(20, 500, 7,ValueInt.valueInt1))
	)
)
	
	);
/* Attribute attr_lon_yd24 */ definition [3130].Decimals = 0;
/* Attribute attr_lon_yd24 */ definition [3130].setObserver(
		definition[6507],
		definition[4311]
	);
/* Attribute attr_indImodKunTil24 */ definition [3131].setExpr( new ExprNot
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
		ValueInt.New(1)
	)
)
	
	);
	/* Attribute attr_aarkoeno */ definition [3133].setExpr(
			new ExprUminusDouble
			(
				new VariableAttr(definition[3151])
			)
	);
/* Attribute attr_aarkoeno */ definition [3133].Decimals = 0;
/* Attribute attr_aarkoeno */ definition [3133].setObserver(
		new AttrRefWithSelection(46, 5064, 2, 7),
		definition[6509],
		definition[6505],
		definition[4313],
		definition[4309],
		definition[3128]
	);
	/* Attribute attr_afloeno */ definition [3135].setExpr(
			new ExprAddDouble
			(
				new VariableAttr(definition[3187]),
				new VariableAttr(definition[3181])
			)
	);
/* Attribute attr_afloeno */ definition [3135].Decimals = 0;
/* Attribute attr_afloeno */ definition [3135].setObserver(
		new AttrRefWithSelection(46, 5052, 2, 7),
		definition[6511],
		definition[6505],
		definition[4315],
		definition[4309],
		definition[3128]
	);
	/* Attribute attr_efLneForm */ definition [3137].setExpr(
			new VariableAttr(definition[3264])
	);
/* Attribute attr_efLneForm */ definition [3137].Decimals = 0;
/* Attribute attr_efLneForm */ definition [3137].setObserver(
		new AttrRefWithSelection(46, 5040, 2, 7),
		definition[6513],
		definition[6505],
		definition[4317],
		definition[4309],
		definition[3128]
	);
/* Attribute attr_indYd1efLni24 */ definition [3139].setExpr(1);
/* Attribute attr_indrYd1EfLni24 */ definition [3140].setExpr( new ExprGtDouble
(	new VariableAttr(definition[3426]),
	ValueInt.valueInt0
)
	
	);
	/* Attribute attr_less24eo */ definition [3142].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(
				new VariableAttr(definition[1653]),
				new VariableAttr(definition[2912])
			),
			new VariableAttr(definition[2912])
		)
	
	);
/* Attribute attr_less24eo */ definition [3142].Decimals = 2;
/* Attribute attr_less24eo */ definition [3142].setObserver(
		definition[7183],
		definition[5251],
		definition[2659],
		definition[289],
		definition[2975]
	);
/* Attribute attr_indMindstTil24 */ definition [3144].setExpr(1);
/* Attribute attr_indYd5EfLni24 */ definition [3145].setExpr( new ExprGtDouble
(	new VariableAttr(definition[3424]),
	ValueInt.valueInt0
)
	
	);
	/* Attribute attr_aarkoeno */ definition [3147].setExpr( new ExprSubDouble
(	new VariableAttr(definition[3151]),
	new VariableAttr(definition[3149])
)
	
	);
/* Attribute attr_aarkoeno */ definition [3147].Decimals = 0;
/* Attribute attr_aarkoeno */ definition [3147].setObserver(
		definition[6517],
		definition[4321]
	);
	/* Attribute attr_til24AfLne */ definition [3149].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(	 	new VariableAttr(new AttrRefWithIndex(14, 6068, 7,ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(14, 6547, 7,ValueInt.valueInt1))
   			),
			new VariableAttr(new AttrRefWithIndex(14, 6068, 7,ValueInt.valueInt1))
		)
	
	);
/* Attribute attr_til24AfLne */ definition [3149].Decimals = 0;
/* Attribute attr_til24AfLne */ definition [3149].setObserver(
		definition[6519],
		definition[4323],
		definition[3147]
	);
	/* Attribute attr_arbTotalAfLne */ definition [3151].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(	 	new VariableAttr(new AttrRefWithIndex(14, 3586, 7,ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(14, 2945, 7,ValueInt.valueInt1))
   			),
			new VariableAttr(new AttrRefWithIndex(14, 3586, 7,ValueInt.valueInt1))
		)
	
	);
/* Attribute attr_arbTotalAfLne */ definition [3151].Decimals = 0;
/* Attribute attr_arbTotalAfLne */ definition [3151].setObserver(
		new AttrRefWithSelection(37, 7311, 2, 7),
		definition[6521],
		new AttrRefWithSelection(37, 5423, 2, 7),
		definition[4325],
		definition[3147],
		definition[3133],
		definition[2623]
	);
	/* Attribute attr_rkOplysKode */ definition [3153].setExpr(
			new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1))
	);
	/* Attribute attr_aarOplysTxt */ definition [3155].setExpr(
		Cache.c2.s543
	);
	/* Attribute attr_cpr */ definition [3157].setExpr(
		Cache.c2.s544
	);
	/* Attribute attr_fuldeTimer */ definition [3159].setExpr( new ExprIf
(	new ExprAndBool
	(	new ExprEqqInt
		(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
			ValueInt.New(1)
		),
		new ExprEqqInt
		(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
			ValueInt.New(1)
		)
	),
	new ExprAddDouble
	(	new ExprMulDouble
		(
			new ExprExtFun("GetSats", Type.typeDouble,
				new Expr[]
					{
						new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
						Cache.c1.s272,
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
					},Cache.c1.ta273),
			new ExprAddDouble
			(	new VariableAttr(new AttrRefWithIndex(2, 4994, 7,ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(2, 4999, 7,ValueInt.valueInt1))
			)
		),
		ValueInt.valueInt0
	),
	new ExprAddDouble
	(	new ExprMulDouble
		(
			new ExprExtFun("GetSats", Type.typeDouble,
				new Expr[]
					{
						new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), 
						Cache.c1.s272,
						new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))
					},Cache.c1.ta273),
			new VariableAttr(new AttrRefWithIndex(2, 4994, 7,ValueInt.valueInt1))
   		),
		ValueInt.valueInt0
	)
)

	);
/* Attribute attr_fuldeTimer */ definition [3159].Decimals = 2;
/* Attribute attr_fuldeTimer */ definition [3159].setObserver(
		new AttrRefWithSelection(84, 942, 2, 7),
		definition[7163],
		definition[5213],
		definition[2761],
		definition[3565]
	);
	/* Attribute attr_mindst24 */ definition [3161].setExpr(
		Cache.c2.s540
	);
/* Attribute attr_indImodKunTil24 */ definition [3163].setExpr(1);
/* Attribute attr_indrKunTil24 */ definition [3164].setExpr( new ExprGtDouble
(	new VariableAttr(definition[3418]),
	ValueInt.valueInt0
)
	
	);
/* Attribute attr_indImodKunTil24 */ definition [3166].setExpr(1);
/* Attribute attr_indrAll24 */ definition [3167].setExpr( new ExprGtDouble
(	new VariableAttr(definition[3416]),
	ValueInt.valueInt0
)
	
	);
	/* Attribute attr_belAf24 */ definition [3169].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			new ExprIf
			(	new ExprOrBool
				(	new ExprEqqInt
					(	new VariableAttr(new AttrRefWithIndex(1, 383, 7,ValueInt.valueInt1)),
						ValueInt.New(1)
					),
					new ExprEqqInt
					(	new VariableAttr(new AttrRefWithIndex(1, 389, 7,ValueInt.valueInt1)),
						ValueInt.New(1)
					)
				),
				new VariableAttr(new AttrRefWithIndex(15, 452, 7,ValueInt.valueInt2)),
				new VariableAttr(new AttrRefWithIndex(15, 400, 7,ValueInt.valueInt1))
			)
		)
	
	);
/* Attribute attr_belAf24 */ definition [3169].Decimals = 0;
/* Attribute attr_belAf24 */ definition [3169].setObserver(
		definition[6525],
		definition[4329]
	);
/* Attribute attr_indImodKunTil24 */ definition [3170].setExpr( new ExprNot
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
		ValueInt.New(1)
	)
)
	
	);
	/* Attribute attr_belEfLoen */ definition [3172].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			new ExprIf
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 383, 7,ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new VariableAttr(new AttrRefWithIndex(15, 552, 7,ValueInt.valueInt2)),
				new VariableAttr(new AttrRefWithIndex(15, 523, 7,ValueInt.valueInt1))
			)
		)
	
	);
/* Attribute attr_belEfLoen */ definition [3172].Decimals = 0;
/* Attribute attr_belEfLoen */ definition [3172].setObserver(
		definition[6527],
		definition[4331]
	);
/* Attribute attr_indImodKunTil24 */ definition [3173].setExpr( new ExprNot
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
		ValueInt.New(1)
	)
)
	
	);
	/* Attribute attr_8AarNr */ definition [3175].setExpr(
		Cache.c2.s545
	);
/* Attribute attr_indImodKunTil24 */ definition [3176].setExpr( new ExprNot
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
		ValueInt.New(1)
	)
)
	
	);
	/* Attribute attr_9AarNr */ definition [3178].setExpr(
		Cache.c2.s546
	);
/* Attribute attr_indImodKunTil24 */ definition [3179].setExpr( new ExprNot
(	new ExprEqqInt
	(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
		ValueInt.New(1)
	)
)
	
	);
	/* Attribute attr_oplysningsLaengde */ definition [3181].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(
				new VariableAttr(new AttrRefWithIndex(15, 426, 7,ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(15, 428, 7,ValueInt.valueInt1))
			),
			new ExprSubDouble
			(
				new VariableAttr(new AttrRefWithIndex(15, 430, 7,ValueInt.valueInt1)),
				new VariableAttr(definition[3187])
			)
		)
	
	);
/* Attribute attr_oplysningsLaengde */ definition [3181].Decimals = 0;
/* Attribute attr_oplysningsLaengde */ definition [3181].setObserver(
		definition[6533],
		definition[4337],
		definition[3183],
		definition[3135]
	);
	/* Attribute attr_kontorNo */ definition [3183].setExpr(
			new ExprAddDouble
			(
				new VariableAttr(definition[3187]),
				new VariableAttr(definition[3181])
			)
	);
/* Attribute attr_kontorNo */ definition [3183].Decimals = 0;
/* Attribute attr_kontorNo */ definition [3183].setObserver(
		definition[6535],
		definition[4339]
	);
	/* Attribute attr_pos3og4 */ definition [3185].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(
				new VariableAttr(definition[1679]),
				new VariableAttr(definition[2951])
			),
			new VariableAttr(definition[2951])
		)
	
	);
/* Attribute attr_pos3og4 */ definition [3185].Decimals = 2;
/* Attribute attr_pos3og4 */ definition [3185].setObserver(
		definition[6657],
		definition[4505],
		definition[2703],
		definition[834],
		definition[2975]
	);
	/* Attribute attr_efNr */ definition [3187].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(
				new ExprAddDouble
				(
					new VariableAttr(new AttrRefWithIndex(14, 5516, 7,ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(14, 5602, 7,ValueInt.valueInt1))
				),
				ValueInt.valueInt0
			),
			new ExprAddDouble
			(	 	new VariableAttr(new AttrRefWithIndex(14, 5516, 7,ValueInt.valueInt1)),
				ValueInt.valueInt0
			)
		)
	
	);
/* Attribute attr_efNr */ definition [3187].Decimals = 0;
/* Attribute attr_efNr */ definition [3187].setObserver(
		new AttrRefWithSelection(46, 4666, 2, 7),
		definition[6539],
		definition[4343],
		definition[3183],
		definition[3181],
		definition[3135]
	);
	/* Attribute attr_arbejderAfLne */ definition [3189].setExpr(
			new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1))
	);
	/* Attribute attr_arbejderaar */ definition [3191].setExpr(
		Cache.c2.s547
	);
	/* Attribute attr_cpr */ definition [3193].setExpr(
		Cache.c2.s548
	);
	/* Attribute attr_arbejderrefusion */ definition [3195].setExpr(
		Cache.c2.s549
	);
// attr_arbejderrefusion holds only the cached string s549, so the value the three listed entries
// read from it does not depend on any other attribute set here. Just above, attr_kontorNo at 3183
// and attr_afloeno at 3135 both add 3187 and 3181. Without the guard, 3181 is reference (15,430)
// minus 3187, so that sum equals (15,430): with 3187 at 40 and (15,430) at 100, 3181 is 60 and
// both totals are 100. Under the guard, 3181 instead adds (15,426) and (15,428). attr_rkOplysKode
// at 3153 and attr_arbejderAfLne at 3189 take their value from the same reference (14,4728).
definition[3195].setObserver(
		definition[6209],
		definition[4346],
		definition[3609]
	);
	/* Attribute attr_antalStatic */ definition [3197].setExpr( new ExprIf
		(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7,ValueInt.valueInt1)),
			new VariableAttr(definition[3199]), 
			new VariableAttr(definition[3198])
		)
	
	);
// Same restriction shape as on attr_indtast1aftrNr, here for attr_antalStatic with 3199 as the
// then-entry and 3198 as the else-entry. Trace: if IsEvalOn(1) is true, 3197 is locked and holds
// 5, and attribute (1,32) is true, the first action writes 5 into attr_antalStaticSlut at 3199.
// The second action then sets 3197 to 0 with the flag true. The expression of 3197, with (1,32)
// still true, reads from 3199, the entry just written. The copy's third argument is false and the
// reset's is true; the two flags differ only in that value.
definition[3197].setRestriction
	(
			new Restriction
			(
				new ExprAndBool
				(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
					new ExprIsLocked(new VariableAttr(definition[3197]))
				),
				new Expr[]
				{
					new ExprIf
					(
						new VariableAttr(new AttrRefWithIndex(1, 32, 7,ValueInt.valueInt1)),
						new ActionList
						(
							new Expr[] { new ActionAssign(definition[3199], new VariableAttr(definition[3197]), false) }
						),
						new ActionList
						(
							new Expr[] { new ActionAssign(definition[3198], new VariableAttr(definition[3197]), false) }
						)
					),
					new ActionAssign(definition[3197], ValueInt.New(0), true)
				}
			)
	);
// attr_antalStatic names only definition[4350]. Its expression picks 3199, whose expression is the
// cached string s623, when attribute (1,32) is true, and 3198, with s622, otherwise. The two
// backing entries below each name 3197 in their observer list, because 3197 reads whichever of
// them the condition selects. The same trio of a restricted entry with Start and Slut backing
// entries repeats for attr_antalMaskingLaengde at 3201, with 3202 and 3203 as its backing entries.
definition[3197].setObserver(definition[4350]);
	/* Attribute attr_antalStaticStart */ definition [3198].setExpr(
		Cache.c2.s622
	);
// attr_antalStaticStart is the else-entry: both the expression of 3197 and its restriction choose
// it when attribute (1,32) is false. It names 3197 for that reason, even though its own expression
// is only the cached string s622 and reads no other attribute.
definition[3198].setObserver(definition[3197]);
	/* Attribute attr_antalStaticSlut */ definition [3199].setExpr(
		Cache.c2.s623
	);
// attr_antalStaticSlut is the then-entry, chosen by both the expression and the restriction of
// 3197 when attribute (1,32) is true. Both places test the same reference, (1,32). If the
// condition were changed in one of them but not the other, the restriction would write into a slot
// the expression no longer reads. So the two conditions, and the two branch orders, need to change
// together.
definition[3199].setObserver(definition[3197]);
	/* Attribute attr_antalMaskingLaengde */ definition [3201].setExpr( new ExprIf
		(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7,ValueInt.valueInt1)),
			new VariableAttr(definition[3203]), 
			new VariableAttr(definition[3202])
		)
	
	);
// Third copy of the restriction pattern, here for attr_antalMaskingLaengde, with 3203 as the
// then-entry and 3202 as the else-entry. Apart from the indices it matches the one at 3197:
// IsEvalOn is called with 1, and ExprIsLocked tests the entry itself. Index 3201 appears in the
// lock test, in both copy actions as the value read, and in the reset to 0. Copying this block for
// a new entry means changing all of these together with the two backing indices.
definition[3201].setRestriction
	(
			new Restriction
			(
				new ExprAndBool
				(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
					new ExprIsLocked(new VariableAttr(definition[3201]))
				),
				new Expr[]
				{
					new ExprIf
					(
						new VariableAttr(new AttrRefWithIndex(1, 32, 7,ValueInt.valueInt1)),
						new ActionList
						(
							new Expr[] { new ActionAssign(definition[3203], new VariableAttr(definition[3201]), false) }
						),
						new ActionList
						(
							new Expr[] { new ActionAssign(definition[3202], new VariableAttr(definition[3201]), false) }
						)
					),
					new ActionAssign(definition[3201], ValueInt.New(0), true)
				}
			)
	);
// attr_antalMaskingLaengde names only definition[4364]. Like attr_antalStatic, it reads its value
// through the choice on attribute (1,32): 3203, with the cached string s625, when the attribute is
// true, and 3202, with s624, otherwise. The two entries below each name 3201 in return, since its
// expression reads them.
definition[3201].setObserver(definition[4364]);
	/* Attribute attr_antalMaskingLaengdeStart */ definition [3202].setExpr(
		Cache.c2.s624
	);
// attr_antalMaskingLaengdeStart is the else-entry for 3201, so it is the slot the restriction at
// 3201 fills when attribute (1,32) is false. It is also the one the expression of 3201 reads back
// in that case. Its own expression is the fixed cached string s624.
definition[3202].setObserver(definition[3201]);
	/* Attribute attr_antalMaskingLaengdeSlut */ definition [3203].setExpr(
		Cache.c2.s625
	);
// attr_antalMaskingLaengdeSlut is the then-entry for 3201, filled and read back when attribute
// (1,32) is true. Next, attr_normYdelse at 3205 uses the guarded-sum shape with 1625 and 2927:
// 1625 plus 2927 under the guard, 2927 alone otherwise, shown with two decimals. Entry 2975
// appears in the observer lists of 2987, 2989, 3069, 3100, 3120, 3142, 3185 and 3205, each a
// guarded expression with two decimals.
definition[3203].setObserver(definition[3201]);
	/* Attribute attr_normYdelse */ definition [3205].setExpr( new ExprIf
		( 	new ExprAndBool
			(	new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				),
				new ExprEqqInt
				(	new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)),
					ValueInt.New(1)
				)
			),
			new ExprAddDouble
			(
				new VariableAttr(definition[1625]),
				new VariableAttr(definition[2927])
			),
			new VariableAttr(definition[2927])
		)
	
	);
/* Attribute attr_normYdelse */ definition [3205].Decimals = 2;
/* Attribute attr_normYdelse */ definition [3205].setObserver(
		definition[6515],
		definition[4319],
		definition[2679],
		definition[719],
		definition[2975]
	);
	/* Attribute attr_antalMaskingLaengdeYdel */ definition [3207].setExpr( new ExprIf
		(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7,ValueInt.valueInt1)),
			new VariableAttr(definition[3209]), 
			new VariableAttr(definition[3208])
		)
	
	);
// Fourth restriction, for attr_antalMaskingLaengdeYdel, copying into 3209 when attribute (1,32) is
// true and into 3208 otherwise, then resetting 3207 to 0 with the flag true. Trace: with
// IsEvalOn(1) true, 3207 locked and holding 12, and (1,32) false, entry 3208 receives 12 and 3207
// becomes 0. The expression of 3207 then reads 3208 under the same condition. Unlike the three
// earlier restricted entries, 3208 and 3209 get no setExpr or setObserver call in this method.
definition[3207].setRestriction
	(
			new Restriction
			(
				new ExprAndBool
				(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
					new ExprIsLocked(new VariableAttr(definition[3207]))
				),
				new Expr[]
				{
					new ExprIf
					(
						new VariableAttr(new AttrRefWithIndex(1, 32, 7,ValueInt.valueInt1)),
						new ActionList
						(
							new Expr[] { new ActionAssign(definition[3209], new VariableAttr(definition[3207]), false) }
						),
						new ActionList
						(
							new Expr[] { new ActionAssign(definition[3208], new VariableAttr(definition[3207]), false) }
						)
					),
					new ActionAssign(definition[3207], ValueInt.New(0), true)
				}
			)
	);
// attr_antalMaskingLaengdeYdel names only definition[4382]. Each of the four restricted entries in
// this method names a single outside entry: 4219 for 3071, 4350 for 3197, 4364 for 3201 and 4382
// for 3207. Their backing entries name the restricted entry itself.
definition[3207].setObserver(definition[4382]);
		// Called last, so the expressions, precisions, observer lists and restrictions set above
		// are all in place before anothermethod3 runs. This method returns nothing and keeps no
		// state of its own; everything it sets lives on the Attr objects in formRoot.attr.
		anothermethod3();
		}
}
