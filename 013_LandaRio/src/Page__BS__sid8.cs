/*
 * Builds one page of a form model. The constructors create the page's 51 child nodes: plain
 * attributes numbered 894 to 921, two groups and a run of fields. buildRef then links this page
 * into the form-wide attribute table, giving each attribute here a formula and, where needed, a
 * restriction and a list of observers. Formulas read other attributes through VariableAttr on
 * formRoot.attr, so buildRef can only run once every attribute it indexes exists in that table.
 * Chains of currency sums and differences feed attribute 955, which feeds 932, while a pair of
 * boolean choices (957 and 961) and one Set event handler adjust state on the page.
 */
using static System.Console;

using LandaRio.Delf.Base;

public class Page__BS__sid8 : Page
{
	/// <summary>
	/// Only prints a loading message; it builds no child nodes, so subNode is left unset for an
	/// instance made this way.
	/// </summary>
	public Page__BS__sid8() { WriteLine("Loading Page__BS__sid8"); } 
	 /// <summary>
	 /// Chains to the string[] constructor with a null name array, so the base constructor sees no
	 /// names. The single name is wrapped into an array and assigned only after that chain returns,
	 /// and the attribute range 894 to 981 is set only on this path.
	 /// </summary>
	 public Page__BS__sid8(Form formRoot, Section parent, string name, int nodeNo) 
	 : this(formRoot, parent, (string[]) null, nodeNo) 
	 { 
		string[] nn = {name}; 
		this.name = nn; 
  	firstAttrNo = 894; 
		lastAttrNo = 981; 
	 } 

	public Page__BS__sid8(Form formRoot, Section parent, string[] names, int nodeNo) 
	 : base(formRoot, parent, names, nodeNo) 
	 { 
		// Slots 0 to 27 hold plain attributes numbered 894 to 921 in order. Slots 28 onward hold
		// groups and fields whose start numbers rise from 922 to 980, leaving gaps between them,
		// for example 922 to 926 for the Manual group.
		subNode = new Section[51]; 
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 894, Type.typeInt, 1); 
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 895, Type.typeInt, 2); 
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 896, Type.typeBool); 
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 897, Type.typeBool); 
		subNode[4] = new Attr(formRoot, this, "CurrField", 898, Type.typeInt); 
		// The trailing 8 matches the value a[899] is given in buildRef.
		subNode[5] = new Attr(formRoot, this, "nr", 899, TypeUserDef.tPAGENO(), 8); 
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 900, Cache.c1.t13); 
		subNode[7] = new Attr(formRoot, this, "KommunalSkatt", 901, Type.typeCurrency); 
		subNode[8] = new Attr(formRoot, this, "SkatteredJobb", 902, Type.typeCurrency); 
		subNode[9] = new Attr(formRoot, this, "SkatteredSjuk", 903, Type.typeCurrency); 
		subNode[10] = new Attr(formRoot, this, "SkatteredFörvärv", 904, Type.typeCurrency); 
		subNode[11] = new Attr(formRoot, this, "SkatteredRegional", 905, Type.typeCurrency); 
		subNode[12] = new Attr(formRoot, this, "KommunalSkattNetto", 906, Type.typeCurrency); 
		subNode[13] = new Attr(formRoot, this, "StatligFörvärv", 907, Type.typeCurrency); 
		subNode[14] = new Attr(formRoot, this, "ExpFondSkatt", 908, Type.typeCurrency); 
		subNode[15] = new Attr(formRoot, this, "ExpFondSkattÅter", 909, Type.typeCurrency); 
		subNode[16] = new Attr(formRoot, this, "StatligFörvärvInkExpFond", 910, Type.typeCurrency); 
		subNode[17] = new Attr(formRoot, this, "StatligKapital", 911, Type.typeCurrency); 
		subNode[18] = new Attr(formRoot, this, "Fastighet", 912, Type.typeCurrency); 
		subNode[19] = new Attr(formRoot, this, "SkatteredÖvriga", 913, Type.typeCurrency); 
		subNode[20] = new Attr(formRoot, this, "SkattFöreSkattered", 914, Type.typeCurrency); 
		subNode[21] = new Attr(formRoot, this, "Svenskskatt", 915, Type.typeCurrency); 
		subNode[22] = new Attr(formRoot, this, "FördeladKommunalSkatt", 916, Type.typeCurrency); 
		subNode[23] = new Attr(formRoot, this, "FördeladStatligFörvärvSkatt", 917, Type.typeCurrency); 
		subNode[24] = new Attr(formRoot, this, "FördeladStatligKapitalSkatt", 918, Type.typeCurrency); 
		subNode[25] = new Attr(formRoot, this, "FördeladFastighet", 919, Type.typeCurrency); 
		subNode[26] = new Attr(formRoot, this, "InkomstNäring", 920, Type.typeCurrency); 
		subNode[27] = new Attr(formRoot, this, "InkomstTjänst", 921, Type.typeCurrency); 
		subNode[28] = new Group__BS__sid8__Manual(formRoot, this, "Manual", 922); 
		subNode[29] = new Group__BS__sid8__MetodGrupp(formRoot, this, "MetodGrupp", 926); 
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 931); 
		subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 933); 
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 935); 
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 937); 
		subNode[34] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f15, 939, 0); 
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 942); 
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 944); 
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 946); 
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 948); 
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 950); 
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 952); 
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 954); 
		subNode[42] = new Field__GroupBoolean(formRoot, this, Cache.c1.f89, 956); 
		subNode[43] = new Field__GroupBoolean(formRoot, this, Cache.c1.f102, 960); 
		subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 964, 0); 
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 967); 
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 969); 
		subNode[47] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f21, 971); 
		subNode[48] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 974, 'a'); 
		subNode[49] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f454, 977, 0); 
		subNode[50] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 980); 

	 } 

	 /// <summary>
	 /// Runs base.buildRef only while buildRef_hasBeenCalled is false, and this method never sets
	 /// that flag itself. The children's references, the event handler and every formula below are
	 /// installed again on each call.
	 /// </summary>
	 public override void buildRef() 
 	{ 
		// Every index used below is a global attribute number in the form table, not a position
		// within this page. Indices outside 894 to 981 therefore reach attributes owned by other
		// pages.
		Attr[] a = formRoot.attr; 
		Section[] n = formRoot.node; 


		initSubNodeHash(); 
		if (!buildRef_hasBeenCalled) 
		{ 
			base.buildRef();
      
		} 
		// Each of the 51 children builds its own references here, before this page's handler and
		// formulas are installed.
		for(int i = 0; i < subNode.Length; i++) 
		{ 
			subNode[i].buildRef(); 
		} 
		// The Set handler takes one int argument: 6 assigns 0 to a[930], 8 assigns 0 to a[928],
		// and any other value runs Cache.c1.ea33. For example, Set(8) fails the test against 6,
		// matches the inner test, and clears a[928].
		EventHandler[] ehs = { 
		   new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
		  	new Expr[] { 
		  		new ExprIf( 
		  			new ExprEqqInt( 
		  				new VariableLocal(0), 
		  				ValueInt.valueInt6 
		  			) ,
		  			new ActionList(
		  				new ActionAssign(
		  					a[930],
		  					ValueInt.New(0),
		  					false ) ),
		  			new ActionList(
		  				new ExprIf(
		  					new ExprEqqInt(
		  						new VariableLocal(0),
		  						ValueInt.valueInt8 ),
		  					new ActionList(
		  						new ActionAssign(
		  							a[928],
		  							ValueInt.New(0),
		  							false ) ),
		  					new ActionList(Cache.c1.ea33) ) ) 
		  		)
		  	}
				)
		 }
;
		this.eventHandler = ehs;
		// a[894] and a[895] start at 1 and 2, the same values passed when their attributes were
		// constructed. a[896] to a[898] start as Nothing, and a[900] starts as an empty list.
		a[894].setExpr(1); 
		a[895].setExpr(2); 
		a[896].setExpr((Expr) ValueNothing.valueNothing); 
		a[897].setExpr((Expr) ValueNothing.valueNothing); 
		a[898].setExpr((Expr) ValueNothing.valueNothing); 
		a[899].setExpr(8); 
		a[900].setExpr((Expr) new ExprList(new Expr[0])); 
		// a[901] to a[905] each copy one attribute held elsewhere in the form. Each lists a[906]
		// as an observer because a[906] subtracts it, and a[901] also lists a[955], whose cap adds
		// it.
		a[901].setExpr(new VariableAttr(a[1024])); 
		a[901].setObserver(new AttrRef[] { 
			a[906],  
			a[955] }); 
		a[902].setExpr(new VariableAttr(a[573])); 
		a[902].setObserver(a[906]); 
		a[903].setExpr(new VariableAttr(a[605])); 
		a[903].setObserver(a[906]); 
		a[904].setExpr(new VariableAttr(a[402])); 
		a[904].setObserver(a[906]); 
		a[905].setExpr(new VariableAttr(a[376])); 
		a[905].setObserver(a[906]); 
		// a[901] minus a[902] through a[905], passed through FunUserDef.PosValue_463. For example,
		// 10000 - 2000 - 500 - 300 - 200 gives 7000 before that call.
		a[906].setExpr(new ExprFun(FunUserDef.PosValue_463,
			new Expr[] {new ExprSubDouble(
			   		new ExprSubDouble(
			   			new ExprSubDouble(
			   				new ExprSubDouble(
			   					new VariableAttr(a[901]),  
			   					new VariableAttr(a[902]) ), 
			   				new VariableAttr(a[903]) ), 
			   			new VariableAttr(a[904]) ), 
			   		new VariableAttr(a[905]) ) }));	a[906].setObserver(new AttrRef[] { 
			a[915],  
			a[914],  
			a[916] }); 
		// a[907] copies a[1006]. a[908] and a[909] read slot 1 of indexed attributes through
		// ExprMakeDefined, and all three are observed by a[910] and by the cap in a[955].
		a[907].setExpr(new VariableAttr(a[1006])); 
		a[907].setObserver(new AttrRef[] { 
			a[910],  
			a[955] }); 
		a[908].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 589, 7, ValueInt.valueInt1)))); 
		a[908].setObserver(new AttrRef[] { 
			a[910],  
			a[955] }); 
		a[909].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 489, 7, ValueInt.valueInt1)))); 
		a[909].setObserver(new AttrRef[] { 
			a[910],  
			a[955] }); 
		// a[907] plus a[908] minus a[909], with both indexed values wrapped again in
		// ExprMakeDefined, then PosValue_463. For example, 20000 + 3000 - 1000 gives 22000.
		a[910].setExpr(new ExprFun(FunUserDef.PosValue_463,
			new Expr[] {new ExprSubDouble(
			   		new ExprAddDouble(
			   			new VariableAttr(a[907]),  
			   			new ExprMakeDefined(new VariableAttr(a[908])) ), 
			   		new ExprMakeDefined(new VariableAttr(a[909])) )}));	a[910].setObserver(new AttrRef[] { 
			a[917],  
			a[915],  
			a[914] }); 
		// a[911] and a[912] copy attributes from elsewhere. Their observers are the totals a[914]
		// and a[915], their own share (a[918] or a[919]) and a[955].
		a[911].setExpr(new VariableAttr(a[1381])); 
		a[911].setObserver(new AttrRef[] { 
			a[918],  
			a[915],  
			a[914],  
			a[955] }); 
		a[912].setExpr(new VariableAttr(a[655])); 
		a[912].setObserver(new AttrRef[] { 
			a[919],  
			a[915],  
			a[914],  
			a[955] }); 
		// Adds nine attributes from other pages and applies PosValue_463. Its only observer is
		// a[915], the only formula on this page that reads it.
		a[913].setExpr(new ExprFun(FunUserDef.PosValue_463,
			new Expr[] {new ExprAddDouble(
			   		new ExprAddDouble(
			   			new ExprAddDouble(
			   				new ExprAddDouble(
			   					new ExprAddDouble(
			   						new ExprAddDouble(
			   							new ExprAddDouble(
			   								new ExprAddDouble(
			   									new VariableAttr(a[577]),  
			   									new VariableAttr(a[567]) ), 
			   								new VariableAttr(a[571]) ), 
			   							new VariableAttr(a[575]) ), 
			   						new VariableAttr(a[601]) ), 
			   					new VariableAttr(a[388]) ), 
			   				new VariableAttr(a[621]) ), 
			   			new VariableAttr(a[613]) ), 
			   		new VariableAttr(a[410]) ) }));	a[913].setObserver(a[915]); 
		// The plain sum a[906] + a[910] + a[911] + a[912], with no PosValue_463 wrapper. It is the
		// denominator of all four shares a[916] to a[919].
		a[914].setExpr(new ExprAddDouble(
			   		new ExprAddDouble(
			   			new ExprAddDouble(
			   				new VariableAttr(a[906]),  
			   				new VariableAttr(a[910]) ), 
			   			new VariableAttr(a[911]) ), 
			   		new VariableAttr(a[912]) ));	a[914].setObserver(new AttrRef[] { 
			a[919],  
			a[918],  
			a[917],  
			a[916] }); 
		// The same four-term sum minus a[913], then PosValue_463. With the example values 7000,
		// 22000, 5000 and 3000 and a[913] at 4000, this gives 37000 - 4000 = 33000.
		a[915].setExpr(new ExprFun(FunUserDef.PosValue_463,
			new Expr[] {new ExprSubDouble(
			   		new ExprAddDouble(
			   			new ExprAddDouble(
			   				new ExprAddDouble(
			   					new VariableAttr(a[906]),  
			   					new VariableAttr(a[910]) ), 
			   				new VariableAttr(a[911]) ), 
			   			new VariableAttr(a[912]) ), 
			   		new VariableAttr(a[913]) ) }));	a[915].setObserver(new AttrRef[] { 
			a[919],  
			a[918],  
			a[917],  
			a[916] }); 
		// Each share is part / a[914] * a[915], guarded by a[914] > 0 so a zero or negative total
		// yields Nothing instead of a division. Because a[914] is the sum of the four parts, the
		// four shares add up to a[915]: 7000 / 37000 * 33000 is about 6243.24 here.
		a[916].setExpr(new ExprIf(new ExprGtDouble(
			   		new VariableAttr(a[914]), 
			   		ValueInt.valueInt0 ), 
			   	new ExprMulDouble(
			   		new ExprDivDouble(
			   			new VariableAttr(a[906]),  
			   			new VariableAttr(a[914]) ), 
			   		new VariableAttr(a[915]) ),  
			   	ValueNothing.valueNothing ));	a[916].setObserver(a[955]); 
		a[917].setExpr(new ExprIf(new ExprGtDouble(
			   		new VariableAttr(a[914]), 
			   		ValueInt.valueInt0 ), 
			   	new ExprMulDouble(
			   		new ExprDivDouble(
			   			new VariableAttr(a[910]),  
			   			new VariableAttr(a[914]) ), 
			   		new VariableAttr(a[915]) ),  
			   	ValueNothing.valueNothing ));	a[917].setObserver(a[955]); 
		a[918].setExpr(new ExprIf(new ExprGtDouble(
			   		new VariableAttr(a[914]), 
			   		ValueInt.valueInt0 ), 
			   	new ExprMulDouble(
			   		new ExprDivDouble(
			   			new VariableAttr(a[911]),  
			   			new VariableAttr(a[914]) ), 
			   		new VariableAttr(a[915]) ),  
			   	ValueNothing.valueNothing ));	a[918].setObserver(a[955]); 
		// a[919] is the last share, for a[912]. a[920] uses the two indexed sums when a[48] holds,
		// forced defined by ExprMakeDefined, and otherwise copies a[1012].
		a[919].setExpr(new ExprIf(new ExprGtDouble(
			   		new VariableAttr(a[914]), 
			   		ValueInt.valueInt0 ), 
			   	new ExprMulDouble(
			   		new ExprDivDouble(
			   			new VariableAttr(a[912]),  
			   			new VariableAttr(a[914]) ), 
			   		new VariableAttr(a[915]) ),  
			   	ValueNothing.valueNothing ));	a[920].setExpr(new ExprIf(new VariableAttr(a[48]), 
			   		new ExprMakeDefined(
			   			new ExprAddDouble(
			   				new ExprSum(
			   					new VariableAttr(new AttrRefWithIndex(150, 42, 1) ) ), 
			   				new ExprSum(
			   					new VariableAttr(new AttrRefWithIndex(197, 33, 1) ) ) ) ), 
			   		new VariableAttr(a[1012]) ));	a[920].setObserver(new AttrRef[] { 
			a[955] }); 
		// a[921] copies a[994]. a[955] divides by a[920] + a[921] only after checking that this
		// sum is above 0.
		a[921].setExpr(new VariableAttr(a[994]));	a[921].setObserver(new AttrRef[] { 
			a[955] }); 
		// When a[930] and choice a[957] both hold, the result is the smaller of a[972] and a[955].
		// When a[930] and choice a[961] hold and the indexed value is above 0, it takes that
		// value. Otherwise it is Nothing.
		a[932].setExpr(new ExprIf( 
			new ExprAndBool( 
				new VariableAttr(a[930]), 
				new VariableAttr(a[957]) ), 
			new ExprMinDouble(
				new VariableAttr(a[972]), 
				new VariableAttr(a[955]) ),  
			new ExprIf( 
				new ExprAndBool( 
					new ExprAndBool( 
						new VariableAttr(a[930]), 
						new VariableAttr(a[961]) ), 
					new ExprGtDouble( 
						new VariableAttr(new AttrRefWithIndex(33, 26, 7, ValueInt.valueInt1)), 
						ValueInt.valueInt0 ) ), 
				new VariableAttr(new AttrRefWithIndex(33, 26, 7, ValueInt.valueInt1)), 
				ValueNothing.valueNothing ) ));		a[932].Decimals = 0; 
		a[932].setObserver(new AttrRef[] { 
			a[1047],  
			a[1357],  
			a[1359] }); 
		a[934].setExpr((Expr) ValueNothing.valueNothing); 
		// a[936], a[938] and a[945] copy attributes from elsewhere. Each is observed by both
		// totals, a[947] and a[953].
		a[936].setExpr(new VariableAttr(a[1357]));		a[936].Decimals = 0; 
		a[936].setObserver(new AttrRef[] { 
			a[947],  
			a[953] }); 
		a[938].setExpr(new VariableAttr(a[1041]));		a[938].Decimals = 0; 
		a[938].setObserver(new AttrRef[] { 
			a[947],  
			a[953] }); 
		a[940].setExpr((Expr) ValueNothing.valueNothing); 
		// The negation of slot 1 of an indexed attribute; a[966], a[976] and a[979] repeat the
		// same formula.
		a[941].setExpr((Expr) new ExprNot(
			new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))); 
		// a[1079] minus a[448], passed through PosValue_463.
		a[943].setExpr(new ExprFun(FunUserDef.PosValue_463,
			new Expr[] {new ExprSubDouble(
			   		new VariableAttr(a[1079]),  
			   		new VariableAttr(a[448]) )}));	a[943].Decimals = 0; 
		a[943].setObserver(new AttrRef[] { 
			a[947],  
			a[953] }); 
		a[945].setExpr(new VariableAttr(a[1043]));		a[945].Decimals = 0; 
		a[945].setObserver(new AttrRef[] { 
			a[947],  
			a[953] }); 
		// Equals a[953] plus a[951]. With a[953] at 12000 and a[951] at 5000, this gives 17000.
		a[947].setExpr(new ExprAddDouble(
			   		new ExprAddDouble(
			   			new ExprAddDouble(
			   				new ExprAddDouble(
			   					new VariableAttr(a[936]),  
			   					new VariableAttr(a[938]) ), 
			   				new VariableAttr(a[943]) ), 
			   			new VariableAttr(a[945]) ), 
			   		new VariableAttr(a[951]) ));		a[947].Decimals = 0; 
		a[949].setExpr((Expr) ValueNothing.valueNothing);		a[949].Decimals = 0; 
		a[949].setObserver(a[951]); 
		// The smaller of a[949] and a[533], then PosValue_463. For example, 8000 and 5000 give
		// 5000.
		a[951].setExpr(new ExprFun(FunUserDef.PosValue_463,
			new Expr[] {new ExprMinDouble(
			   		new VariableAttr(a[949]),  
			   		new VariableAttr(a[533]) )}));		a[951].Decimals = 0; 
		a[951].setObserver(new AttrRef[] { 
			a[947],  
			a[527],  
			a[526],  
			a[418] }); 
		// The same four terms as a[947] without a[951].
		a[953].setExpr(new ExprAddDouble(
			   		new ExprAddDouble(
			   			new ExprAddDouble(
			   				new VariableAttr(a[936]),  
			   				new VariableAttr(a[938]) ), 
			   			new VariableAttr(a[943]) ), 
			   		new VariableAttr(a[945]) ));		a[953].Decimals = 0; 
		a[953].setObserver(new AttrRef[] { 
			a[463],  
			a[565] }); 
		// The first local is a[968] / (a[921] + a[920]) * (a[916] + a[917]), required positive
		// sums. The second is min(a[970], a[215]) / a[215] * ExprRound1(a[918]), and the min keeps
		// that ratio at 1 or below. For example, 30000 / 300000 * 50000 = 5000, and with a[970]
		// 20000 and a[215] 40000 the ratio is 0.5. The body applies only if a[930] holds, a[972]
		// has a value, and a[968] or a[970] does. It then bounds local 0 plus local 1 below by
		// Cache.c2.i516 and above by PosValue_463 of a[901] + a[907] + a[911] + a[912] + a[908] -
		// a[909].
		a[955].setExpr(new ExprLocBind(
			new LocBind[] { 
		   new LocBind(0, 
				new ExprIf(
					new ExprAndBool(
							new ExprGtDouble(
								new ExprAddDouble(
									new VariableAttr(a[994]), 
									new VariableAttr(a[1012]))
									, ValueInt.valueInt0), 
							new ExprGtDouble( 
								new ExprAddDouble( 
									new VariableAttr(a[921]), 
									new VariableAttr(a[920]) ) , 
								ValueInt.valueInt0 )  ), 
					new ExprMulDouble(
								new ExprDivDouble(
									new VariableAttr(a[968]), 
									new ExprAddDouble(
										new VariableAttr(a[921]), 
					 					new VariableAttr(a[920]) )), 
								new ExprAddDouble(
									new VariableAttr(a[916]), 
									new VariableAttr(a[917]))) , 
					ValueNothing.valueNothing ) ),
		   new LocBind(0, 
				new ExprIf(
					new ExprGtDouble(
						new VariableAttr(a[215]),
						ValueInt.valueInt0),
					new ExprMulDouble(
						new ExprDivDouble(
							new ExprMinDouble(
								new VariableAttr(a[970]),
								new VariableAttr(a[215]))
								, new VariableAttr(a[215])),
						new ExprRound1(
							new VariableAttr(a[918]))),
					ValueNothing.valueNothing))},
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new VariableAttr(a[930]),
						new ExprAnythingIn(
							new VariableAttr(a[972]))),
					new ExprOrBool(
							new ExprAnythingIn(
								new VariableAttr(a[968])), 
							new ExprAnythingIn(
								new VariableAttr(a[970])))), 
					new ExprMinDouble(
						new ExprMaxDouble(
							new ExprAddDouble(new VariableLocal(0), new VariableLocal(1)), 
							Cache.c2.i516), 
						new ExprFun(FunUserDef.PosValue_463, new Expr[] 
							{ 
	new ExprSubDouble(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
					   new VariableAttr(a[901]),
					   new VariableAttr(a[907]))
					, new VariableAttr(a[911]))
				, new VariableAttr(a[912]))
			, new VariableAttr(a[908]))
		, new VariableAttr(a[909]) )}) )
	  , ValueNothing.valueNothing ) ));		a[955].Decimals = 0; 
		// a[932] is the only observer, and it caps a[972] with this value.
		a[955].setObserver(a[932]); 
		// True when counter a[959] exceeds LargestIn_695 of the list [a[963]] and flag a[958] is
		// not set. a[961] makes the opposite strict comparison.
		a[957].setExpr(new ExprAndBool(
			new ExprGtInt(
				new VariableAttr(a[959]),
				new ExprFun(FunUserDef.LargestIn_695, 
					new Expr[] { 
						new ExprList(
								new Expr[] { 
									new VariableAttr(a[963]) 
								} 
							) 
					})
			),
			new ExprNot(new VariableAttr(a[958]))));
		// When a[957] holds but the counter test fails, a[959] becomes LargestIn_695 of [a[963]]
		// plus 1, so the choice just made gets the larger counter. a[958] is then cleared, and
		// a[957] is assigned 0 with the flag true.
		a[957].setRestriction(new Restriction(ValueInt.New(1), 
			new Expr[] { 
				new ExprIf(new VariableAttr(a[957]),
					 new ActionList(
					 	new ExprIf(new ExprNot(
					 			new ExprGtInt(
					 				new VariableAttr(a[959]),
					 				new ExprFun(FunUserDef.LargestIn_695, 
										new Expr[] { 
											new ExprList(
													new Expr[] { 
														new VariableAttr(a[963]) 
													} 
												) 
										})
					 			)),
		 			 		new ActionList(
		 			 			new ActionAssign(a[959], 
		 			 				new ExprAddInt(
										new ExprFun(FunUserDef.LargestIn_695, 
											new Expr[] { 
												new ExprList(
														new Expr[] { 
															new VariableAttr(a[963]) 
														} 
													) 
											}),
		 			 				ValueInt.valueInt1
								)
					 			, false)
					 		 ),
		 			 		new ActionList(Cache.c1.ea33)
		 			 	) ,
					 	new ActionAssign(a[958], ValueInt.New(0), false)
					 ),
				 	new ActionList(
				 		new ExprIf( 
				 			ValueInt.New(0), 
							new ActionList(
								new ActionAssign(a[958], ValueInt.New(1), false)
							),
				 			 new ActionList(Cache.c1.ea33)
				 			 )
				 	)) ,
				new ActionAssign(a[957], ValueInt.New(0), true),
				new ExprIf(new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0), 
					new ActionList(
						 new ActionSend(n[956], "Set", new Expr[] { ValueInt.valueInt0}))
					, new ActionList(Cache.c1.ea33))
			 }
				));		a[957].setObserver(new AttrRef[] { 
			a[565],  
			new AttrRefWithSelection(0, 1500, 2, 7),  
			a[932] }); 
		// The counters start at 0 for a[959] and at minus one for a[963] (set below), so the first
		// comparison in a[957] is 0 against LargestIn_695 of [-1].
		a[958].setExpr(0);		a[958].setObserver(a[957]); 
		a[959].setExpr(0);		a[959].setObserver(new AttrRef[] { 
			a[961],  
			a[957] }); 
		// Mirrors a[957] with the roles swapped: counter a[963] is compared against a[959], and
		// a[962] serves as the flag.
		a[961].setExpr(new ExprAndBool(
			new ExprGtInt(
				new VariableAttr(a[963]),
				new ExprFun(FunUserDef.LargestIn_695, 
					new Expr[] { 
						new ExprList(
								new Expr[] { 
									new VariableAttr(a[959]) 
								} 
							) 
					})
			),
			new ExprNot(new VariableAttr(a[962]))));
		// The same action list as for a[957], updating a[963] from a[959] and clearing a[962].
		a[961].setRestriction(new Restriction(ValueInt.New(1), 
			new Expr[] { 
				new ExprIf(new VariableAttr(a[961]),
					 new ActionList(
					 	new ExprIf(new ExprNot(
					 			new ExprGtInt(
					 				new VariableAttr(a[963]),
					 				new ExprFun(FunUserDef.LargestIn_695, 
										new Expr[] { 
											new ExprList(
													new Expr[] { 
														new VariableAttr(a[959]) 
													} 
												) 
										})
					 			)),
		 			 		new ActionList(
		 			 			new ActionAssign(a[963], 
		 			 				new ExprAddInt(
										new ExprFun(FunUserDef.LargestIn_695, 
											new Expr[] { 
												new ExprList(
														new Expr[] { 
															new VariableAttr(a[959]) 
														} 
													) 
											}),
		 			 				ValueInt.valueInt1
								)
					 			, false)
					 		 ),
		 			 		new ActionList(Cache.c1.ea33)
		 			 	) ,
					 	new ActionAssign(a[962], ValueInt.New(0), false)
					 ),
				 	new ActionList(
				 		new ExprIf( 
				 			ValueInt.New(0), 
							new ActionList(
								new ActionAssign(a[962], ValueInt.New(1), false)
							),
				 			 new ActionList(Cache.c1.ea33)
				 			 )
				 	)) ,
				new ActionAssign(a[961], ValueInt.New(0), true),
				new ExprIf(new ExprNeqInt( ValueInt.valueInt0, ValueInt.valueInt0), 
					new ActionList(
						 new ActionSend(n[960], "Set", new Expr[] { ValueInt.valueInt0}))
					, new ActionList(Cache.c1.ea33))
			 }
				));		a[961].setObserver(new AttrRef[] { 
			a[565],  
			a[932] }); 
		a[962].setExpr(0);		a[962].setObserver(a[961]); 
		a[963].setExpr((Expr) new ExprUminusInt(
			ValueInt.valueInt1));		a[963].setObserver(new AttrRef[] { 
			a[961],  
			a[957] }); 
		a[965].setExpr((Expr) ValueNothing.valueNothing); 
		a[966].setExpr((Expr) new ExprNot(
			new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))); 
		// a[968] and a[970] start as Nothing, and a[955] and the restrictions on a[972] and a[973]
		// test whether they hold anything. Their long observer lists include selections on
		// attributes kept elsewhere.
		a[968].setExpr((Expr) ValueNothing.valueNothing);		a[968].Decimals = 0; 
		a[968].setObserver(new AttrRef[] { 
			a[973],  
			new AttrRefWithSelection(0, 1500, 2, 7),  
			a[955],  
			new AttrRefWithSelection(0, 719, 2, 7),  
			a[972],  
			a[1051],  
			a[1049],  
			a[1089],  
			a[1091] }); 
		a[970].setExpr((Expr) ValueNothing.valueNothing);		a[970].Decimals = 0; 
		a[970].setObserver(new AttrRef[] { 
			a[973],  
			new AttrRefWithSelection(0, 1500, 2, 7),  
			a[955],  
			new AttrRefWithSelection(0, 719, 2, 7),  
			a[972],  
			new AttrRefWithSelection(33, 343, 2, 7) }); 
		// The condition requires a[972] to have a value above 0 while both a[968] and a[970] are
		// empty. Its actions call the external function Msg with cached strings, set a[973] to 0
		// and reassign a[972] to itself.
		a[972].setExpr((Expr) ValueNothing.valueNothing);		a[972].Decimals = 0; 
		a[972].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(a[972])
				),
				new ExprAndBool(
					new ExprGtDouble(
						new VariableAttr(a[972]),
						ValueInt.valueInt0
					 ),
					new ExprAndBool(
							new ExprNot(new ExprAnythingIn(new VariableAttr(a[968]))),
							new ExprNot(new ExprAnythingIn(new VariableAttr(a[970])))))),
			new Expr[]{
			new ExprIf(ValueInt.New(1),
				new ActionList( 
					new ExprExtFun("Msg",  Type.typeBool, new Expr[] { Cache.c1.s60, 
		Cache.c23.s11022,  
		ValueString.valueString0}, Cache.c1.ta29),
					new ActionAssign(a[973], ValueInt.New(0), false)
				),
					new ActionList(Cache.c1.ea33)
				),
			new ExprIf(ValueInt.New(1),
				 new ActionList(
					 	new ActionAssign(a[972], 
							new VariableAttr(a[972]), false)

					 ),
				 	new ActionList(
				 			new ExprIf( 
				 			ValueInt.New(0), 
							new ActionList(
								new ActionAssign(a[972], 
									ValueInt.New(0), true)
							),
				 			 new ActionList(Cache.c1.ea33)
				 			 )
				 	)) 
					}
		));		a[972].setObserver(new AttrRef[] { 
			a[973],  
			a[463],  
			a[452],  
			a[565],  
			new AttrRefWithSelection(0, 1500, 2, 7),  
			a[955],  
			a[932],  
			new AttrRefWithSelection(33, 120, 2, 7) }); 
		// a[973] starts at 1. Its restriction condition is the exact negation of a[972]'s, true
		// when a[972] is empty or fails any part of that test, and its one action sets a[973] to
		// 0.
		a[973].setExpr(1);		a[973].setRestriction(new Restriction(
			new ExprOrBool( new ExprNot(
				new ExprAnythingIn(
					new VariableAttr(a[972])
				)),  new ExprNot(
				new ExprAndBool(
					new ExprGtDouble(
						new VariableAttr(a[972]),
						ValueInt.valueInt0
					 ),
					new ExprAndBool(
							new ExprNot(new ExprAnythingIn(new VariableAttr(a[968]))),
							new ExprNot(new ExprAnythingIn(new VariableAttr(a[970]))))))),
			new Expr[]{
			  new ActionAssign(a[973], ValueInt.New(0), true)
					}
		)); 
		a[975].setExpr((Expr) ValueNothing.valueNothing); 
		a[976].setExpr((Expr) new ExprNot(
			new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))); 
		a[978].setExpr((Expr) ValueNothing.valueNothing); 
		a[979].setExpr((Expr) new ExprNot(
			new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))); 
		// After a[981] starts as Nothing, the first two child attributes get the page bounds 894
		// and 981, the same values the single-name constructor stores in firstAttrNo and
		// lastAttrNo.
		a[981].setExpr((Expr) ValueNothing.valueNothing); 
		((Attr) subNode[0]).setExpr(894); 
		((Attr) subNode[1]).setExpr(981); 
	 } 
} 
