/*
 * Builds one form page as a fixed tree of 41 children: seven plain attributes (numbers 287 to 293)
 * followed by 34 string and currency fields numbered in steps of two from 294 to 360. Construction
 * only creates the children. A later buildRef call wires the form-wide attribute table, indexed by
 * those numbers, into a spreadsheet-like graph. Editable attributes start as nothing, and each one
 * registers an observer, so changes flow to three derived values. Attribute 323 is a difference,
 * 353 is a difference that feeds the sum 311, and 349 is a sum.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1503__sid3 : Page
{
	public Page__B1503__sid3()
	{
		Console.WriteLine("Loading Page__B1503__sid3");
	}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in an array and
	/// sets the page's attribute range 287 to 361, which the array constructor leaves unset.
	/// </summary>
	public Page__B1503__sid3(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) 
	{
		string[] names = { name };
		this.name = names;
		firstAttrNo = 287;
		lastAttrNo = 361;
	}
	/// <summary>
	/// Fills subNode in a fixed order. buildRef walks the same array by index and casts subNode[0]
	/// and subNode[1] back to Attr, so the first two entries must stay Attr instances.
	/// </summary>
	public Page__B1503__sid3(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		subNode = new Section[41];
		// The numbers passed here are the attribute-table indexes that buildRef later addresses
		// directly, such as attr[287].
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",287,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",288,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",289,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",290,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",291,Type.typeInt);
		subNode[5] = new Attr(formRoot,this,"nr",292,TypeUserDef.tPAGENO(),3);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",293,Cache.c1.t19);
		// Each field takes an even number and buildRef assigns expressions to the odd number just
		// above it, so field 294 is driven through attr[295] and field 360 through attr[361].
		subNode[7] = new Field__StandardString(formRoot,this,Cache.c1.f113,294);
		// These fields get inline name arrays, while others take a shared array from Cache.c1;
		// both forms go to the same constructor.
		subNode[8] = new Field__StandardCurrency(formRoot,this,new string[] { "F10","","38087" },296);
		subNode[9] = new Field__StandardCurrency(formRoot,this,new string[] { "F11","","38088" },298);
		subNode[10] = new Field__StandardCurrency(formRoot,this,new string[] { "F12","","38089" },300);
		subNode[11] = new Field__StandardCurrency(formRoot,this,new string[] { "F13","","38090" },302);
		subNode[12] = new Field__StandardCurrency(formRoot,this,new string[] { "F14","","38091" },304);
		subNode[13] = new Field__StandardCurrency(formRoot,this,new string[] { "F15","","38092" },306);
		subNode[14] = new Field__StandardCurrency(formRoot,this,new string[] { "F16","","38093" },308);
		subNode[15] = new Field__StandardCurrency(formRoot,this,new string[] { "F17","","38094" },310);
		subNode[16] = new Field__StandardString(formRoot,this,Cache.c1.f121,312);
		subNode[17] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,314);
		subNode[18] = new Field__StandardCurrency(formRoot,this,new string[] { "F2","","37952" },316);
		subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f123,318);
		subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f124,320);
		subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f125,322);
		subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f183,324);
		subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f126,326);
		subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f127,328);
		subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f128,330);
		subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f184,332);
		subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f129,334);
		subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f75,336);
		subNode[29] = new Field__StandardCurrency(formRoot,this,new string[] { "F3","","37953" },338);
		subNode[30] = new Field__StandardCurrency(formRoot,this,Cache.c1.f179,340);
		subNode[31] = new Field__StandardCurrency(formRoot,this,Cache.c1.f180,342);
		subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f186,344);
		subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f187,346);
		subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f188,348);
		subNode[35] = new Field__StandardCurrency(formRoot,this,new string[] { "F4","","37954" },350);
		subNode[36] = new Field__StandardCurrency(formRoot,this,new string[] { "F5","","37955" },352);
		subNode[37] = new Field__StandardCurrency(formRoot,this,new string[] { "F6","","38083" },354);
		subNode[38] = new Field__StandardCurrency(formRoot,this,new string[] { "F7","","38084" },356);
		subNode[39] = new Field__StandardCurrency(formRoot,this,new string[] { "F8","","38085" },358);
		subNode[40] = new Field__StandardCurrency(formRoot,this,new string[] { "F9","","38086" },360);
	} // Page__B1503__sid3
	/// <summary>
	/// Must run after every page in formRoot has been constructed, because it indexes attributes
	/// outside this page's range, namely attr[191], attr[283] and attr[850].
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Builds the child lookup on every call. The base setup runs only on the first call, while
		// the children and all expressions below are set again each time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		{
			int index_;
			// Children resolve their own references before this page attaches expressions and
			// observers to their attributes.
			for (index_ = 0; index_ < subNode.Length; index_ += 1)
			{
				subNode[index_].buildRef();
			}
		}
		{
			// set expressions and dependencies
			attr[287].setExpr(1);
			attr[288].setExpr(2);
			attr[289].setExpr(ValueNothing.valueNothing);
			attr[290].setExpr(ValueNothing.valueNothing);
			attr[291].setExpr(ValueNothing.valueNothing);
			attr[292].setExpr(3);
			attr[293].setExpr(new ExprList(new Expr[0]));
			// Derived string: the cached string s4694 joined with the year taken from
			// Cache.c1.f91; attr[313] below does the same with that year minus one.
			attr[295].setExpr(new ExprAddString(Cache.c10.s4694,new ExprInt2String(new ExprYear(Cache.c1.f91))));
			attr[297].setExpr(ValueNothing.valueNothing);
			// The currency attributes that follow are editable: they start as nothing, use
			// Decimals 0, and name the derived attribute that must recompute when they change.
			attr[297].Decimals = 0;
			attr[297].setObserver(attr[311]);
			attr[299].setExpr(ValueNothing.valueNothing);
			attr[299].Decimals = 0;
			attr[299].setObserver(attr[311]);
			attr[301].setExpr(ValueNothing.valueNothing);
			attr[301].Decimals = 0;
			attr[301].setObserver(attr[311]);
			attr[303].setExpr(ValueNothing.valueNothing);
			attr[303].Decimals = 0;
			attr[303].setObserver(attr[311]);
			attr[305].setExpr(ValueNothing.valueNothing);
			attr[305].Decimals = 0;
			attr[305].setObserver(attr[311]);
			attr[307].setExpr(ValueNothing.valueNothing);
			attr[307].Decimals = 0;
			attr[307].setObserver(attr[311]);
			attr[309].setExpr(ValueNothing.valueNothing);
			attr[309].Decimals = 0;
			attr[309].setObserver(attr[311]);
			// Sum of twelve inputs, 353, 355, 357, 359, 361 and 297 through 309, built as a
			// left-nested chain of two-operand additions. For example, if 353 = 325 and the other
			// eleven are each 10, the result is 435.
			attr[311].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[353]),new VariableAttr(attr[355])),new VariableAttr(attr[357])),new VariableAttr(attr[359])),new VariableAttr(attr[361])),new VariableAttr(attr[297])),new VariableAttr(attr[299])),new VariableAttr(attr[301])),new VariableAttr(attr[303])),new VariableAttr(attr[305])),new VariableAttr(attr[307])),new VariableAttr(attr[309])));
			attr[311].Decimals = 0;
			// A change to the total notifies a reference into another section as well as
			// attr[850], so the value travels off this page.
			attr[311].setObserver(new AttrRef[] { new AttrRefWithSelection(32,52,2,1),
			attr[850] });
			attr[313].setExpr(new ExprAddString(Cache.c10.s4694,new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1))));
			attr[315].setExpr(ValueNothing.valueNothing);
			attr[315].Decimals = 0;
			// Attributes 315, 319 and 321 are the three subtrahends of attr[323], so each one
			// observes into it.
			attr[315].setObserver(attr[323]);
			attr[317].setExpr(ValueNothing.valueNothing);
			attr[317].Decimals = 0;
			attr[317].setObserver(attr[353]);
			attr[319].setExpr(ValueNothing.valueNothing);
			attr[319].Decimals = 0;
			attr[319].setObserver(attr[323]);
			attr[321].setExpr(ValueNothing.valueNothing);
			attr[321].Decimals = 0;
			attr[321].setObserver(attr[323]);
			// attr[283] minus 315, 319 and 321 in turn. For example, 1000 − 100 − 50 − 0 gives
			// 850, which then flows into the sum in attr[349].
			attr[323].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[283]),new VariableAttr(attr[315])),new VariableAttr(attr[319])),new VariableAttr(attr[321])));
			attr[323].Decimals = 0;
			attr[323].setObserver(attr[349]);
			attr[325].setExpr(ValueNothing.valueNothing);
			attr[325].Decimals = 0;
			attr[325].setObserver(attr[349]);
			attr[327].setExpr(ValueNothing.valueNothing);
			attr[327].Decimals = 0;
			attr[327].setObserver(attr[349]);
			attr[329].setExpr(ValueNothing.valueNothing);
			attr[329].Decimals = 0;
			attr[329].setObserver(attr[349]);
			attr[331].setExpr(ValueNothing.valueNothing);
			attr[331].Decimals = 0;
			attr[331].setObserver(attr[349]);
			attr[333].setExpr(ValueNothing.valueNothing);
			attr[333].Decimals = 0;
			attr[333].setObserver(attr[349]);
			attr[335].setExpr(ValueNothing.valueNothing);
			attr[335].Decimals = 0;
			attr[335].setObserver(attr[349]);
			attr[337].setExpr(ValueNothing.valueNothing);
			attr[337].Decimals = 0;
			attr[337].setObserver(attr[349]);
			attr[339].setExpr(ValueNothing.valueNothing);
			attr[339].Decimals = 0;
			// Unlike its neighbours, attr[339] feeds the difference in attr[353], not the sum in
			// attr[349].
			attr[339].setObserver(attr[353]);
			attr[341].setExpr(ValueNothing.valueNothing);
			attr[341].Decimals = 0;
			attr[341].setObserver(attr[349]);
			attr[343].setExpr(ValueNothing.valueNothing);
			attr[343].Decimals = 0;
			attr[343].setObserver(attr[349]);
			attr[345].setExpr(ValueNothing.valueNothing);
			attr[345].Decimals = 0;
			attr[345].setObserver(attr[349]);
			attr[347].setExpr(ValueNothing.valueNothing);
			attr[347].Decimals = 0;
			attr[347].setObserver(attr[349]);
			// Sum of 323, 325 through 337, and 341 through 347. It leaves out 339, which belongs
			// to attr[353]. No observer is set on this total here.
			attr[349].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[323]),new VariableAttr(attr[325])),new VariableAttr(attr[327])),new VariableAttr(attr[329])),new VariableAttr(attr[331])),new VariableAttr(attr[333])),new VariableAttr(attr[335])),new VariableAttr(attr[337])),new VariableAttr(attr[341])),new VariableAttr(attr[343])),new VariableAttr(attr[345])),new VariableAttr(attr[347])));
			attr[349].Decimals = 0;
			attr[351].setExpr(ValueNothing.valueNothing);
			attr[351].Decimals = 0;
			attr[351].setObserver(attr[353]);
			// attr[191] minus 317, 339 and 351. For example, 500 − 100 − 50 − 25 gives 325. Its
			// observer on attr[311] makes this difference the first term of that sum.
			attr[353].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[191]),new VariableAttr(attr[317])),new VariableAttr(attr[339])),new VariableAttr(attr[351])));
			attr[353].Decimals = 0;
			attr[353].setObserver(attr[311]);
			attr[355].setExpr(ValueNothing.valueNothing);
			attr[355].Decimals = 0;
			attr[355].setObserver(attr[311]);
			attr[357].setExpr(ValueNothing.valueNothing);
			attr[357].Decimals = 0;
			attr[357].setObserver(attr[311]);
			attr[359].setExpr(ValueNothing.valueNothing);
			attr[359].Decimals = 0;
			attr[359].setObserver(attr[311]);
			attr[361].setExpr(ValueNothing.valueNothing);
			attr[361].Decimals = 0;
			// This is the last of the inputs summed into attr[311]. The closing block then gives
			// the first two child attributes the page's own range bounds, 287 and 361.
			attr[361].setObserver(attr[311]);
		}
		{
			((Attr)subNode[0]).setExpr(287);
			((Attr)subNode[1]).setExpr(361);
		}
	}
} // Page__B1503__sid3
