/*
 * Describes one form page as a tree of attribute and field nodes, and wires up the rules that
 * compute their values. The names-array constructor builds the children: eight page-level
 * attributes numbered 15 to 22, and forty-nine fields at the odd numbers 23 to 119. The computed
 * value of each field sits in the next, even-numbered attribute, from 24 to 120. The single-name
 * constructor chains into the array constructor and then records the page's attribute range, 15 to
 * 120. buildRef runs once the tree exists: it builds the base page and every child, then fills the
 * form-wide attribute table with value expressions, display decimals, rate caps and observer
 * links.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose nodes are addressed by absolute numbers that the whole form shares. The
/// number passed to each child in the constructor must match the attr[...] index that buildRef
/// configures for it, one higher for a field's computed value. The same numbers must also fall
/// inside the 15 to 120 range set in the single-name constructor. Renumbering or inserting a child
/// means changing all three places together.
/// </summary>
public class Page__BBESKAEFTFRADRAG__sid1 : Page {
	/// <summary>
	/// Parameterless constructor: it only logs. It does not build subNode, set a name or set the
	/// attribute range, so an instance made this way has no children until something else supplies
	/// them.
	/// </summary>
	public Page__BBESKAEFTFRADRAG__sid1() {
		// Writes one console line every time an instance is created this way.
		System.Console.WriteLine("Loading Page__BBESKAEFTFRADRAG__sid1");
	}
//Create a new page with formRoot, parent, name, nodeNo
	public Page__BBESKAEFTFRADRAG__sid1( Form formRoot , Section parent , String name , int nodeNo )
		  : this( formRoot,parent,(String[])null ,nodeNo )
	{
		// The chained constructor received null in place of a names array, so the single name is
		// wrapped into a one-element array here, after that constructor has finished building the
		// children.
		this.name = new String[]{ name };
		// Start of this page's slice of the form-wide attribute table: the FirstAttrNo attribute,
		// numbered 15. It is set only in this constructor; the names-array constructor leaves it
		// untouched in this class.
		firstAttrNo = 15;
		// End of the slice: FeltOPB_2's value attribute, numbered 120. The span 15 to 120 holds
		// 106 numbers. That is 8 page attributes plus 49 fields, each field taking two numbers
		// (the field and its value), so 8 + 49 × 2 = 106.
		lastAttrNo = 120;
	}

//Create a new page with formRoot, parent, names, nodeNo
	public Page__BBESKAEFTFRADRAG__sid1( Form formRoot , Section parent , String[] names , int nodeNo )
	  : base(formRoot,parent,names,nodeNo)
	{
		// initialize this Page
		subNode = new Section[]{
			new Attr(formRoot,this,"FirstAttrNo",15,Type.typeInt,1)/*15*/,
			new Attr(formRoot,this,"LastAttrNo",16,Type.typeInt,2)/*16*/,
			new Attr(formRoot,this,"PageIsVisible",17,Type.typeBool)/*17*/,
			new Attr(formRoot,this,"PageIsFocused",18,Type.typeBool)/*18*/,
			new Attr(formRoot,this,"CurrField",19,Type.typeInt)/*19*/,
			new Attr(formRoot,this,"nr",20,TypeUserDef.tPAGENO(),1)/*20*/,
			new Attr(formRoot,this,"FieldNotes",21,Cache.c1.t126)/*21*/,
			new Attr(formRoot,this,"PageLocked",22,Type.typeBool,1)/*22*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F1","PBLmaxIndskudKapitalPension",""},23)/*23*/,
			new Field__StandardPercent(formRoot,this,new String[]{"F10","satsBeskaeftigelsesFradrag",""},25)/*25*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F12","LlmaxBeskaeftigelsesFradrag",""},27)/*27*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F21","FeltNettoBelob416_1",""},29)/*29*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F22","FeltNettoBelob416_2",""},31)/*31*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F23","FeltNettoBelob444_1",""},33)/*33*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F24","FeltNettoBelob444_2",""},35)/*35*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F3","SamletAMGrundlag_1",""},37)/*37*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F34","GrundlagForFelt347_1",""},39)/*39*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F35","GrundlagForFelt347_2",""},41)/*41*/,
			new Field__StandardPercent(formRoot,this,new String[]{"F36","satsBeskaeftigelsesFradragEnligForsoerger",""},43)/*43*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F37","LlmaxBeskaeftigelsesFradragEnligForsoerger",""},45)/*45*/,
			new Field__StandardAmount(formRoot,this,new String[]{"F38","AntalKvartalerEnligForsoerger_1",""},47)/*47*/,
			new Field__StandardAmount(formRoot,this,new String[]{"F39","AntalKvartalerEnligForsoerger_2",""},49)/*49*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F4","SamletAMGrundlag_2",""},51)/*51*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F40","Felt416_GraenseGaenger_1",""},53)/*53*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F43","Felt416_GraenseGaenger_2",""},55)/*55*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F46","Felt436_GraenseGaenger_1",""},57)/*57*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F49","Felt444_GraenseGaenger_1",""},59)/*59*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F50","Felt436_GraenseGaenger_2",""},61)/*61*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F51","Felt444_GraenseGaenger_2",""},63)/*63*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F52","LLJobFradragGraense",""},65)/*65*/,
			new Field__StandardPercent(formRoot,this,new String[]{"F53","satsJobFradrag",""},67)/*67*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F54","LLmaxJobFradrag",""},69)/*69*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F55","LLekstraFradragPensionsindbetalingerGraense",""},71)/*71*/,
			new Field__StandardPercent(formRoot,this,new String[]{"F56","satsEkstraFradragPensionsindbetalingerStd",""},73)/*73*/,
			new Field__StandardPercent(formRoot,this,new String[]{"F57","satsEkstraFradragPensionsindbetalingerForhoejet",""},75)/*75*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F6","FeltNettoBelob436_1",""},77)/*77*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F60","GrundlagForFelt628O_1",""},79)/*79*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F61","GrundlagForFelt628O_2",""},81)/*81*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F62","GrundlagForFelt628L_1",""},83)/*83*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F63","GrundlagForFelt628L_2",""},85)/*85*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F7","FeltNettoBelob436_2",""},87)/*87*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F76","FeltNettoBelob628O_1",""},89)/*89*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F77","FeltNettoBelob628L_1",""},91)/*91*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F78","FeltNettoBelob628O_2",""},93)/*93*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F79","FeltNettoBelob628L_2",""},95)/*95*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F80","Felt846Brutto_1",""},97)/*97*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F81","Felt846Brutto_2",""},99)/*99*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F82","FeltATPBrutto_1",""},101)/*101*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F83","FeltATPBrutto_2",""},103)/*103*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F84","Felt846Netto_1",""},105)/*105*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F85","Felt846Netto_2",""},107)/*107*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F86","FeltATPNetto_1",""},109)/*109*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F87","FeltATPNetto_2",""},111)/*111*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F88","Felt1344_1",""},113)/*113*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F89","Felt1344_2",""},115)/*115*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F90","FeltOPB_1",""},117)/*117*/,
			new Field__StandardCurrency(formRoot,this,new String[]{"F91","FeltOPB_2",""},119)/*119*/
		};
	}

//Build semantic constraints online
	public override void buildRef()
	{
		// Form-wide attribute table that every page shares. The rules below index it by absolute
		// number. They configure this page's own numbers, 15 to 120, and name other numbers such
		// as 106, 150, 154, 162, 308 and 310 only in setObserver lists. Each rule comment has the
		// form "number : name.cField:property=...", and its number is the attr index on the next
		// statement. Every rule for attr[N] in the comment matches the rule built in code, so
		// editing one without the other makes them disagree. Decimals are 6 for the rate
		// attributes, 2 for most amounts and 0 for the AM-grundlag, border-commuter, 846/ATP gross
		// and OPB values.
		Attr[] attr = formRoot.attr;
		// In the rule comments, node[N] stands for the VariableAttr(new AttrRefWithIndex(k, N, 7,
		// ValueInt.valueInt1)) built in code. For example, node[33] is AttrRefWithIndex(1,33,...)
		// and node[1466] is AttrRefWithIndex(2,1466,...). The first argument k varies: it is 1 for
		// 33, 504, 506, 512 and 514, 2 for the 1xxx to 4xxx amounts and 447, 14 for 4312 and 4328,
		// and 55 for 584 to 651. The comment names also map onto Cache members: s1659 is
		// Cache.c4.s1659, DefRate is Cache.c1.f233, msgInsuranceRates is Cache.c1.s234,
		// formRoot.name is Cache.c1.s235, and "" is ValueString.valueString0.
		Section[] node = formRoot.node;
		// Runs on every call, before the guarded base call and before any child is built. The
		// table rules that follow assign constants to the page attributes: FirstAttrNo 1,
		// LastAttrNo 2, nr 1, PageLocked 1, FieldNotes an empty ExprList, and Nothing for
		// visibility, focus and the current field. After every rule, the method's last two
		// statements give subNode[0] and subNode[1], the Attr objects numbered 15 and 16, the
		// expressions 15 and 120. Those are the same values as firstAttrNo and lastAttrNo, and
		// they are set only after all the table entries.
		initSubNodeHash();
		// This class reads buildRef_hasBeenCalled but never sets it. When the flag is already
		// true, only the base Page part is skipped. The child builds and every rule below still
		// run again. The rule section includes conditional rates. For example, satsJobFradrag is 0
		// when node[506] is below Cache.c4.i1665 and a GetSats result otherwise. The job-deduction
		// limit, the extra pension-deduction limit and both extra pension-deduction rates use the
		// same threshold. The two EnligForsoerger values use Cache.c4.i1662 instead. ExprLtInt
		// makes the comparison strictly less-than, so a node[506] equal to the threshold takes the
		// GetSats branch.
		if( !buildRef_hasBeenCalled ) base.buildRef();
		// Each child's own buildRef runs before the page attaches its rules, in subNode order: the
		// eight page attributes first, then the fields by ascending number. In the rules, GetSats
		// always takes node[33], a Cache string key and node[506]. Rate rules, such as the
		// Cache.c4.s1660 one, stop there, are typed with Cache.c2.ta511 and show 6 decimals.
		// Amount rules, such as the Cache.c4.s1659 one, add node[504] as a fourth argument and are
		// typed with Cache.c1.ta273. Only the rate attributes 26, 44, 68, 74 and 76 carry the
		// restriction. When the value is defined and above Cache.c1.f233, it calls Msg and sets
		// the value to Cache.c1.f233. A value equal to the cap, below it, or undefined is left
		// unchanged.
		for( int i=0 ; i<subNode.Length ; i++ ){
			// The child builds here are followed by rules that pair gross and net amounts through
			// the rate r = GetSats(node[33], Cache.c2.s572, node[506]). Felt846Netto_1 is
			// Felt846Brutto_1 × (1 − r): with gross 1000 and r 0.08, it is 1000 × 0.92 = 920.
			// GrundlagForFelt347_1 goes the other way, node[1572] / (1 − r): with 920 and r 0.08,
			// it is 920 / 0.92 = 1000. If r is exactly 1, the divisor is 0, and the result then
			// depends on ExprDivDouble. AntalKvartalerEnligForsoerger takes defined(node[512]) or
			// defined(node[514]) plus the integer 0.
			subNode[i].buildRef();
		}
	//BESKAEFTFRADRAG 15 : FirstAttrNo:value=1;
		attr[15].setExpr( 1 );
	//BESKAEFTFRADRAG 16 : LastAttrNo:value=2;
		attr[16].setExpr( 2 );
	//BESKAEFTFRADRAG 17 : PageIsVisible:value=Nothing;
		attr[17].setExpr(
		 ValueNothing.valueNothing);
	//BESKAEFTFRADRAG 18 : PageIsFocused:value=Nothing;
		attr[18].setExpr(
		 ValueNothing.valueNothing);
	//BESKAEFTFRADRAG 19 : CurrField:value=Nothing;
		attr[19].setExpr(
		 ValueNothing.valueNothing);
	//BESKAEFTFRADRAG 20 : nr:value=1;
		attr[20].setExpr( 1 );
	//BESKAEFTFRADRAG 21 : FieldNotes:value=empty list;
		attr[21].setExpr( new ExprList() );
	//BESKAEFTFRADRAG 22 : PageLocked:value=1;
		attr[22].setExpr( 1 );
	//BESKAEFTFRADRAG 24 : PBLmaxIndskudKapitalPension.cField:value=GetSats(node[33],s1659,node[506],node[504]);
		attr[24].setExpr(
		 new ExprExtFun("GetSats",Type.typeDouble,
		 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
			 Cache.c4.s1659,
			 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
			 new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},
			Cache.c1.ta273 )
		);
	//BESKAEFTFRADRAG 24 : PBLmaxIndskudKapitalPension.cField:decimals=2;
		attr[24].Decimals=2 ;
	//BESKAEFTFRADRAG 26 : satsBeskaeftigelsesFradrag.cField:value=GetSats(node[33],s1660,node[506]);
		attr[26].setExpr(
		 new ExprExtFun("GetSats",Type.typeDouble,
		 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
			 Cache.c4.s1660,
			 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
			Cache.c2.ta511 )
		);
	//BESKAEFTFRADRAG 26 : satsBeskaeftigelsesFradrag.cField:decimals=6;
		attr[26].Decimals=6 ;
	//BESKAEFTFRADRAG 26 : satsBeskaeftigelsesFradrag.cField:restriction=satsBeskaeftigelsesFradrag!=Undef & satsBeskaeftigelsesFradrag>DefRate ? 
	//        Msg(msgInsuranceRates,formRoot.name,"") & (satsBeskaeftigelsesFradrag:=DefRate) : 
	//        Nothing;
		attr[26].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn( new VariableAttr( attr[26] ) ),
				new ExprGtDouble( new VariableAttr( attr[26] ), Cache.c1.f233 ) ),
			new Expr[]{
				new ExprExtFun( "Msg" , Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236 ),
				new ActionAssign(attr[26],Cache.c1.f233,false)}
		));
	//BESKAEFTFRADRAG 26 : satsBeskaeftigelsesFradrag.cField:observer=attr[217],attr[215];
		attr[26].setObserver( new AttrRef[]{ attr[217], attr[215] } );
	//BESKAEFTFRADRAG 28 : LlmaxBeskaeftigelsesFradrag.cField:value=GetSats(node[33],s1661,node[506],node[504]);
		attr[28].setExpr(
		 new ExprExtFun("GetSats",Type.typeDouble,
		 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
			 Cache.c4.s1661,
			 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
			 new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},
			Cache.c1.ta273 )
		);
	//BESKAEFTFRADRAG 28 : LlmaxBeskaeftigelsesFradrag.cField:decimals=2;
		attr[28].Decimals=2 ;
	//BESKAEFTFRADRAG 28 : LlmaxBeskaeftigelsesFradrag.cField:observer=attr[209],attr[205];
		attr[28].setObserver( new AttrRef[]{ attr[209], attr[205] } );
	//BESKAEFTFRADRAG 30 : FeltNettoBelob416_1.cField:value=node[1466];
		attr[30].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,1466,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 30 : FeltNettoBelob416_1.cField:decimals=2;
		attr[30].Decimals=2 ;
	//BESKAEFTFRADRAG 30 : FeltNettoBelob416_1.cField:observer=attr[308],attr[150];
		attr[30].setObserver( new AttrRef[]{ attr[308], attr[150] } );
	//BESKAEFTFRADRAG 32 : FeltNettoBelob416_2.cField:value=node[1468];
		attr[32].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,1468,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 32 : FeltNettoBelob416_2.cField:decimals=2;
		attr[32].Decimals=2 ;
	//BESKAEFTFRADRAG 32 : FeltNettoBelob416_2.cField:observer=attr[310],attr[152];
		attr[32].setObserver( new AttrRef[]{ attr[310], attr[152] } );
	//BESKAEFTFRADRAG 34 : FeltNettoBelob444_1.cField:value=node[4633];
		attr[34].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,4633,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 34 : FeltNettoBelob444_1.cField:decimals=2;
		attr[34].Decimals=2 ;
	//BESKAEFTFRADRAG 34 : FeltNettoBelob444_1.cField:observer=attr[308],attr[150];
		attr[34].setObserver( new AttrRef[]{ attr[308], attr[150] } );
	//BESKAEFTFRADRAG 36 : FeltNettoBelob444_2.cField:value=node[4628];
		attr[36].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,4628,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 36 : FeltNettoBelob444_2.cField:decimals=2;
		attr[36].Decimals=2 ;
	//BESKAEFTFRADRAG 36 : FeltNettoBelob444_2.cField:observer=attr[310],attr[152];
		attr[36].setObserver( new AttrRef[]{ attr[310], attr[152] } );
	//BESKAEFTFRADRAG 38 : SamletAMGrundlag_1.cField:value=node[4328];
		attr[38].setExpr(
		 new VariableAttr(new AttrRefWithIndex(14,4328,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 38 : SamletAMGrundlag_1.cField:decimals=0;
		attr[38].Decimals=0 ;
	//BESKAEFTFRADRAG 38 : SamletAMGrundlag_1.cField:observer=attr[154];
		attr[38].setObserver( attr[154] );
	//BESKAEFTFRADRAG 40 : GrundlagForFelt347_1.cField:value=node[1572] / (1 - GetSats(node[33],s572,node[506]));
		attr[40].setExpr(
		 new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(2,1572,7,ValueInt.valueInt1)),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 40 : GrundlagForFelt347_1.cField:decimals=2;
		attr[40].Decimals=2 ;
	//BESKAEFTFRADRAG 40 : GrundlagForFelt347_1.cField:observer=attr[154];
		attr[40].setObserver( attr[154] );
	//BESKAEFTFRADRAG 42 : GrundlagForFelt347_2.cField:value=node[1576] / (1 - GetSats(node[33],s572,node[506]));
		attr[42].setExpr(
		 new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(2,1576,7,ValueInt.valueInt1)),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 42 : GrundlagForFelt347_2.cField:decimals=2;
		attr[42].Decimals=2 ;
	//BESKAEFTFRADRAG 42 : GrundlagForFelt347_2.cField:observer=attr[158];
		attr[42].setObserver( attr[158] );
	//BESKAEFTFRADRAG 44 : satsBeskaeftigelsesFradragEnligForsoerger.cField:value=
	//        node[506]<i1662 ? 
	//        0 : 
	//        GetSats(node[33],s1663,node[506]);
		attr[44].setExpr(
		 new ExprIf(
			new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c4.i1662),
				ValueInt.valueInt0,
				new ExprExtFun("GetSats",Type.typeDouble,
				 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
					 Cache.c4.s1663,
					 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		);
	//BESKAEFTFRADRAG 44 : satsBeskaeftigelsesFradragEnligForsoerger.cField:decimals=6;
		attr[44].Decimals=6 ;
	//BESKAEFTFRADRAG 44 : satsBeskaeftigelsesFradragEnligForsoerger.cField:restriction=satsBeskaeftigelsesFradragEnligForsoerger!=Undef & satsBeskaeftigelsesFradragEnligForsoerger>DefRate ? 
	//        Msg(msgInsuranceRates,formRoot.name,"") & (satsBeskaeftigelsesFradragEnligForsoerger:=DefRate) : 
	//        Nothing;
		attr[44].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn( new VariableAttr( attr[44] ) ),
				new ExprGtDouble( new VariableAttr( attr[44] ), Cache.c1.f233 ) ),
			new Expr[]{
				new ExprExtFun( "Msg" , Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236 ),
				new ActionAssign(attr[44],Cache.c1.f233,false)}
		));
	//BESKAEFTFRADRAG 44 : satsBeskaeftigelsesFradragEnligForsoerger.cField:observer=attr[252],attr[246];
		attr[44].setObserver( new AttrRef[]{ attr[252], attr[246] } );
	//BESKAEFTFRADRAG 46 : LlmaxBeskaeftigelsesFradragEnligForsoerger.cField:value=
	//        node[506]<i1662 ? 
	//        0 : 
	//        GetSats(node[33],s1664,node[506],node[504]);
		attr[46].setExpr(
		 new ExprIf(
			new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c4.i1662),
				ValueInt.valueInt0,
				new ExprExtFun("GetSats",Type.typeDouble,
				 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
					 Cache.c4.s1664,
					 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
					 new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},
					Cache.c1.ta273 ))
		);
	//BESKAEFTFRADRAG 46 : LlmaxBeskaeftigelsesFradragEnligForsoerger.cField:decimals=2;
		attr[46].Decimals=2 ;
	//BESKAEFTFRADRAG 46 : LlmaxBeskaeftigelsesFradragEnligForsoerger.cField:observer=attr[240],attr[236];
		attr[46].setObserver( new AttrRef[]{ attr[240], attr[236] } );
	//BESKAEFTFRADRAG 48 : AntalKvartalerEnligForsoerger_1.cField:value=defined(node[512])+0;
		attr[48].setExpr(
		 new ExprAddInt(
			new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1,512,7,ValueInt.valueInt1))),
			ValueInt.valueInt0)
		);
	//BESKAEFTFRADRAG 48 : AntalKvartalerEnligForsoerger_1.cField:observer=attr[248];
		attr[48].setObserver( attr[248] );
	//BESKAEFTFRADRAG 50 : AntalKvartalerEnligForsoerger_2.cField:value=defined(node[514])+0;
		attr[50].setExpr(
		 new ExprAddInt(
			new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1,514,7,ValueInt.valueInt1))),
			ValueInt.valueInt0)
		);
	//BESKAEFTFRADRAG 50 : AntalKvartalerEnligForsoerger_2.cField:observer=attr[250];
		attr[50].setObserver( attr[250] );
	//BESKAEFTFRADRAG 52 : SamletAMGrundlag_2.cField:value=node[4312];
		attr[52].setExpr(
		 new VariableAttr(new AttrRefWithIndex(14,4312,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 52 : SamletAMGrundlag_2.cField:decimals=0;
		attr[52].Decimals=0 ;
	//BESKAEFTFRADRAG 52 : SamletAMGrundlag_2.cField:observer=attr[158];
		attr[52].setObserver( attr[158] );
	//BESKAEFTFRADRAG 54 : Felt416_GraenseGaenger_1.cField:value=node[584];
		attr[54].setExpr(
		 new VariableAttr(new AttrRefWithIndex(55,584,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 54 : Felt416_GraenseGaenger_1.cField:decimals=0;
		attr[54].Decimals=0 ;
	//BESKAEFTFRADRAG 54 : Felt416_GraenseGaenger_1.cField:observer=attr[308],attr[150];
		attr[54].setObserver( new AttrRef[]{ attr[308], attr[150] } );
	//BESKAEFTFRADRAG 56 : Felt416_GraenseGaenger_2.cField:value=node[588];
		attr[56].setExpr(
		 new VariableAttr(new AttrRefWithIndex(55,588,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 56 : Felt416_GraenseGaenger_2.cField:decimals=0;
		attr[56].Decimals=0 ;
	//BESKAEFTFRADRAG 56 : Felt416_GraenseGaenger_2.cField:observer=attr[310],attr[152];
		attr[56].setObserver( new AttrRef[]{ attr[310], attr[152] } );
	//BESKAEFTFRADRAG 58 : Felt436_GraenseGaenger_1.cField:value=node[628];
		attr[58].setExpr(
		 new VariableAttr(new AttrRefWithIndex(55,628,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 58 : Felt436_GraenseGaenger_1.cField:decimals=0;
		attr[58].Decimals=0 ;
	//BESKAEFTFRADRAG 58 : Felt436_GraenseGaenger_1.cField:observer=attr[308],attr[150];
		attr[58].setObserver( new AttrRef[]{ attr[308], attr[150] } );
	//BESKAEFTFRADRAG 60 : Felt444_GraenseGaenger_1.cField:value=node[646];
		attr[60].setExpr(
		 new VariableAttr(new AttrRefWithIndex(55,646,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 60 : Felt444_GraenseGaenger_1.cField:decimals=0;
		attr[60].Decimals=0 ;
	//BESKAEFTFRADRAG 60 : Felt444_GraenseGaenger_1.cField:observer=attr[308],attr[150];
		attr[60].setObserver( new AttrRef[]{ attr[308], attr[150] } );
	//BESKAEFTFRADRAG 62 : Felt436_GraenseGaenger_2.cField:value=node[633];
		attr[62].setExpr(
		 new VariableAttr(new AttrRefWithIndex(55,633,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 62 : Felt436_GraenseGaenger_2.cField:decimals=0;
		attr[62].Decimals=0 ;
	//BESKAEFTFRADRAG 62 : Felt436_GraenseGaenger_2.cField:observer=attr[310],attr[152];
		attr[62].setObserver( new AttrRef[]{ attr[310], attr[152] } );
	//BESKAEFTFRADRAG 64 : Felt444_GraenseGaenger_2.cField:value=node[651];
		attr[64].setExpr(
		 new VariableAttr(new AttrRefWithIndex(55,651,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 64 : Felt444_GraenseGaenger_2.cField:decimals=0;
		attr[64].Decimals=0 ;
	//BESKAEFTFRADRAG 64 : Felt444_GraenseGaenger_2.cField:observer=attr[310],attr[152];
		attr[64].setObserver( new AttrRef[]{ attr[310], attr[152] } );
	//BESKAEFTFRADRAG 66 : LLJobFradragGraense.cField:value=node[506]<i1665 ? 
	//        0 : 
	//        GetSats(node[33],s1666,node[506],node[504]);
		attr[66].setExpr(
		 new ExprIf(
			new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c4.i1665),
				ValueInt.valueInt0,
				new ExprExtFun("GetSats",Type.typeDouble,
				 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
					 Cache.c4.s1666,
					 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
					 new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},
					Cache.c1.ta273 ))
		);
	//BESKAEFTFRADRAG 66 : LLJobFradragGraense.cField:decimals=2;
		attr[66].Decimals=2 ;
	//BESKAEFTFRADRAG 66 : LLJobFradragGraense.cField:observer=attr[168],attr[166];
		attr[66].setObserver( new AttrRef[]{ attr[168], attr[166] } );
	//BESKAEFTFRADRAG 68 : satsJobFradrag.cField:value=node[506]<i1665 ? 
	//        0 : 
	//        GetSats(node[33],s1667,node[506]);
		attr[68].setExpr(
		 new ExprIf(
			new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c4.i1665),
				ValueInt.valueInt0,
				new ExprExtFun("GetSats",Type.typeDouble,
				 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
					 Cache.c4.s1667,
					 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		);
	//BESKAEFTFRADRAG 68 : satsJobFradrag.cField:decimals=6;
		attr[68].Decimals=6 ;
	//BESKAEFTFRADRAG 68 : satsJobFradrag.cField:restriction=satsJobFradrag!=Undef & satsJobFradrag>DefRate ? 
	//        Msg(msgInsuranceRates,formRoot.name,"") & (satsJobFradrag:=DefRate) : 
	//        Nothing;
		attr[68].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn( new VariableAttr( attr[68] ) ),
				new ExprGtDouble( new VariableAttr( attr[68] ), Cache.c1.f233 ) ),
			new Expr[]{
				new ExprExtFun( "Msg" , Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236 ),
				new ActionAssign(attr[68],Cache.c1.f233,false)}
		));
	//BESKAEFTFRADRAG 68 : satsJobFradrag.cField:observer=attr[283],attr[281];
		attr[68].setObserver( new AttrRef[]{ attr[283], attr[281] } );
	//BESKAEFTFRADRAG 70 : LLmaxJobFradrag.cField:value=node[506]<i1665 ? 
	//        0 : 
	//        GetSats(node[33],s1668,node[506],node[504]);
		attr[70].setExpr(
		 new ExprIf(
			new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c4.i1665),
				ValueInt.valueInt0,
				new ExprExtFun("GetSats",Type.typeDouble,
				 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
					 Cache.c4.s1668,
					 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
					 new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},
					Cache.c1.ta273 ))
		);
	//BESKAEFTFRADRAG 70 : LLmaxJobFradrag.cField:decimals=2;
		attr[70].Decimals=2 ;
	//BESKAEFTFRADRAG 70 : LLmaxJobFradrag.cField:observer=attr[275],attr[271];
		attr[70].setObserver( new AttrRef[]{ attr[275], attr[271] } );
	//BESKAEFTFRADRAG 72 : LLekstraFradragPensionsindbetalingerGraense.cField:value=
	//        node[506]<i1665 ? 
	//        0 : 
	//        GetSats(node[33],s1669,node[506],node[504]);
		attr[72].setExpr(
		 new ExprIf(
			new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c4.i1665),
				ValueInt.valueInt0,
				new ExprExtFun("GetSats",Type.typeDouble,
				 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
					 Cache.c4.s1669,
					 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),
					 new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},
					Cache.c1.ta273 ))
		);
	//BESKAEFTFRADRAG 72 : LLekstraFradragPensionsindbetalingerGraense.cField:decimals=2;
		attr[72].Decimals=2 ;
	//BESKAEFTFRADRAG 72 : LLekstraFradragPensionsindbetalingerGraense.cField:observer=attr[306],attr[302];
		attr[72].setObserver( new AttrRef[]{ attr[306], attr[302] } );
	//BESKAEFTFRADRAG 74 : satsEkstraFradragPensionsindbetalingerStd.cField:value=
	//        node[506]<i1665 ? 
	//        0 : 
	//        GetSats(node[33],s1670,node[506]);
		attr[74].setExpr(
		 new ExprIf(
			new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c4.i1665),
				ValueInt.valueInt0,
				new ExprExtFun("GetSats",Type.typeDouble,
				 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
					 Cache.c4.s1670,
					 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		);
	//BESKAEFTFRADRAG 74 : satsEkstraFradragPensionsindbetalingerStd.cField:decimals=6;
		attr[74].Decimals=6 ;
	//BESKAEFTFRADRAG 74 : satsEkstraFradragPensionsindbetalingerStd.cField:restriction=satsEkstraFradragPensionsindbetalingerStd!=Undef & satsEkstraFradragPensionsindbetalingerStd>DefRate ? 
	//        Msg(msgInsuranceRates,formRoot.name,"") & (satsEkstraFradragPensionsindbetalingerStd:=DefRate) : 
	//        Nothing;
		attr[74].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn( new VariableAttr( attr[74] ) ),
				new ExprGtDouble( new VariableAttr( attr[74] ), Cache.c1.f233 ) ),
			new Expr[]{
				new ExprExtFun( "Msg" , Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236 ),
				new ActionAssign(attr[74],Cache.c1.f233,false)}
		));
	//BESKAEFTFRADRAG 74 : satsEkstraFradragPensionsindbetalingerStd.cField:observer=attr[314],attr[312];
		attr[74].setObserver( new AttrRef[]{ attr[314], attr[312] } );
	//BESKAEFTFRADRAG 76 : satsEkstraFradragPensionsindbetalingerForhoejet.cField:value=
	//        node[506]<i1665 ? 
	//        0 : 
	//        GetSats(node[33],s1671,node[506]);
		attr[76].setExpr(
		 new ExprIf(
			new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),Cache.c4.i1665),
				ValueInt.valueInt0,
				new ExprExtFun("GetSats",Type.typeDouble,
				 new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
					 Cache.c4.s1671,
					 new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		);
	//BESKAEFTFRADRAG 76 : satsEkstraFradragPensionsindbetalingerForhoejet.cField:decimals=6;
		attr[76].Decimals=6 ;
	//BESKAEFTFRADRAG 76 : satsEkstraFradragPensionsindbetalingerForhoejet.cField:restriction=satsEkstraFradragPensionsindbetalingerForhoejet!=Undef & satsEkstraFradragPensionsindbetalingerForhoejet>DefRate ? 
	//        Msg(msgInsuranceRates,formRoot.name,"") & (satsEkstraFradragPensionsindbetalingerForhoejet:=DefRate) : 
	//        Nothing;
		attr[76].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn( new VariableAttr( attr[76] ) ),
				new ExprGtDouble( new VariableAttr( attr[76] ), Cache.c1.f233 ) ),
			new Expr[]{
				new ExprExtFun( "Msg" , Type.typeBool, new Expr[]{ Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236 ),
				new ActionAssign(attr[76],Cache.c1.f233,false)}
		));
	//BESKAEFTFRADRAG 76 : satsEkstraFradragPensionsindbetalingerForhoejet.cField:observer=attr[314],attr[312];
		attr[76].setObserver( new AttrRef[]{ attr[314], attr[312] } );
	//BESKAEFTFRADRAG 78 : FeltNettoBelob436_1.cField:value=node[1720];
		attr[78].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,1720,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 78 : FeltNettoBelob436_1.cField:decimals=2;
		attr[78].Decimals=2 ;
	//BESKAEFTFRADRAG 78 : FeltNettoBelob436_1.cField:observer=attr[308],attr[150];
		attr[78].setObserver( new AttrRef[]{ attr[308], attr[150] } );
	//BESKAEFTFRADRAG 80 : GrundlagForFelt628O_1.cField:value=node[3235] / (1 - GetSats(node[33],s572,node[506]));
		attr[80].setExpr(
		 new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(2,3235,7,ValueInt.valueInt1)),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 80 : GrundlagForFelt628O_1.cField:decimals=2;
		attr[80].Decimals=2 ;
	//BESKAEFTFRADRAG 80 : GrundlagForFelt628O_1.cField:observer=attr[162];
		attr[80].setObserver( attr[162] );
	//BESKAEFTFRADRAG 82 : GrundlagForFelt628O_2.cField:value=node[447] / (1 - GetSats(node[33],s572,node[506]));
		attr[82].setExpr(
		 new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(2,447,7,ValueInt.valueInt1)),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 82 : GrundlagForFelt628O_2.cField:decimals=2;
		attr[82].Decimals=2 ;
	//BESKAEFTFRADRAG 82 : GrundlagForFelt628O_2.cField:observer=attr[164];
		attr[82].setObserver( attr[164] );
	//BESKAEFTFRADRAG 84 : GrundlagForFelt628L_1.cField:value=node[1517] / (1 - GetSats(node[33],s572,node[506]));
		attr[84].setExpr(
		 new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(2,1517,7,ValueInt.valueInt1)),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 84 : GrundlagForFelt628L_1.cField:decimals=2;
		attr[84].Decimals=2 ;
	//BESKAEFTFRADRAG 84 : GrundlagForFelt628L_1.cField:observer=attr[162];
		attr[84].setObserver( attr[162] );
	//BESKAEFTFRADRAG 86 : GrundlagForFelt628L_2.cField:value=node[1525] / (1 - GetSats(node[33],s572,node[506]));
		attr[86].setExpr(
		 new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(2,1525,7,ValueInt.valueInt1)),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 86 : GrundlagForFelt628L_2.cField:decimals=2;
		attr[86].Decimals=2 ;
	//BESKAEFTFRADRAG 86 : GrundlagForFelt628L_2.cField:observer=attr[164];
		attr[86].setObserver( attr[164] );
	//BESKAEFTFRADRAG 88 : FeltNettoBelob436_2.cField:value=node[1715];
		attr[88].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,1715,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 88 : FeltNettoBelob436_2.cField:decimals=2;
		attr[88].Decimals=2 ;
	//BESKAEFTFRADRAG 88 : FeltNettoBelob436_2.cField:observer=attr[310],attr[152];
		attr[88].setObserver( new AttrRef[]{ attr[310], attr[152] } );
	//BESKAEFTFRADRAG 90 : FeltNettoBelob628O_1.cField:value=node[3235];
		attr[90].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,3235,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 90 : FeltNettoBelob628O_1.cField:decimals=2;
		attr[90].Decimals=2 ;
	//BESKAEFTFRADRAG 90 : FeltNettoBelob628O_1.cField:observer=attr[308];
		attr[90].setObserver( attr[308] );
	//BESKAEFTFRADRAG 92 : FeltNettoBelob628L_1.cField:value=node[1517];
		attr[92].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,1517,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 92 : FeltNettoBelob628L_1.cField:decimals=2;
		attr[92].Decimals=2 ;
	//BESKAEFTFRADRAG 92 : FeltNettoBelob628L_1.cField:observer=attr[308];
		attr[92].setObserver( attr[308] );
	//BESKAEFTFRADRAG 94 : FeltNettoBelob628O_2.cField:value=node[447];
		attr[94].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,447,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 94 : FeltNettoBelob628O_2.cField:decimals=2;
		attr[94].Decimals=2 ;
	//BESKAEFTFRADRAG 94 : FeltNettoBelob628O_2.cField:observer=attr[310];
		attr[94].setObserver( attr[310] );
	//BESKAEFTFRADRAG 96 : FeltNettoBelob628L_2.cField:value=node[1525];
		attr[96].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,1525,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 96 : FeltNettoBelob628L_2.cField:decimals=2;
		attr[96].Decimals=2 ;
	//BESKAEFTFRADRAG 96 : FeltNettoBelob628L_2.cField:observer=attr[310];
		attr[96].setObserver( attr[310] );
	//BESKAEFTFRADRAG 98 : Felt846Brutto_1.cField:value=node[3400];
		attr[98].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,3400,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 98 : Felt846Brutto_1.cField:decimals=0;
		attr[98].Decimals=0 ;
	//BESKAEFTFRADRAG 98 : Felt846Brutto_1.cField:observer=attr[106],attr[162];
		attr[98].setObserver( new AttrRef[]{ attr[106], attr[162] } );
	//BESKAEFTFRADRAG 100 : Felt846Brutto_2.cField:value=node[3406];
		attr[100].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,3406,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 100 : Felt846Brutto_2.cField:decimals=0;
		attr[100].Decimals=0 ;
	//BESKAEFTFRADRAG 100 : Felt846Brutto_2.cField:observer=attr[108],attr[164];
		attr[100].setObserver( new AttrRef[]{ attr[108], attr[164] } );
	//BESKAEFTFRADRAG 102 : FeltATPBrutto_1.cField:value=node[3414];
		attr[102].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,3414,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 102 : FeltATPBrutto_1.cField:decimals=0;
		attr[102].Decimals=0 ;
	//BESKAEFTFRADRAG 102 : FeltATPBrutto_1.cField:observer=attr[110],attr[162];
		attr[102].setObserver( new AttrRef[]{ attr[110], attr[162] } );
	//BESKAEFTFRADRAG 104 : FeltATPBrutto_2.cField:value=node[3418];
		attr[104].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,3418,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 104 : FeltATPBrutto_2.cField:decimals=0;
		attr[104].Decimals=0 ;
	//BESKAEFTFRADRAG 104 : FeltATPBrutto_2.cField:observer=attr[112],attr[164];
		attr[104].setObserver( new AttrRef[]{ attr[112], attr[164] } );
	//BESKAEFTFRADRAG 106 : Felt846Netto_1.cField:value=Felt846Brutto_1 * (1 - GetSats(node[33],s572,node[506]));
		attr[106].setExpr(
		 new ExprMulDouble(new VariableAttr(attr[98]),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 106 : Felt846Netto_1.cField:decimals=2;
		attr[106].Decimals=2 ;
	//BESKAEFTFRADRAG 108 : Felt846Netto_2.cField:value=Felt846Brutto_2 * (1 - GetSats(node[33],s572,node[506]));
		attr[108].setExpr(
		 new ExprMulDouble(new VariableAttr(attr[100]),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 108 : Felt846Netto_2.cField:decimals=2;
		attr[108].Decimals=2 ;
	//BESKAEFTFRADRAG 110 : FeltATPNetto_1.cField:value=FeltATPBrutto_1 * (1 - GetSats(node[33],s572,node[506]));
		attr[110].setExpr(
		 new ExprMulDouble(new VariableAttr(attr[102]),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 110 : FeltATPNetto_1.cField:decimals=2;
		attr[110].Decimals=2 ;
	//BESKAEFTFRADRAG 110 : FeltATPNetto_1.cField:observer=attr[308];
		attr[110].setObserver( attr[308] );
	//BESKAEFTFRADRAG 112 : FeltATPNetto_2.cField:value=FeltATPBrutto_2 * (1 - GetSats(node[33],s572,node[506]));
		attr[112].setExpr(
		 new ExprMulDouble(new VariableAttr(attr[104]),
			new ExprSubDouble( ValueInt.valueInt1,
				new ExprExtFun("GetSats",Type.typeDouble,
					new Expr[]{ new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
						Cache.c2.s572,
						new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},
					Cache.c2.ta511 ))
		));
	//BESKAEFTFRADRAG 112 : FeltATPNetto_2.cField:decimals=2;
		attr[112].Decimals=2 ;
	//BESKAEFTFRADRAG 112 : FeltATPNetto_2.cField:observer=attr[310];
		attr[112].setObserver( attr[310] );
	//BESKAEFTFRADRAG 114 : Felt1344_1.cField:value=node[3535];
		attr[114].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,3535,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 114 : Felt1344_1.cField:decimals=2;
		attr[114].Decimals=2 ;
	//BESKAEFTFRADRAG 114 : Felt1344_1.cField:observer=attr[308];
		attr[114].setObserver( attr[308] );
	//BESKAEFTFRADRAG 116 : Felt1344_2.cField:value=node[3539];
		attr[116].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,3539,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 116 : Felt1344_2.cField:decimals=2;
		attr[116].Decimals=2 ;
	//BESKAEFTFRADRAG 116 : Felt1344_2.cField:observer=attr[310];
		attr[116].setObserver( attr[310] );
	//BESKAEFTFRADRAG 118 : FeltOPB_1.cField:value=node[3566];
		attr[118].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,3566,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 118 : FeltOPB_1.cField:decimals=0;
		attr[118].Decimals=0 ;
	//BESKAEFTFRADRAG 118 : FeltOPB_1.cField:observer=attr[308];
		attr[118].setObserver( attr[308] );
	//BESKAEFTFRADRAG 120 : FeltOPB_2.cField:value=node[3570];
		attr[120].setExpr(
		 new VariableAttr(new AttrRefWithIndex(2,3570,7,ValueInt.valueInt1))
		);
	//BESKAEFTFRADRAG 120 : FeltOPB_2.cField:decimals=0;
		attr[120].Decimals=0 ;
	//BESKAEFTFRADRAG 120 : FeltOPB_2.cField:observer=attr[310];
		attr[120].setObserver( attr[310] );
		((Attr)subNode[ 0]).setExpr( 15 );
		((Attr)subNode[ 1]).setExpr( 120 );
	}
}
