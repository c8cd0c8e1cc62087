/*
 * Builds one page node of a form tree and then wires its behaviour into the form's shared
 * attribute table. The constructors fill a fixed array of 48 child nodes (attributes, groups,
 * fields), each tied to a numeric slot in that table. buildRef runs later, once the nodes exist,
 * because it indexes formRoot.attr and formRoot.node by absolute number, including slots outside
 * this page's own range such as attr[22], attr[4543] or node[4481]. For each slot it sets a
 * defining expression, an observer list naming the slots whose expressions read it, and sometimes
 * a Restriction that pairs a condition with actions. Most derived values here test attr[4409]
 * together with attr[4406].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Page whose own attribute slots run from 4397 to 4496 in the form-wide table.
/// </summary>
public class Page__MIRATIA__sid64 : Page
{
    /// <summary>
    /// Only prints a load message; it creates no child nodes and sets no attribute range.
    /// </summary>
    public Page__MIRATIA__sid64(){
        Console.WriteLine("Loading Page__MIRATIA__sid64");
    }
	/// <summary>
	/// Chains to the array overload with null names, so the children are built first; the name is
	/// then wrapped in a one-element array. Only this overload sets the 4397–4496 range.
	/// </summary>
	public Page__MIRATIA__sid64( Form formRoot, Section parent, string  name, int nodeNo): this(formRoot,parent,null as string[],nodeNo){
		string[] names = {name};
		this.name = names;
		firstAttrNo = 4397;
		lastAttrNo = 4496;
	}
	/// <summary>
	/// Each child gets its starting slot number. buildRef later addresses slots just after these
	/// numbers, for example 4434 after the currency field at 4433 and 4416/4419 inside the group
	/// that starts at 4412.
	/// </summary>
	public Page__MIRATIA__sid64( Form formRoot, Section parent, string [] names, int nodeNo): base(formRoot,parent,names,nodeNo){
		// buildRef calls buildRef on every entry in order, so every index from 0 to 47 has to be
		// assigned below.
		subNode = new Section[48];
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",4397,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",4398,Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",4399,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",4400,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",4401,Type.typeInt);
		subNode[5] = new Attr(formRoot,this,"nr",4402,TypeUserDef.tPAGENO(),64);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",4403,Cache.c1.t13);
		subNode[7] = new Attr(formRoot,this,"ShowInPrintDlg",4404,Type.typeBool);
		subNode[8] = new Attr(formRoot,this,"FlyttaCursor",4405,Type.typeBool);
		subNode[9] = new Attr(formRoot,this,"HamtaVarde",4406,Type.typeBool);
		subNode[10] = new Attr(formRoot,this,"KorOver",4407,Type.typeBool,0);
		subNode[11] = new Attr(formRoot,this,"Säkerhetsställa",4408,Type.typeBool);
		subNode[12] = new Attr(formRoot,this,"TransGjort",4409,Type.typeBool);
		subNode[13] = new Attr(formRoot,this,"Meddelande",4410,Type.typeBool,0);
		subNode[14] = new Attr(formRoot,this,"KontrollFörAnskaffning",4411,Type.typeBool);
		subNode[15] = new Group__MIRATIA__sid64__AntalAktier(formRoot,this,"AntalAktier",4412);
		subNode[16] = new Group__MIRATIA__sid64__BetOmf(formRoot,this,"BetOmf",4421);
		subNode[17] = new Group__MIRATIA__sid64__KapAndel(formRoot,this,"KapAndel",4426);
		subNode[18] = new Field__StandardString(formRoot,this,Cache.c1.f41,4431);
		subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f14,4433);
		subNode[20] = new Field__StandardCurrency(formRoot,this,Cache.c1.f15,4435);
		subNode[21] = new Field__StandardCurrency(formRoot,this,Cache.c1.f308,4437);
		subNode[22] = new Field__StandardCurrency(formRoot,this,Cache.c1.f309,4439);
		subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f310,4441);
		subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f16,4443);
		subNode[25] = new Field__StandardCurrency(formRoot,this,Cache.c1.f17,4445);
		subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f311,4447);
		subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f18,4449,0);
		subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,4452,0);
		subNode[29] = new Field__StandardString(formRoot,this,Cache.c1.f102,4455);
		subNode[30] = new Field__StandardButton(formRoot,this,Cache.c1.f312,4457,'a');
		subNode[31] = new Field__StandardButton(formRoot,this,Cache.c1.f45,4460);
		subNode[32] = new Field__StandardButton(formRoot,this,Cache.c1.f46,4462);
		subNode[33] = new Field__StandardCurrency(formRoot,this,Cache.c1.f47,4464);
		subNode[34] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,4466);
		subNode[35] = new Field__StandardCurrency(formRoot,this,Cache.c1.f118,4468);
		subNode[36] = new Field__StandardButton(formRoot,this,Cache.c1.f313,4470);
		subNode[37] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,4472);
		subNode[38] = new Field__StandardCurrency(formRoot,this,Cache.c1.f314,4474);
		subNode[39] = new Field__StandardBoolean(formRoot,this,Cache.c1.f322,4476);
		subNode[40] = new Field__StandardButton(formRoot,this,Cache.c1.f323,4478,0);
		subNode[41] = new Field__ConditionalBoolean(formRoot,this,Cache.c1.f315,4481);
		subNode[42] = new Field__StandardCurrency(formRoot,this,Cache.c1.f122,4484);
		subNode[43] = new Field__StandardCurrency(formRoot,this,Cache.c1.f347,4486);
		subNode[44] = new Field__StandardButton(formRoot,this,Cache.c1.f361,4488);
		subNode[45] = new Field__StandardSSN(formRoot,this,Cache.c1.f21,4490);
		subNode[46] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f49,4492,0);
		subNode[47] = new Field__StandardCurrency(formRoot,this,Cache.c1.f22,4495);
	}
	/// <summary>
	/// Order matters: the hash is initialised, the base runs once, the children are wired, and only
	/// then does this page attach its handlers and slot expressions.
	/// </summary>
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The flag stops base.buildRef from running twice. The child loop and all of the wiring
		// below still run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The "Set" handler takes one int argument. If it equals Cache.c2.i573 and attr[4482] is
		// locked with value 1, it sets attr[4409] and attr[4406] to 1. If attr[4482] is locked
		// with value 0, it sets both to 0. Otherwise it runs Cache.c1.ea33. The "evPostEval"
		// handler acts only when attr[4438] is empty: it assigns 0, with the true flag, to
		// whichever of attr[4416] and attr[4419] is locked.
		EventHandler[] eHandler = {
			new EventHandler("Set",new Type[] {Type.typeInt},1,new Expr[] { 
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4482])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[4482]),ValueInt.New(1))),new ActionList(new ActionAssign(attr[4409],ValueInt.New(1),false), new ActionAssign(attr[4406],ValueInt.New(1),false)),new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4482])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[4482]),ValueInt.New(0))),new ActionList(new ActionAssign(attr[4409],ValueInt.New(0),false), new ActionAssign(attr[4406],ValueInt.New(0),false)),new ActionList(Cache.c1.ea33))))}),
			new EventHandler("evPostEval",null,0,new Expr[] { 
				new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[4438]))),new ActionList(new ExprIf(new ExprIsLocked(new VariableAttr(attr[4416])),new ActionList(new ActionAssign(attr[4416],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33)),new ExprIf(new ExprIsLocked(new VariableAttr(attr[4419])),new ActionList(new ActionAssign(attr[4419],ValueInt.New(0),true)),new ActionList(Cache.c1.ea33))),new ActionList(Cache.c1.ea33))})}
			;
		// Replaces the page's handler array on every call, so repeated buildRef calls do not
		// accumulate handlers.
		this.eventHandler = eHandler;
		attr[4397].setExpr(1);
		attr[4398].setExpr(2);
		// attr[4399] starts undefined, and the restrictions on 4405, 4408 and 4411 all require it
		// to be true.
		attr[4399].setExpr(ValueNothing.valueNothing);
		attr[4399].setObserver(new AttrRef[]{
		attr[4411],
		attr[4408],
		attr[4405]});
		attr[4400].setExpr(ValueNothing.valueNothing);
		attr[4401].setExpr(ValueNothing.valueNothing);
		attr[4402].setExpr(64);
		attr[4403].setExpr(new ExprList(new Expr[]{}));
		// True only while attr[4434] holds a value.
		attr[4404].setExpr(new ExprAnythingIn(new VariableAttr(attr[4434])));
		attr[4405].setExpr(ValueNothing.valueNothing);
		// When attr[4399] holds, sets attr[4401] to ValueInt.valueInt2 and copies attr[4409] into
		// attr[4406] as 1 or 0.
		attr[4405].setRestriction(new Restriction( 
		new VariableAttr(attr[4399]),
		new ActionAssign(attr[4401],ValueInt.valueInt2,false), 
		new ExprIf(new VariableAttr(attr[4409]),
		new ActionList(new ActionAssign(attr[4406],ValueInt.New(1),false)), 
		new ActionList(new ActionAssign(attr[4406],ValueInt.New(0),false))))
		);
		// attr[4406] defaults to attr[4409] but can be overwritten by the Set handler and the 4405
		// restriction; its observers include 4436, 4438, 4465 and 4473, which all test it.
		attr[4406].setExpr(new VariableAttr(attr[4409]));
		attr[4406].setObserver(new AttrRef[]{
		attr[4454],
		attr[4451],
		attr[4420],
		attr[4417],
		attr[4473],
		attr[4465],
		attr[4436],
		attr[4438]});
		// attr[4407] starts at 0. The 4408 restriction requires it to be false and then sets it to
		// 1, so the copy into attr[4686]/attr[4688] happens once until 4407 is cleared.
		attr[4407].setExpr(0);
		attr[4407].setObserver(attr[4408]);
		attr[4408].setExpr(ValueNothing.valueNothing);
		// Condition: 4409 true, 4407 false and 4399 true. It copies only if attr[4450] is filled
		// and locked, or attr[4496] is filled.
		attr[4408].setRestriction(new Restriction( 
		new ExprAndBool(new ExprAndBool(new VariableAttr(attr[4409]),new ExprNot(new VariableAttr(attr[4407]))),new VariableAttr(attr[4399])),
		new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4450])),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4450])),ValueInt.New(1))),new ExprAnythingIn(new VariableAttr(attr[4496]))),
		new ActionList(new ActionAssign(attr[4686],new VariableAttr(attr[4450]),false), new ActionAssign(attr[4688],new VariableAttr(attr[4453]),false), new ActionAssign(attr[4407],ValueInt.New(1),false)),new ActionList(Cache.c1.ea33))
		)
		);
		// Zips three indexed columns (205, 203, 293 under 154, with the row chosen by attr[22])
		// into tuples. A tuple whose first item equals Cache.c6.i2915 and whose second matches one
		// of three cached strings yields 1. ExprHead takes the first yield, and ExprMakeDefined
		// wraps the result.
		attr[4409].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2915),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2655),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2657),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7560)))),ValueInt.New(1),new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(attr[22]) )), new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(attr[22]) )), new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(attr[22]) ))}),false))));
		attr[4409].setObserver(new AttrRef[]{
		attr[4494],
		attr[4482],
		attr[4480],
		attr[4454],
		attr[4451],
		attr[4420],
		attr[4417],
		attr[4411],
		attr[4408],
		attr[4473],
		attr[4465],
		attr[4436],
		attr[4680],
		attr[4725],
		attr[4406],
		attr[4438]});
		// attr[4410] starts at 0, and the 4411 restriction sets it to 1 right after showing its
		// message, so the message appears only once while the flag stays set.
		attr[4410].setExpr(0);
		attr[4411].setExpr(ValueNothing.valueNothing);
		// When 4399 and 4409 are both true, shows the one-time message and then calls GotoPage
		// with Cache.c16.s7540, attr[9] and Cache.c2.i978.
		attr[4411].setRestriction(new Restriction( 
		new ExprAndBool(new VariableAttr(attr[4399]),new VariableAttr(attr[4409])),
		new ExprIf(new ExprNot(new VariableAttr(attr[4410])),
		new ActionList(new ActionAssign(attr[4410],ValueInt.New(1),false),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9718,Cache.c20.s9643),Cache.c20.s9644),Cache.c20.s9645),new ExprAddString(new ExprAddString(Cache.c20.s9646,Cache.c20.s9647),Cache.c20.s9648)},Cache.c1.ta29)), 
		new ActionList(Cache.c1.ea33)),new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{Cache.c16.s7540,new VariableAttr(attr[9]),Cache.c2.i978},Cache.c2.ta770))
		);
		// Reads column 318 for the same attr[22]-selected row that attr[4409] inspects.
		attr[4432].setExpr(new VariableAttr(new AttrRefWithIndex(154,318,7,new VariableAttr(attr[22]) )));
		// attr[4434] = 4450 − 4453 + 4496 when positive, otherwise empty. For example, 1000 − 300
		// + 50 = 750 is kept, while 1000 − 1200 + 50 = −150 leaves the slot empty.
		attr[4434].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4450]),new VariableAttr(attr[4453])),new VariableAttr(attr[4496])),ValueInt.valueInt0),new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4450]),new VariableAttr(attr[4453])),new VariableAttr(attr[4496])),ValueNothing.valueNothing));
		attr[4434].Decimals = 0;
		attr[4434].setObserver(new AttrRef[]{
		attr[4404],
		attr[4469],
		attr[4473]});
		// Empty when 4409 and 4406 are both true. Otherwise, if 4465 > 0 and 4419 > 0, the value
		// is 4465 × 4416 / 4419; for example 9000 × 25 / 100 = 2250. The 4419 test keeps the
		// divisor non-zero.
		attr[4436].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4409]),new VariableAttr(attr[4406])),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[4465]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(attr[4419]),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[4465]),new ExprDivDouble(new VariableAttr(attr[4416]),new VariableAttr(attr[4419])))),ValueNothing.valueNothing)));
		attr[4436].Decimals = 0;
		attr[4436].setObserver(attr[4438]);
		// Takes attr[4674] when 4409 and 4406 are both true, otherwise attr[4436].
		attr[4438].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4409]),new VariableAttr(attr[4406])),new VariableAttr(attr[4674]),new VariableAttr(attr[4436])));
		attr[4438].Decimals = 0;
		attr[4438].setObserver(new AttrRef[]{
		attr[4448]});
		attr[4440].setExpr(ValueNothing.valueNothing);
		attr[4440].Decimals = 0;
		attr[4440].setObserver(new AttrRef[]{
		attr[4487],
		attr[4448]});
		// A constant that attr[4448] compares attr[4440] against.
		attr[4442].setExpr(590400);
		attr[4442].Decimals = 0;
		attr[4442].setObserver(attr[4448]);
		// Sum of the constant attr[4467] and the computed attr[4469]; attr[4448] compares
		// attr[4440] against this sum as well.
		attr[4444].setExpr(new ExprAddDouble(new VariableAttr(attr[4467]),new VariableAttr(attr[4469])));
		attr[4444].Decimals = 0;
		attr[4444].setObserver(attr[4448]);
		// When 4448 is filled and 4430 holds, takes the smaller of 4485 and 4487; for example 5000
		// and 3000 give 3000.
		attr[4446].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4448])),new VariableAttr(attr[4430])),new ExprIf(new ExprGtDouble(new VariableAttr(attr[4485]),new VariableAttr(attr[4487])),new VariableAttr(attr[4487]),new VariableAttr(attr[4485])),ValueNothing.valueNothing));
		attr[4446].Decimals = 0;
		attr[4446].setObserver(new AttrRef[]{
		attr[4456],
		attr[7378]});
		// Passes attr[4438] through when 4440 ≥ 4442 or 4440 ≥ 4444 and 4430 holds. If 4438 and
		// 4440 are both filled but the test fails, the value is 0; otherwise it is empty. For
		// example, 4440 = 600000 passes through, while 4440 = 100000 against 4444 = 200000 gives
		// 0.
		attr[4448].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4438])),new ExprOrBool(new ExprGeDouble(new VariableAttr(attr[4440]),new VariableAttr(attr[4442])),new ExprGeDouble(new VariableAttr(attr[4440]),new VariableAttr(attr[4444])))),new VariableAttr(attr[4430])),new VariableAttr(attr[4438]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4438])),new ExprAnythingIn(new VariableAttr(attr[4440]))),ValueInt.valueInt0,ValueNothing.valueNothing)));
		attr[4448].Decimals = 0;
		attr[4448].setObserver(new AttrRef[]{
		attr[4485],
		attr[4446]});
		attr[4450].setExpr(ValueNothing.valueNothing);
		attr[4450].Decimals = 0;
		attr[4450].setObserver(new AttrRef[]{
		attr[4469],
		attr[4434]});
		// True only when both 4409 and 4406 are false; attr[4454] below uses the same expression.
		attr[4451].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[4409])),new ExprNot(new VariableAttr(attr[4406]))));
		attr[4453].setExpr(ValueNothing.valueNothing);
		attr[4453].Decimals = 0;
		attr[4453].setObserver(new AttrRef[]{
		attr[4434]});
		attr[4454].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[4409])),new ExprNot(new VariableAttr(attr[4406]))));
		// When 4446 is filled, wraps NumToString(4446, 0) between two cached strings; otherwise it
		// uses Cache.c20.s9720.
		attr[4456].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4446])),new ExprAddString(new ExprAddString(Cache.c20.s9719,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new VariableAttr(attr[4446]), ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c3.s1457),Cache.c20.s9720));
		attr[4458].setExpr(ValueNothing.valueNothing);
		// Negation of indexed column 26 under node 1 at index 1.
		attr[4459].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1 ))));
		attr[4461].setExpr(ValueNothing.valueNothing);
		attr[4463].setExpr(ValueNothing.valueNothing);
		// Mirrors attr[4473] unless both flags are set. This keeps the chain 4434 → 4473 → 4465 →
		// 4436 → 4438 → 4448.
		attr[4465].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4409]),new VariableAttr(attr[4406])),ValueNothing.valueNothing,new VariableAttr(attr[4473])));
		attr[4465].Decimals = 0;
		attr[4465].setObserver(new AttrRef[]{
		attr[4436]});
		// A constant that feeds the sum in attr[4444].
		attr[4467].setExpr(369000);
		attr[4467].Decimals = 0;
		attr[4467].setObserver(attr[4444]);
		// When 4434 is filled, the value is (4450 + 4475) × Cache.c1.f54, rounded by ExprRound1.
		attr[4469].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4434])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[4450]),new VariableAttr(attr[4475])),Cache.c1.f54)),ValueNothing.valueNothing));
		attr[4469].Decimals = 0;
		attr[4469].setObserver(attr[4444]);
		attr[4471].setExpr(ValueNothing.valueNothing);
		// Empty when both flags are set. Otherwise, when 4434 is filled, the value is 4434 ×
		// Cache.c1.f395, rounded by ExprRound1.
		attr[4473].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4409]),new VariableAttr(attr[4406])),ValueNothing.valueNothing,new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4434])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4434]),Cache.c1.f395)),ValueNothing.valueNothing)));
		attr[4473].Decimals = 0;
		attr[4473].setObserver(attr[4465]);
		// Keeps attr[4543] only when positive; attr[4496] applies the same pattern to attr[4549].
		attr[4475].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[4543]),ValueInt.valueInt0),new VariableAttr(attr[4543]),ValueNothing.valueNothing));
		attr[4475].Decimals = 0;
		attr[4475].setObserver(new AttrRef[]{
		attr[4604],
		attr[4469]});
		// True once attr[4491] holds a value, which is why attr[4491] lists this slot as its
		// observer.
		attr[4477].setExpr(new ExprAnythingIn(new VariableAttr(attr[4491])));
		attr[4479].setExpr(ValueNothing.valueNothing);
		attr[4480].setExpr(new VariableAttr(attr[4409]));
		// Mirrors attr[4409]. Its second restriction sends "Set" with Cache.c2.i573 to node[4481],
		// the same argument value that the page's Set handler checks.
		attr[4482].setExpr(new VariableAttr(attr[4409]));
		attr[4482].setRestriction(new Restriction( 
		ValueInt.New(0),
		new ExprIf(ValueInt.New(1),
		new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29), new ActionAssign(attr[4483],ValueInt.New(0),false)), 
		new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),
		new ActionList(new ActionAssign(attr[4482],ValueNothing.valueNothing,false)), 
		new ActionList(new ExprIf(ValueInt.New(0),
		new ActionList(new ActionAssign(attr[4482],ValueInt.New(0),true)), 
		new ActionList(Cache.c1.ea33))))), 
		new Restriction( 
		ValueInt.New(1),
		new ActionSend(node[4481],"Set",new Expr[] { 
		Cache.c2.i573}))
		);
		// Starts at 1, and its restriction assigns 0 back to itself with the true flag.
		attr[4483].setExpr(1);
		attr[4483].setRestriction(new Restriction( 
		ValueInt.New(1),
		new ActionAssign(attr[4483],ValueInt.New(0),true))
		);
		// Passes attr[4448] through only when it is filled and attr[4430] holds.
		attr[4485].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4448])),new VariableAttr(attr[4430])),new VariableAttr(attr[4448]),ValueNothing.valueNothing));
		attr[4485].Decimals = 0;
		attr[4485].setObserver(new AttrRef[]{
		attr[4487],
		attr[4446]});
		// The value is 4440 × Cache.c1.i484, rounded by ExprRound1, and only when 4485 is filled
		// and 4430 holds. It is the second operand of the minimum taken in attr[4446].
		attr[4487].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4485])),new VariableAttr(attr[4430])),new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4440]),Cache.c1.i484)),ValueNothing.valueNothing));
		attr[4487].Decimals = 0;
		attr[4487].setObserver(new AttrRef[]{
		attr[4446]});
		attr[4489].setExpr(ValueNothing.valueNothing);
		attr[4491].setExpr(ValueNothing.valueNothing);
		// When the slot is locked and PnrOk rejects its value, shows a message built from cached
		// strings.
		attr[4491].setRestriction(new Restriction( 
		new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[4491])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] { new VariableAttr(attr[4491])},Cache.c1.ta30))),
		new ExprIf(ValueInt.New(1),
		new ActionList(new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)), 
		new ActionList(Cache.c1.ea33)))
		);
		attr[4491].setObserver(attr[4477]);
		attr[4493].setExpr(ValueNothing.valueNothing);
		// Inverse of attr[4409].
		attr[4494].setExpr(new ExprNot(new VariableAttr(attr[4409])));
		// Keeps attr[4549] only when positive, and feeds the 4496 term of attr[4434].
		attr[4496].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[4549]),ValueInt.valueInt0),new VariableAttr(attr[4549]),ValueNothing.valueNothing));
		attr[4496].Decimals = 0;
		attr[4496].setObserver(new AttrRef[]{
		attr[4434]});
		((Attr)subNode[0]).setExpr(4397);
		((Attr)subNode[1]).setExpr(4496);
	}		
}
