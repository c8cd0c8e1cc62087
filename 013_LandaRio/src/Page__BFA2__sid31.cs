/// <summary>
/// Builds one page of a form as a tree of nodes, then binds that tree to the form-wide attribute
/// array and attaches the page's formulas. The constructor fills a 41-slot child array with 12
/// attributes, 11 groups and 18 fields, each given a number inside the page's 3059–3179 range.
/// buildRef must run after construction: it binds the page and every child, registers one event
/// handler, then sets each attribute's expression, decimals, restriction and observers. Each
/// attribute's observer list names the attributes on this page whose expressions read it (for
/// example 3152 lists 3179, which multiplies by 3152), alongside numbers outside this page. Finally
/// the two range attributes in the first child slots get 3059 and 3179 as their expressions.
/// </summary>
public class Page__BFA2__sid31 : LandaRio.Delf.Base.Page {

	public Page__BFA2__sid31() {
		// Only logs the load; this constructor creates no children and sets no names or attribute
		// range.
		System.Console.WriteLine("Loading Page__BFA2__sid31");
	}

	/// <summary>
	/// Delegates to the array constructor with null names, then replaces them with a one-element
	/// array holding the single name and records the page's attribute span.
	/// </summary>
	public Page__BFA2__sid31(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		// Together with lastAttrNo this bounds the numbers this page owns; every child below is
		// numbered inside 3059..3179.
		firstAttrNo = 3059;
		lastAttrNo = 3179;
	}

	public Page__BFA2__sid31(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size must match the highest slot filled below (40), because buildRef calls buildRef
		// on every element and an empty slot would be null.
		subNode = new LandaRio.Delf.Base.Section[41];
		// The trailing integers on these two and on a few later attributes are extra constructor
		// arguments; 1 and 2 match the expressions buildRef gives attrs 3059 and 3060.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 3059, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 3060, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 3061, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 3062, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 3063, LandaRio.Delf.Base.Type.typeInt);
		// The trailing 31 matches attrs[3064].setExpr(31) in buildRef.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 3064, TypeUserDef.tPAGENO(), 31);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 3065, Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 3066, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "FlyttaCursor", 3067, LandaRio.Delf.Base.Type.typeBool);
		subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "Position1", 3068, LandaRio.Delf.Base.Type.typeAmount);
		subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "Position2", 3069, LandaRio.Delf.Base.Type.typeAmount);
		subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Position3", 3070, LandaRio.Delf.Base.Type.typeAmount);
		// Group start numbers leave gaps (3071, 3081, 3088, ...), so each group owns the numbers
		// up to the next group's start; formulas later read inside those spans, such as 3073,
		// 3084, 3092 and 3121.
		subNode[12] = new Group__BFA2__sid31__FR(formRoot, this, "FR", 3071);
		subNode[13] = new Group__BFA2__sid31__FRAntal(formRoot, this, "FRAntal", 3081);
		subNode[14] = new Group__BFA2__sid31__HRKAP(formRoot, this, "HRKAP", 3088);
		subNode[15] = new Group__BFA2__sid31__L_oneunderlag(formRoot, this, "Löneunderlag", 3093);
		subNode[16] = new Group__BFA2__sid31__OKUppdatera(formRoot, this, "OKUppdatera", 3098);
		subNode[17] = new Group__BFA2__sid31__SparadUtd(formRoot, this, "SparadUtd", 3101);
		subNode[18] = new Group__BFA2__sid31__SparatIB(formRoot, this, "SparatIB", 3106);
		subNode[19] = new Group__BFA2__sid31__SummaEftUtd(formRoot, this, "SummaEftUtd", 3111);
		subNode[20] = new Group__BFA2__sid31__Tj_ensteutdelning(formRoot, this, "Tjänsteutdelning", 3116);
		subNode[21] = new Group__BFA2__sid31__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 3129);
		subNode[22] = new Group__BFA2__sid31__UttnyttjForFG(formRoot, this, "UttnyttjForFG", 3136);
		// Fields mostly step by two; buildRef sets an expression on the number just after each
		// field's own (3144 for 3143, 3146 for 3145), and the button at 3171 takes three numbers,
		// so 3172 and 3173 both get expressions.
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 3143);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3145);
		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 3147);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 3149);
		subNode[27] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 3151);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3153);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3155);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 3157);
		subNode[31] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 3159);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 3161);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 3163);
		subNode[34] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 3165);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 3167);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 3169);
		subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 3171, 'a');
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 3174);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3176);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3178);
	}

	public override void buildRef() {
		// Local alias of the form-wide array; every formula below indexes it by absolute attribute
		// number.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		// Runs before the base and child binding so the sub-node lookup is ready for them.
		initSubNodeHash();
		// The flag makes the base binding run at most once even if buildRef is called again; the
		// child loop and formula setup below still run every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are bound before any formula is attached, and the formulas below read
		// attributes that belong to these groups and fields.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		#line 1 "Page__sid31.S"
		// On "evPostEval" the single action writes 0 into attrs[3073], which lies inside the span
		// of the group starting at 3071.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("evPostEval", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[3073], LandaRio.Delf.Base.ValueInt.New(0), false)})};
		attrs[3059].setExpr(1);
		attrs[3060].setExpr(2);
		attrs[3061].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 3067's restriction below tests 3061, which is why 3061 lists 3067 as its observer.
		attrs[3061].setObserver(attrs[3067]);
		attrs[3062].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3063].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[3064].setExpr(31);
		attrs[3065].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]{}));
		attrs[3066].setExpr(0);
		attrs[3067].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The restriction pairs a condition (the value of 3061) with actions; the action assigns a
		// cached constant to attrs[3063], the page's current-field attribute.
		attrs[3067].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[3061]), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attrs[3063], Cache.c1.i245, false)}));
		// Zips the lists in 205, 270, 293 and 203 into 4-element tuples. A tuple passes when its
		// first element is defined and either is below Cache.c5.i2030, or equals it with the
		// fourth element equal to Cache.c5.s2476 and the second false. The third element of
		// passing tuples is taken, ExprLast keeps the final one and ExprMakeDefined wraps the
		// result; if the passing tuples are A then B, the result comes from B.
		attrs[3068].setExpr(
			new LandaRio.Delf.Base.ExprMakeDefined(
			new LandaRio.Delf.Base.ExprLast(
			new LandaRio.Delf.Base.ExprForall(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.ExprFirst(
			new LandaRio.Delf.Base.VariableLocal(0))), 
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprLtInt(
			new LandaRio.Delf.Base.ExprFirst(
			new LandaRio.Delf.Base.VariableLocal(0)), 
			Cache.c5.i2030), 
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprFirst(
			new LandaRio.Delf.Base.VariableLocal(0)), 
			Cache.c5.i2030), 
			new LandaRio.Delf.Base.ExprEqqString(
			new LandaRio.Delf.Base.ExprFourth(
			new LandaRio.Delf.Base.VariableLocal(0)), 
			Cache.c5.s2476)), 
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprSecond(
			new LandaRio.Delf.Base.VariableLocal(0)))))), 
			new LandaRio.Delf.Base.ExprThird(
			new LandaRio.Delf.Base.VariableLocal(0)), 
			new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{ 
				new LandaRio.Delf.Base.VariableAttr(attrs[205]), 
				new LandaRio.Delf.Base.VariableAttr(attrs[270]), 
				new LandaRio.Delf.Base.VariableAttr(attrs[293]), 
				new LandaRio.Delf.Base.VariableAttr(attrs[203])}), 
			false))));
		// The listed observers include 3084, which 3156 divides.
		attrs[3068].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3090], attrs[3089], attrs[3084]});
		// Walks 3823 and 3868 in step, keeping pairs whose first element equals Cache.c5.i2030,
		// and takes the second element of the last such pair.
		attrs[3069].setExpr(
			new LandaRio.Delf.Base.ExprMakeDefined(
			new LandaRio.Delf.Base.ExprLast(
			new LandaRio.Delf.Base.ExprForall(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableLocal(0)), 
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableLocal(0), 
			Cache.c5.i2030)), 
			new LandaRio.Delf.Base.VariableLocal(1), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3823]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3868]), 
			false))));
		// Same as 3069 but matches on Cache.c6.i2932 instead.
		attrs[3070].setExpr(
			new LandaRio.Delf.Base.ExprMakeDefined(
			new LandaRio.Delf.Base.ExprLast(
			new LandaRio.Delf.Base.ExprForall(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableLocal(0)), 
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.VariableLocal(0), 
			Cache.c6.i2932)), 
			new LandaRio.Delf.Base.VariableLocal(1), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3823]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3868]), 
			false))));
		attrs[3070].setObserver(attrs[3108]);
		#line 141 "Page__sid31.S"
		attrs[3144].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		#line 153 "Page__sid31.S"
		attrs[3146].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		#line 155 "Page__sid31.S"
		attrs[3146].Decimals = 0;
		#line 156 "Page__sid31.S"
		// 3164 and 3168 both read 3146, so they must be told when it changes.
		attrs[3146].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[4022], attrs[3168], attrs[3125], attrs[3124], attrs[3164], attrs[3851]});
		#line 162 "Page__sid31.S"
		attrs[3148].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		#line 174 "Page__sid31.S"
		// Two thirds of 3164, passed through ExprRound1 with 0 decimals; for 3164 = 300 the
		// product is 200, and nothing is produced while 3164 is undefined.
		attrs[3150].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3164])), 
			new LandaRio.Delf.Base.ExprRound1(
			new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3164]), 
			new LandaRio.Delf.Base.ExprDivDouble(
			LandaRio.Delf.Base.ValueInt.valueInt2, 
			LandaRio.Delf.Base.ValueInt.valueInt3))), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 175 "Page__sid31.S"
		attrs[3150].Decimals = 0;
		#line 176 "Page__sid31.S"
		attrs[3150].setObserver(attrs[3168]);
		#line 180 "Page__sid31.S"
		// The value of function SLRNovGolvNoll_152 for Cache.c6.i2932 plus a cached constant, kept
		// to 4 decimals.
		attrs[3152].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.ExprFun(
			FunUserDef.SLRNovGolvNoll_152, 
			new LandaRio.Delf.Base.Expr[]{Cache.c6.i2932}), 
			Cache.c7.f3342));
		#line 181 "Page__sid31.S"
		attrs[3152].Decimals = 4;
		#line 182 "Page__sid31.S"
		// The first term of the condition is a constant, so it turns on whether 3152 is defined
		// and above Cache.c1.f51; if so a message is shown and 3152 is set back to Cache.c1.f51,
		// making that constant the ceiling.
		attrs[3152].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprNot(
			LandaRio.Delf.Base.ValueInt.New(0)), 
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3152]))), 
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3152]), 
			Cache.c1.f51)), 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[3152], Cache.c1.f51, false)}));
		#line 185 "Page__sid31.S"
		attrs[3152].setObserver(attrs[3179]);
		#line 187 "Page__sid31.S"
		// Sum of 3179 and 3097, computed when at least one of them is defined, otherwise nothing.
		attrs[3154].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3179])), 
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3097]))), 
			new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3179]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3097])), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 188 "Page__sid31.S"
		attrs[3154].Decimals = 0;
		#line 189 "Page__sid31.S"
		attrs[3154].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3839], attrs[3833], attrs[3078], attrs[3836], attrs[3158]});
		#line 191 "Page__sid31.S"
		// Only when both 3084 and 3086 are defined and 3086 > 0 does it divide, so a zero or
		// missing 3086 yields nothing instead of a division by zero. For 3084 = 1200 and 3086 = 12
		// the result is 100 times the product of the two Cache.c16 constants, then rounded.
		attrs[3156].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3092])), 
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3084]))), 
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3084])), 
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3086]))), 
			new LandaRio.Delf.Base.ExprGtInt(
			new LandaRio.Delf.Base.VariableAttr(attrs[3086]), 
			LandaRio.Delf.Base.ValueInt.valueInt0)), 
			new LandaRio.Delf.Base.ExprMakeDefined(
			new LandaRio.Delf.Base.ExprRound1(
			new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.ExprDivDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3084]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3086])), 
			new LandaRio.Delf.Base.ExprMulDouble(
			Cache.c16.i7717, 
			Cache.c16.f7676)))), 
			LandaRio.Delf.Base.ValueNothing.valueNothing), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 193 "Page__sid31.S"
		attrs[3156].Decimals = 0;
		#line 194 "Page__sid31.S"
		attrs[3156].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3839], attrs[3833], attrs[3078], attrs[3836], attrs[3158]});
		#line 196 "Page__sid31.S"
		// Picks 3154 when 3154 >= 3156 or when 3080 is true, else 3156; for 3154 = 500, 3156 = 700
		// and 3080 false the result is 700.
		attrs[3158].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3154])), 
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3156]))), 
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprGeDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3154]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3156])), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3080])), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3154]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3156])), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 198 "Page__sid31.S"
		attrs[3158].Decimals = 0;
		#line 199 "Page__sid31.S"
		attrs[3158].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3110], attrs[3162]});
		#line 201 "Page__sid31.S"
		// Cache.c1.f51 plus the same function value used in 3152 plus another cached constant,
		// kept to 4 decimals; 3177 multiplies by it.
		attrs[3160].setExpr(
			new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.ExprAddDouble(
			Cache.c1.f51, 
			new LandaRio.Delf.Base.ExprFun(
			FunUserDef.SLRNovGolvNoll_152, 
			new LandaRio.Delf.Base.Expr[]{Cache.c6.i2932})), 
			Cache.c4.f1961));
		#line 202 "Page__sid31.S"
		attrs[3160].Decimals = 4;
		#line 203 "Page__sid31.S"
		attrs[3160].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1933], attrs[3177]});
		#line 205 "Page__sid31.S"
		// Sum of 3158 and 3177 when either is defined.
		attrs[3162].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3158])), 
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3177]))), 
			new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3158]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3177])), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 206 "Page__sid31.S"
		attrs[3162].Decimals = 0;
		#line 207 "Page__sid31.S"
		attrs[3162].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3848], attrs[3170]});
		#line 209 "Page__sid31.S"
		// The smaller of 3175 and 3146 when 3146 is defined: 3175 = 80000 and 3146 = 50000 give
		// 50000; ties take 3146.
		attrs[3164].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3146])), 
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprLtDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3175]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3146])), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3175]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3146])), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 211 "Page__sid31.S"
		attrs[3164].Decimals = 0;
		#line 212 "Page__sid31.S"
		attrs[3164].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3150], attrs[3113]});
		#line 214 "Page__sid31.S"
		// A cached constant, capped at Cache.c1.f51 by the restriction below in the same way as
		// 3152.
		attrs[3166].setExpr(
			#line 62 "Page__sid31.S"
			Cache.c11.f5134);
		#line 216 "Page__sid31.S"
		attrs[3166].Decimals = 4;
		#line 217 "Page__sid31.S"
		attrs[3166].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprNot(
			LandaRio.Delf.Base.ValueInt.New(0)), 
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3166]))), 
			new LandaRio.Delf.Base.ExprGtDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3166]), 
			Cache.c1.f51)), 
			new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[3166], Cache.c1.f51, false)}));
		#line 220 "Page__sid31.S"
		attrs[3166].setObserver(attrs[3168]);
		#line 222 "Page__sid31.S"
		// Each of the three products is truncated on its own before the sum, so fractions never
		// add up across terms: parts 10.9, 5.9 and 3.9 give 18, not 20. The whole value exists
		// only while 3146 is not 0.
		attrs[3168].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprNeqDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3146]), 
			LandaRio.Delf.Base.ValueInt.valueInt0), 
			new LandaRio.Delf.Base.ExprAddInt(
			new LandaRio.Delf.Base.ExprAddInt(
			new LandaRio.Delf.Base.ExprTrunc1(
			new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3150]), 
			Cache.c3.f1451)), 
			new LandaRio.Delf.Base.ExprTrunc1(
			new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3166]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3124])))), 
			new LandaRio.Delf.Base.ExprTrunc1(
			new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3121]), 
			Cache.c3.f1451))), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 224 "Page__sid31.S"
		attrs[3168].Decimals = 0;
		#line 226 "Page__sid31.S"
		// Copies 3162 when it is defined, giving 3175 a separate input to read.
		attrs[3170].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3162])), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3162]), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 227 "Page__sid31.S"
		attrs[3170].Decimals = 0;
		#line 228 "Page__sid31.S"
		attrs[3170].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3175], attrs[3103], attrs[258], attrs[250]});
		#line 230 "Page__sid31.S"
		attrs[3172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		#line 231 "Page__sid31.S"
		// The negation of the value behind the field expression of Cache.c1.attrRef37.
		attrs[3173].setExpr(
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(
			#line 42 "Page__sid31.S"
			Cache.c1.attrRef37
			#line 233 "Page__sid31.S"
			.getFieldExpr())));
		#line 234 "Page__sid31.S"
		// Passes 3170 - 3142 + 3140 to function PosValue_463 when 3170 or 3140 is defined; for
		// 3170 = 100, 3142 = 150 and 3140 = 20 the argument is -30.
		attrs[3175].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3170])), 
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3140]))), 
			new LandaRio.Delf.Base.ExprFun(
			FunUserDef.PosValue_463, 
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprAddDouble(
			new LandaRio.Delf.Base.ExprSubDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3170]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3142])), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3140]))}), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 237 "Page__sid31.S"
		attrs[3175].Decimals = 0;
		#line 238 "Page__sid31.S"
		// 3164 reads 3175 to take the smaller value, so it is listed here.
		attrs[3175].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[3125], attrs[3124], attrs[3164], attrs[3113], attrs[3103]});
		#line 240 "Page__sid31.S"
		// 3160 times 3110, rounded with 0 decimals, only while 3110 is defined.
		attrs[3177].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3110])), 
			new LandaRio.Delf.Base.ExprRound1(
			new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3160]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3110]))), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 241 "Page__sid31.S"
		attrs[3177].Decimals = 0;
		#line 242 "Page__sid31.S"
		attrs[3177].setObserver(attrs[3162]);
		#line 244 "Page__sid31.S"
		// 3152 times 3092 while 3092 is defined; 3152 is already capped by its restriction, so
		// this product is bounded by Cache.c1.f51 times 3092.
		attrs[3179].setExpr(
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAnythingIn(
			new LandaRio.Delf.Base.VariableAttr(attrs[3092])), 
			new LandaRio.Delf.Base.ExprMulDouble(
			new LandaRio.Delf.Base.VariableAttr(attrs[3152]), 
			new LandaRio.Delf.Base.VariableAttr(attrs[3092])), 
			LandaRio.Delf.Base.ValueNothing.valueNothing));
		#line 245 "Page__sid31.S"
		attrs[3179].Decimals = 0;
		#line 246 "Page__sid31.S"
		// 3154 adds 3179, so it is notified on change.
		attrs[3179].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1873], attrs[3154]});
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(3059);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(3179);
	}
}
