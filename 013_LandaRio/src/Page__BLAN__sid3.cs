using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BLAN__sid3 : Page 
{
	/// <summary>
	/// Logs the load and nothing else; it creates no sub-nodes, so only the other constructors fill
	/// subNode and set up the attribute layout.
	/// </summary>
	public Page__BLAN__sid3()
	{
		Console.WriteLine("Loading Page__BLAN__sid3");
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base receives null first; the single name
	/// is then wrapped in a one-element array. The range 118–159 is recorded here, and the array
	/// constructor does not set it.
	/// </summary>
	public Page__BLAN__sid3(Form formRoot, Section parent, 
		                                       string   name, int nodeNo)
		    : this(formRoot,parent,(string[])null,nodeNo)
	{
		var names = new string[]{name};
		this.name      = names;
		firstAttrNo    = 118;
		lastAttrNo     = 159;
	}
	public Page__BLAN__sid3(Form formRoot, Section parent,
	                        string[] names, int nodeNo)
	: base(formRoot,parent,names,nodeNo)
	{
		// Slots 0–16 are Attr objects for absolute numbers 118–134, and slots 17–28 are fields
		// starting at 135. buildRef reads field values one number above a field's start (143→144,
		// 145→146, 147→148, 150→151, 152→153). The F4 field at 147 is followed by 150, not 149,
		// and buildRef uses attr 149 as an extra flag.
		subNode = new Section[29];
		subNode[ 0] =new Attr(formRoot,this ,"FirstAttrNo" , 118,Type.typeInt,1);
		subNode[ 1] =new Attr(formRoot,this ,"LastAttrNo" , 119,Type.typeInt,2);
		subNode[ 2] =new Attr(formRoot,this ,"PageIsVisible" , 120,Type.typeBool);
		subNode[ 3] =new Attr(formRoot,this ,"PageIsFocused" , 121,Type.typeBool);
		subNode[ 4] =new Attr(formRoot,this ,"CurrField" , 122,Type.typeInt);
		subNode[ 5] =new Attr(formRoot,this ,"nr" , 123,TypeUserDef.tPAGENO(),3);
		subNode[ 6] =new Attr(formRoot,this ,"FieldNotes" , 124,Cache.c1.t13);
		subNode[ 7] =new Attr(formRoot,this ,"Månader" , 125,Type.typeInt);
		subNode[ 8] =new Attr(formRoot,this ,"Lån" , 126,Cache.c19.t9492);
		subNode[ 9] =new Attr(formRoot,this ,"FörstaÅr1" , 127,Cache.c19.t9491);
		subNode[10] =new Attr(formRoot,this ,"FörstaÅr2" , 128,Cache.c19.t9491);
		subNode[11] =new Attr(formRoot,this ,"SkuldIBÅr1" , 129,Type.typeCurrency);
		subNode[12] =new Attr(formRoot,this ,"SkuldIBÅr2" , 130,Type.typeCurrency);
		subNode[13] =new Attr(formRoot,this ,"AmortÅr1" , 131,Type.typeCurrency);
		subNode[14] =new Attr(formRoot,this ,"RäntaÅr1" , 132,Type.typeCurrency);
		subNode[15] =new Attr(formRoot,this ,"AmortÅr2" , 133,Type.typeCurrency);
		subNode[16] =new Attr(formRoot,this ,"RäntaÅr2" , 134,Type.typeCurrency);
		subNode[17] =new Field__StandardString(formRoot,this ,new string[]{"F1","Långivare","" } , 135);
		subNode[18] =new Field__StandardButton(formRoot,this ,Cache.c1.f42 , 137);
		subNode[19] =new Field__StandardButton(formRoot,this ,Cache.c1.f43 , 139);
		subNode[20] =new Field__StandardString(formRoot,this ,Cache.c1.f15 , 141);
		subNode[21] =new Field__StandardCurrency(formRoot,this ,new string[]{"F2","Lånebelopp","" } , 143);
		subNode[22] =new Field__StandardPercent(formRoot,this ,new string[]{"F3","Räntesats","" } , 145);
		subNode[23] =new Field__VillkoradAmount(formRoot,this ,new string[]{"F4","AntalAmorteringarPerÅr","" } , 147);
		subNode[24] =new Field__StandardDate(formRoot,this ,new string[]{"F5","Uppläggningsdag","" } , 150);
		subNode[25] =new Field__StandardDate(formRoot,this ,new string[]{"F6","FörstaAmorteringsdag","" } , 152);
		subNode[26] =new Field__StandardCurrency(formRoot,this ,new string[]{"F7","AndraAmortering","" } , 154);
		subNode[27] =new Field__StandardCurrency(formRoot,this ,new string[]{"F8","FörstaAmortering","" } , 156);
		subNode[28] =new Field__StandardButton(formRoot,this ,Cache.c1.f24 , 158);
	}

	/// <summary>
	/// All wiring goes through formRoot.attr by absolute number, including attr[24], attr[25] and
	/// attr[204], which lie outside this page's range. Sub-nodes are built before any expression is
	/// set on them.
	/// </summary>
	public override void buildRef()
	{
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The flag keeps the base wiring from running a second time when buildRef is called again.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[118].setExpr( 1);
		attr[119].setExpr( 2);
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[122].setExpr(ValueNothing.valueNothing);
		attr[123].setExpr( 3);
		attr[124].setExpr(new ExprList(new Expr[0]));
		// Integer division of a cached constant by attr[148]. Because attr[153] observes this
		// value, the chain 148→125→153→126 recomputes whenever attr[148] changes.
		attr[125].setExpr( new ExprDivInt(Cache.c1.i368,new VariableAttr(attr[148])));
		attr[125].setObserver(new AttrRef[]{attr[153]});
		// Yields a value only when all seven inputs 144, 146, 148, 151, 153, 157 and 155 are
		// filled; otherwise it yields nothing. The function takes them in a different order (144,
		// 146, 151, 153, 148, 157, 155), plus the sum of two cached ints, so any change to either
		// list must keep both in step.
		attr[126].setExpr( new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool( new ExprAnythingIn(new VariableAttr(attr[144])) , new ExprAnythingIn(new VariableAttr(attr[146])) ) , new ExprAnythingIn(new VariableAttr(attr[148])) ) , new ExprAnythingIn(new VariableAttr(attr[151])) ) , new ExprAnythingIn(new VariableAttr(attr[153])) ) , new ExprAnythingIn(new VariableAttr(attr[157])) ) , new ExprAnythingIn(new VariableAttr(attr[155]))),
			new ExprFun(FunUserDef.Lån_serie_39,new Expr[]{ 
			new VariableAttr(attr[144]),new VariableAttr(attr[146]),new VariableAttr(attr[151]),new VariableAttr(attr[153]),new VariableAttr(attr[148]),new VariableAttr(attr[157]),new VariableAttr(attr[155]),new ExprAddInt(Cache.c1.i141,Cache.c1.i484)}),
			ValueNothing.valueNothing)
					);
		// These observers are the attributes derived from the list in attr[126], so they recompute
		// when it changes; attr[204] sits outside this page.
		attr[126].setObserver(new AttrRef[]{attr[204],attr[128],attr[133],attr[134],attr[131],attr[132],attr[127]});
		attr[127].setExpr( new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))),new VariableAttr(attr[24])),new VariableLocal(0),new VariableAttr(attr[126]),false))));
		attr[127].setObserver(new AttrRef[]{attr[129]});
		attr[128].setExpr( new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))),new VariableAttr(attr[25])),new VariableLocal(0),new VariableAttr(attr[126]),false))));
		attr[128].setObserver(new AttrRef[]{attr[130]});
		// When attr[148] > 0, adds the third and second components of the entry chosen in
		// attr[127]. Otherwise it falls back to attr[144] if the year of attr[151] is at most
		// attr[24], or to nothing. Example: attr[148] = 0 and attr[151] in an earlier year than
		// attr[24] gives attr[144] unchanged.
		attr[129].setExpr( new ExprIf(new ExprGtInt(new VariableAttr(attr[148]),ValueInt.valueInt0),new ExprMakeDefined(new ExprAddDouble( new ExprThird(new VariableAttr(attr[127])), new ExprSecond(new VariableAttr(attr[127]))) ), new ExprIf(new ExprLeInt(new ExprYear(new VariableAttr(attr[151])),new VariableAttr(attr[24])),new VariableAttr(attr[144]),ValueNothing.valueNothing))
		);
		attr[129].setObserver(
			new AttrRefWithSelection(103,433,2,7)
			);
		// Same rule as attr[129], but it uses attr[128] and the year in attr[25].
		attr[130].setExpr( new ExprIf(new ExprGtInt(new VariableAttr(attr[148]),ValueInt.valueInt0),new ExprMakeDefined(new ExprAddDouble( new ExprThird(new VariableAttr(attr[128])), new ExprSecond(new VariableAttr(attr[128]))) ), new ExprIf(new ExprLeInt(new ExprYear(new VariableAttr(attr[151])),new VariableAttr(attr[25])),new VariableAttr(attr[144]),ValueNothing.valueNothing))
		);
		attr[130].setObserver(
			new AttrRefWithSelection(103,443,2,7)
			);
		attr[131].setExpr( new ExprIf(new ExprGtInt(new VariableAttr(attr[148]),ValueInt.valueInt0),new ExprSum(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))),new VariableAttr(attr[24])),new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[126]),false)), 
			new ExprIf(new ExprGtDouble(new VariableAttr(attr[144]),ValueInt.valueInt0),ValueInt.valueInt0,ValueNothing.valueNothing))
		);
		attr[131].setObserver(
			new AttrRefWithSelection(103,437,2,7)
			);
		// With attr[148] > 0, sums the fourth components for the year attr[24]. Otherwise, if
		// attr[151] falls in an earlier year, the result is attr[144] × attr[146], so 1000 × 0.05
		// = 50. If attr[151] falls in the same year, that product is scaled by a ratio of two date
		// differences, each plus one, whose dates are built from attr[24].
		attr[132].setExpr( new ExprIf(new ExprGtInt(new VariableAttr(attr[148]),ValueInt.valueInt0),new ExprSum(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))),new VariableAttr(attr[24])),new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[126]),false)), 
			new ExprIf(new ExprLtInt(new ExprYear(new VariableAttr(attr[151])),new VariableAttr(attr[24])),new ExprMulDouble(new VariableAttr(attr[144]),new VariableAttr(attr[146])),new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[151])),new VariableAttr(attr[24])),new ExprLocBind(new LocBind[]{new LocBind(0,new ExprTriNewDate(new VariableAttr(attr[24]),Cache.c1.i368,Cache.c1.i267)),new LocBind(0,new ExprTriNewDate(new VariableAttr(attr[24]),ValueInt.valueInt1,ValueInt.valueInt1))},new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprAddInt(new ExprDiffDate(new VariableLocal(0),new VariableAttr(attr[151])),ValueInt.valueInt1),new ExprAddInt(new ExprDiffDate(new VariableLocal(0),new VariableLocal(1)),ValueInt.valueInt1)),new VariableAttr(attr[144])),new VariableAttr(attr[146]))),ValueNothing.valueNothing)))
		);
		attr[132].setObserver(
			new AttrRefWithSelection(103,435,2,7)
			);
		attr[133].setExpr( new ExprIf(new ExprGtInt(new VariableAttr(attr[148]),ValueInt.valueInt0),new ExprSum(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))),new VariableAttr(attr[25])),new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[126]),false)), 
			new ExprIf(new ExprGtDouble(new VariableAttr(attr[144]),ValueInt.valueInt0),ValueInt.valueInt0,ValueNothing.valueNothing))
		);
		attr[133].setObserver(
			new AttrRefWithSelection(103,441,2,7)
			);
		// Mirror of attr[132] for the year in attr[25].
		attr[134].setExpr( new ExprIf(new ExprGtInt(new VariableAttr(attr[148]),ValueInt.valueInt0),new ExprSum(new ExprForall(new ExprEqqInt(new ExprYear(new ExprFirst(new VariableLocal(0))),new VariableAttr(attr[25])),new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[126]),false)), 
			new ExprIf(new ExprLtInt(new ExprYear(new VariableAttr(attr[151])),new VariableAttr(attr[25])),new ExprMulDouble(new VariableAttr(attr[144]),new VariableAttr(attr[146])),new ExprIf(new ExprEqqInt(new ExprYear(new VariableAttr(attr[151])),new VariableAttr(attr[25])),new ExprLocBind(new LocBind[]{new LocBind(0,new ExprTriNewDate(new VariableAttr(attr[25]),Cache.c1.i368,Cache.c1.i267)),new LocBind(0,new ExprTriNewDate(new VariableAttr(attr[25]),ValueInt.valueInt1,ValueInt.valueInt1))},new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprAddInt(new ExprDiffDate(new VariableLocal(0),new VariableAttr(attr[151])),ValueInt.valueInt1),new ExprAddInt(new ExprDiffDate(new VariableLocal(0),new VariableLocal(1)),ValueInt.valueInt1)),new VariableAttr(attr[144])),new VariableAttr(attr[146]))),ValueNothing.valueNothing)))
		);
		attr[134].setObserver(
			new AttrRefWithSelection(103,439,2,7)
			);
		attr[136].setExpr( ValueNothing.valueNothing);
		attr[136].setObserver(new AttrRef[]{attr[142],
			new AttrRefWithSelection(103,427,2,7)
			});
			attr[138].setExpr( ValueNothing.valueNothing);
		attr[140].setExpr( ValueNothing.valueNothing);
			// Shows a cached string as soon as either attr[144] or attr[136] holds anything, and
			// nothing otherwise.
			attr[142].setExpr( new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])) , new ExprAnythingIn(new VariableAttr(attr[136])) ) , Cache.c19.s9498 , ValueNothing.valueNothing)
			);
			attr[142].setObserver(
				new AttrRefWithSelection(103,429,2,7)
				);
		attr[144].setExpr( ValueNothing.valueNothing);
		// Zero decimals. Attr[144] feeds every amount above, so each one is listed as an observer.
		attr[144].Decimals = 0;
		attr[144].setObserver(new AttrRef[]{attr[130],attr[133],attr[134],attr[131],attr[132],attr[126],attr[129],attr[142]});
		attr[146].setExpr( ValueNothing.valueNothing);
		attr[146].Decimals = 4;
		// Fires when attr[146] holds a value above the cached limit: it shows a message, then
		// assigns the limit back, so the stored value never stays above it.
		attr[146].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)) , new ExprAnythingIn(new VariableAttr(attr[146]))) , new ExprGtDouble(new VariableAttr(attr[146]),Cache.c1.f51)),
			new Expr[]{ new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s52 , Cache.c1.s53 , ValueString.valueString0},
					Cache.c1.ta29 ) , new ActionAssign(attr[146],Cache.c1.f51,false)}));
		attr[146].setObserver(new AttrRef[]{attr[134],attr[132],
			new AttrRefWithSelection(103,431,2,7)
			,attr[126]});
		attr[148].setExpr( ValueNothing.valueNothing);
		// Fires when attr[148] is filled and is not one of 0, 1, 2, 3, 4, 6 or the cached int. It
		// shows a message, sets attr[149] to 0 and replaces attr[148] with 4. Example: entering 5
		// fires it and leaves 4; entering 6 passes unchanged.
		attr[148].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[148])) , new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool( new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt0) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt1) ) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt2) ) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt3) ) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt4) ) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt6) ) , new ExprNeqInt(new VariableAttr(attr[148]),Cache.c1.i368) )),
			new Expr[]{ new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{
					new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s143 , Cache.c19.s9494 , Cache.c19.s9495},
						Cache.c1.ta29 ) ,new ActionAssign(attr[149],ValueInt.New(0),false)}) , new ActionList(Cache.c1.ea33)),
				new ExprIf(ValueInt.New(1) , new ActionList(new Expr[]{
						new ActionAssign(attr[148],ValueInt.valueInt4,false)}),
					new ActionList(new Expr[]{
						new ExprIf(ValueInt.New(0) , new ActionList(new Expr[]{
								new ActionAssign(attr[148],ValueInt.New(0),true)}) , new ActionList(Cache.c1.ea33))}))}));
		// Lists everything that depends on attr[148]: the yearly figures, the divisor in
		// attr[125], the date in attr[153] and the series in attr[126].
		attr[148].setObserver(new AttrRef[]{attr[149],attr[130],attr[133],attr[134],attr[131],attr[132],attr[125],attr[153],attr[126],attr[129]});
		// Starts at 1. The restriction below fires when attr[148] is empty or holds one of the
		// allowed values, and then assigns 0.
		attr[149].setExpr( 1);
		attr[149].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[148]))) , new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool( new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt0) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt1) ) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt2) ) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt3) ) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt4) ) , new ExprNeqInt(new VariableAttr(attr[148]),ValueInt.valueInt6) ) , new ExprNeqInt(new VariableAttr(attr[148]),Cache.c1.i368) ) ) ) ,
			new Expr[]{ new ActionAssign(attr[149],ValueInt.New(0),true)}));
		attr[151].setExpr( ValueNothing.valueNothing);
		attr[151].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ new VariableAttr(attr[151])},
		Cache.c1.ta25 ) ) , new ExprAnythingIn(new VariableAttr(attr[151]))),
			new Expr[]{ new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s26 , Cache.c1.s27 , Cache.c1.s28},
				Cache.c1.ta29 ) , new ActionAssign(attr[151],ValueNothing.valueNothing,false)}));
		attr[151].setObserver(new AttrRef[]{attr[130],attr[134],attr[132],attr[153],attr[126],attr[129]});
		// Builds a date from attr[151]'s year, its month plus attr[125] and its day, then steps
		// one day back. Example: with attr[125] at 3, month m becomes m + 3, and the result is the
		// day before that date.
		attr[153].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attr[148]),ValueInt.valueInt1),new ExprMakeDefined(new ExprSubDate(new ExprTriNewDate( new ExprYear(new VariableAttr(attr[151])), new ExprAddInt(new ExprMonth(new VariableAttr(attr[151])),new VariableAttr(attr[125])), new ExprDay(new VariableAttr(attr[151])) ) , ValueInt.valueInt1 )), new ExprMakeDefined(new ExprSubDate(new ExprTriNewDate( new ExprYear(new VariableAttr(attr[151])), new ExprAddInt(new ExprMonth(new VariableAttr(attr[151])),new VariableAttr(attr[125])), new ExprDay(new VariableAttr(attr[151])) ) , ValueInt.valueInt1 )))
		);
		attr[153].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{ new VariableAttr(attr[153])},
		Cache.c1.ta25 ) ) , new ExprAnythingIn(new VariableAttr(attr[153]))),
			new Expr[]{ new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s26 , Cache.c1.s27 , Cache.c1.s28},
				Cache.c1.ta29 ) , new ActionAssign(attr[153],ValueNothing.valueNothing,false)}));
		attr[153].setObserver(new AttrRef[]{attr[126]});

		// Attr[155] and attr[157] keep zero decimals and notify only attr[126], the last of its
		// seven required inputs.
		attr[155].setExpr( ValueNothing.valueNothing);
		attr[155].Decimals = 0;
		attr[155].setObserver(new AttrRef[]{attr[126]});
		attr[157].setExpr( ValueNothing.valueNothing);
		attr[157].Decimals = 0;
		attr[157].setObserver(new AttrRef[]{attr[126]});
		// The final assignments to subNode[0] and subNode[1] run last, so the values 118 and 159
		// replace anything set earlier on those Attr objects.
		attr[159].setExpr( ValueNothing.valueNothing);
		((Attr)subNode[ 0]).setExpr(118);
		((Attr)subNode[ 1]).setExpr(159);}
}
