/*
 * Defines one form page whose constructors create 27 child nodes (attributes, two groups, and
 * standard currency, button, memo and amount fields), and whose buildRef wires numbered attributes
 * of formRoot into a calculation graph. buildRef must run after construction, because it looks
 * attributes up by number in formRoot.attr. In the shown code, each observer list names exactly
 * the attributes whose expressions read that attribute. Currency values flow from inputs and sums,
 * through positive-value and rounded products, into totals. Two string attributes hold assembled
 * text, and each is followed by an attribute that holds its length plus one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



public class Page__MIRATIA__sid62 : Page {
	public Page__MIRATIA__sid62() {
		Console.WriteLine("Loading Page__MIRATIA__sid62");
	}

	/// <summary>
	/// Passes null names to the array constructor and only then sets the single name. Only this
	/// path sets firstAttrNo and lastAttrNo, to 4213 and 4290, the span of attribute numbers this
	/// page uses.
	/// </summary>
	public Page__MIRATIA__sid62(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{ name };
		firstAttrNo = 4213;
		lastAttrNo = 4290;
	} // Page


	public Page__MIRATIA__sid62(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slot order is fixed, because buildRef casts subNode[0] and subNode[1] to Attr. The
		// numbers given to the fields leave gaps, such as 4257 after 4256, and buildRef configures
		// the attributes at those gap numbers, plus 4290 after the last field.
		subNode = new Section [27];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4213, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4214, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4215, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4216, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 4217, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 4218, TypeUserDef.tPAGENO(), 62);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 4219, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "RedanBeräknat", 4220, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "UppdateraBelopp", 4221, Type.typeBool);
		subNode[9] = new Group__MIRATIA__sid62__Ber_ekning(formRoot, this, "Beräkning", 4222);
		subNode[10] = new Group__MIRATIA__sid62__OKOver(formRoot, this, "OKOver", 4253);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 4256);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 4258);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 4260);
		// Only this button gets the extra 'a' argument. It is followed by two free numbers rather
		// than one, and buildRef sets both 4263 and 4264.
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 4262, 'a');
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 4265);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 4267);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4269);
		subNode[18] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 4271);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 4274);
		subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 4276);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 4278);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 4280);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 4282);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 4284);
		subNode[25] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 4286);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4289);
	} // Page


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The buildRef_hasBeenCalled guard keeps the base wiring from running a second time if
		// buildRef is called again. Children are then built before this page sets any expression.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		attr[4213].setExpr(1);
		attr[4214].setExpr(2);
		attr[4215].setExpr(ValueNothing.valueNothing);
		attr[4215].setObserver(attr[4221]);
		attr[4216].setExpr(ValueNothing.valueNothing);
		attr[4217].setExpr(ValueNothing.valueNothing);
		attr[4218].setExpr(62);
		attr[4219].setExpr(new ExprList(new Expr[0]));
		attr[4220].setExpr(0);
		attr[4220].setObserver(attr[4221]);
		attr[4221].setExpr(ValueNothing.valueNothing);
		// When 4215 is true, 4220 is false and the lock test on 4259 is not 1, 4112 is assigned
		// into 4259. This is why 4215, 4220 and 4259 each list 4221 as an observer.
		attr[4221].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[4215]), new ExprNot(new VariableAttr(attr[4220]))), new ExprNot(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4259])), ValueInt.New(1)))), new Expr[]{ new ActionAssign(attr[4259], new VariableAttr(attr[4112]), false)} )); // handler for 4259
		attr[4257].setExpr(new VariableAttr(attr[4270]));
		attr[4257].Decimals = 0;
		attr[4257].setObserver(new AttrRef[]{ attr[4272], attr[4225]});
		attr[4259].setExpr(ValueNothing.valueNothing);
		attr[4259].Decimals = 0;
		attr[4259].setObserver(new AttrRef[]{ attr[4272], attr[4266], attr[4221]});
		attr[4261].setExpr(ValueNothing.valueNothing);
		attr[4263].setExpr(ValueNothing.valueNothing);
		attr[4264].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Computes 4266 as PosValue_463(4259 + 4137). Its observers include 4275 and 4285, which
		// both read it, along with three attributes numbered inside the Beräkning group's range.
		attr[4266].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{ new ExprAddDouble(new VariableAttr(attr[4259]), new VariableAttr(attr[4137]))} ));
		attr[4266].Decimals = 0;
		attr[4266].setObserver(new AttrRef[]{ attr[4275], attr[4285], attr[4252], attr[4246], attr[4248]});
		attr[4268].setExpr(569280);
		attr[4268].Decimals = 0;
		attr[4268].setObserver(new AttrRef[]{ attr[4272], attr[4246]});
		// Adds the constant in 4283 to 4285, and 4257 copies 4270. A change in 4275 therefore
		// reaches 4257 by way of 4285, then 4270, following each observer entry in turn.
		attr[4270].setExpr(new ExprAddDouble(new VariableAttr(attr[4283]), new VariableAttr(attr[4285])));
		attr[4270].Decimals = 0;
		attr[4270].setObserver(attr[4257]);
		// Joins cached strings with three numbers formatted by NumToString at 0 decimals: 4268
		// minus 4257, then 4259, then 4281 plus 4259. 4273 then holds the length of this text plus
		// one.
		attr[4272].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9712, new ExprExtFun("NumToString", Type.typeString, new Expr[]{ new ExprMinDouble(new VariableAttr(attr[4268]), new VariableAttr(attr[4257])), ValueInt.valueInt0} , Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9713), Cache.c5.s2070), new ExprExtFun("NumToString", Type.typeString, new Expr[]{ new VariableAttr(attr[4259]), ValueInt.valueInt0} , Cache.c3.ta1454)), Cache.c5.s2071), new ExprExtFun("NumToString", Type.typeString, new Expr[]{ new ExprAddDouble(new VariableAttr(attr[4281]), new VariableAttr(attr[4259])), ValueInt.valueInt0} , Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
		attr[4272].setObserver(attr[4273]);
		attr[4273].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[4272])), ValueInt.valueInt1));
		attr[4275].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{ new ExprAddDouble(new VariableAttr(attr[4266]), new VariableAttr(attr[4281]))} ));
		attr[4275].Decimals = 0;
		attr[4275].setObserver(attr[4285]);
		attr[4277].setExpr(new ExprSum(new VariableAttr(attr[4240])));
		attr[4277].setObserver(new AttrRef[]{ attr[4281], attr[4223]});
		attr[4279].setExpr(new ExprHead(new VariableAttr(attr[4236])));
		attr[4279].Decimals = 0;
		attr[4279].setObserver(attr[4281]);
		// 4281 is defined only when both 4277 and 4279 hold something. In that case it is the sum
		// of 4238 passed through ExprMakeDefined; otherwise it is nothing.
		attr[4281].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4277])), new ExprAnythingIn(new VariableAttr(attr[4279]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[4238]))), ValueNothing.valueNothing));
		attr[4281].Decimals = 0;
		attr[4281].setObserver(new AttrRef[]{ attr[4272], attr[4275]});
		attr[4283].setExpr(355800);
		attr[4283].Decimals = 0;
		attr[4283].setObserver(new AttrRef[]{ attr[4270], attr[4246]});
		// Computed only while 4266 has a value. It multiplies 4275 by the cached factor f54 and
		// rounds the result with ExprRound1; otherwise it is nothing.
		attr[4285].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4266])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4275]), Cache.c1.f54)), ValueNothing.valueNothing));
		attr[4285].Decimals = 0;
		attr[4285].setObserver(attr[4270]);
		// Built only from cached strings, with no attribute input, so neither 4287 nor the length
		// in 4288 depends on any other attribute in the shown code.
		attr[4287].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2072, Cache.c20.s9714), Cache.c20.s9657), Cache.c5.s2075), Cache.c5.s2076));
		attr[4287].setObserver(attr[4288]);
		attr[4288].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[4287])), ValueInt.valueInt1));
		// The last attribute number, 4290, takes the sum of 4234, shown with 0 decimals.
		attr[4290].setExpr(new ExprSum(new VariableAttr(attr[4234])));
		attr[4290].Decimals = 0;
		((Attr)subNode[0]).setExpr(4213); // init compute to static
		((Attr)subNode[1]).setExpr(4290); // init compute to static
		} // buildRef()
} // Page__MIRATIA__sid62
