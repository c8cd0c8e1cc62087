/*
 * Defines one form page as a tree of attribute, group and field nodes, and wires the attributes
 * numbered 4292 to 4395 into a network of expressions. The constructors only create the 45 child
 * nodes. buildRef runs afterwards and uses the shared formRoot.attr table to install expressions,
 * observers, a restriction and a post-evaluation handler. Three parallel chains each keep a
 * positive remainder of four inputs, scale it by Cache.c1.f395 with rounding, and weight it by a
 * ratio of two group attributes. The three weighted results are summed into attr 4340, whose
 * observer is attr 4100.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

/// <summary>
/// The page number 63 appears both in the class name and as the constant expression of attr 4297.
/// </summary>
public class Page__MIRATIA__sid63:Page
{

	/// <summary>
	/// Only logs the class name; it creates no child nodes, so subNode stays unset unless another
	/// constructor runs.
	/// </summary>
	public Page__MIRATIA__sid63():base()
	{
System.Console.WriteLine("Loading Page__MIRATIA__sid63");

	}
	/// <summary>
	/// Chains to the names-array constructor with null names, so base receives null and the
	/// children are built first; the single name is wrapped in an array only afterwards. This is
	/// the only constructor that sets the range 4292 to 4395.
	/// </summary>
	public Page__MIRATIA__sid63(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])(null), nodeNo)
	{
		string[] name_ = {name};
		this.name = name_;
		firstAttrNo = 4292;
		lastAttrNo = 4395;
	}
	public Page__MIRATIA__sid63(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size 45 equals the highest index written below plus one, so adding a node means
		// changing both the size and the indices.
		subNode=new Section[ 45];
		// Each Attr gets its global number, the same number buildRef later uses as an index into
		// formRoot.attr.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4292, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4293, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4294, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4295, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 4296, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 4297, TypeUserDef.tPAGENO(), 63);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 4298, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "LonInmatat", 4299, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "FörMångaYtterligare", 4300, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "KontrollFörMångaYtterligare", 4301, Type.typeBool);
		// Each group gets the first number of its own block (4302, 4309, 4316, 4324); attrs inside
		// these blocks, such as 4306 and 4308, are read by this page's expressions.
		subNode[10] = new Group__MIRATIA__sid63__AntalAktier1(formRoot, this, "AntalAktier1", 4302);
		subNode[11] = new Group__MIRATIA__sid63__AntalAktier2(formRoot, this, "AntalAktier2", 4309);
		subNode[12] = new Group__MIRATIA__sid63__AntalAktier3(formRoot, this, "AntalAktier3", 4316);
		subNode[13] = new Group__MIRATIA__sid63__OKOver(formRoot, this, "OKOver", 4324);
		// Field numbers step by two here, and buildRef configures the number one above each
		// field's own, such as 4334 after 4333 and 4336 after 4335.
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 4333);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 4335);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 4337);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 4339);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4341);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 4343);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4345);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 4347);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 4349);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4351);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 4353);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 4355);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 4357);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 4359);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 4361);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 4363);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 4365);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4367);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 4369);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 4371);
		// This button alone gets the extra 'a' argument and spans 4375 to 4377, so the next field
		// starts at 4378.
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 4373);
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 4375, 'a');
		subNode[36] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f99, 4378);
		subNode[37] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 4380);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 4382);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 4384);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4386);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 4388);
		subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 4390);
		subNode[43] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 4392);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 4394);
	}
	/// <summary>
	/// Indexes formRoot.attr directly by global number, so every entry it touches, including ones
	/// outside this page such as 22, 4071, 4207 and 4209, must exist when it runs.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Runs on every call, before the guard below.
		initSubNodeHash();
		// The flag is not set in this method; it only keeps base.buildRef from rerunning, while
		// everything after it is redone on every call.
		if(!buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		// Child groups and fields resolve their own references before this page installs the
		// expressions that read their attrs.
		for(int i = 0; i<subNode.Length; i++) subNode[i].buildRef();
		// On evPostEval, when attr 4299 is not true, each of the ratio inputs 4306, 4308, 4313,
		// 4315, 4321 and 4323 is assigned 0 if it is locked, and the cached list Cache.c1.ea33
		// runs otherwise. When 4299 is true, only ea33 runs. Because 4299 tests whether 4362 holds
		// a value, the reset applies while the first chain has no result.
		EventHandler[] eventHandler_=
				{new EventHandler("evPostEval", null, 0,
			   		new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attr[4299])),
							new ActionList(new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[4306])),
									new ActionList(new Expr[]{ new ActionAssign(attr[4306], ValueInt.New(0), true) }),
									new ActionList(Cache.c1.ea33)),
								new ExprIf(new ExprIsLocked(new VariableAttr(attr[4308])),
									new ActionList(new Expr[]{ new ActionAssign(attr[4308], ValueInt.New(0), true) }),
									new ActionList(Cache.c1.ea33)),
								new ExprIf(new ExprIsLocked(new VariableAttr(attr[4313])),
									new ActionList(new Expr[]{ new ActionAssign(attr[4313], ValueInt.New(0), true) }),
									new ActionList(Cache.c1.ea33)),
								new ExprIf(new ExprIsLocked(new VariableAttr(attr[4315])),
									new ActionList(new Expr[]{ new ActionAssign(attr[4315], ValueInt.New(0), true) }),
									new ActionList(Cache.c1.ea33)),
								new ExprIf(new ExprIsLocked(new VariableAttr(attr[4321])),
									new ActionList(new Expr[]{ new ActionAssign(attr[4321], ValueInt.New(0), true) }),
									new ActionList(Cache.c1.ea33)),
								new ExprIf(new ExprIsLocked(new VariableAttr(attr[4323])),
									new ActionList(new Expr[]{ new ActionAssign(attr[4323], ValueInt.New(0), true) }),
									new ActionList(Cache.c1.ea33))}),
							new ActionList(Cache.c1.ea33))})};
		// Assigns a new array instead of appending, so repeated calls leave exactly one handler.
		base.eventHandler= eventHandler_;
		// Entries 4292 and 4293 get 1 and 2 here, while subNode[0] and subNode[1] are given 4292
		// and 4395 as the last step of this method.
		attr[4292].setExpr(1);
		attr[4293].setExpr(2);
		attr[4294].setExpr( ValueNothing.valueNothing);
		attr[4294].setObserver(attr[4301]);
		attr[4295].setExpr( ValueNothing.valueNothing);
		attr[4296].setExpr( ValueNothing.valueNothing);
		attr[4297].setExpr(63);
		attr[4298].setExpr( new ExprList(new Expr[0]));
		// True when 4362 holds a value; its four observers fall inside the OKOver group's block
		// starting at 4324.
		attr[4299].setExpr(new ExprAnythingIn(new VariableAttr(attr[4362])));
		attr[4299].setObserver(attr[4332], attr[4331], attr[4328], attr[4327]);
		// Zips four indexed references read through attr 22 into tuples. It keeps the third
		// element of each tuple whose first element is defined and equals Cache.c6.i2894 and whose
		// fourth element equals one of three cached strings. The result is true when the number
		// kept is greater than ValueInt.valueInt2.
		attr[4300].setExpr( new ExprGtInt(new ExprLength(new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2894)), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2655), new ExprOrBool(new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c16.s7560)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{ new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))), ValueInt.valueInt2));
		attr[4300].setObserver(attr[4301]);
		attr[4301].setExpr( ValueNothing.valueNothing);
		// The check applies only when the page is visible (4294) and 4300 holds; it then calls the
		// external Msg function with three cached strings. Both 4294 and 4300 list 4301 as
		// observer, so a change to either re-checks it.
		attr[4301].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4294]), new VariableAttr(attr[4300])), new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c20.s9717, Cache.c20.s9664}, Cache.c1.ta29)}));
		attr[4334].setExpr(ValueNothing.valueNothing);
		// Every currency value on this page is set to Decimals 0.
		attr[4334].Decimals = 0;
		// In every case here where the observer's expression is also set in this method, the attrs
		// passed to setObserver are exactly the ones whose expression reads the observed attr;
		// keep that pairing when an expression changes.
		attr[4334].setObserver(attr[4385]);
		// Keeps 4352 minus 4354 plus 4387 minus 4346 only when the result is positive. For
		// example, 1000 - 200 + 50 - 100 = 750 is kept, but with 4346 = 900 the result is -50 and
		// 4336 becomes nothing.
		attr[4336].setExpr( new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4352]), new VariableAttr(attr[4354])), new VariableAttr(attr[4387])), new VariableAttr(attr[4346])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4352]), new VariableAttr(attr[4354])), new VariableAttr(attr[4387])), new VariableAttr(attr[4346])), ValueNothing.valueNothing));
		attr[4336].Decimals = 0;
		attr[4336].setObserver(attr[4368]);
		// Scales 4362 by 4306/4308 only when 4362 > 0 and 4308 > 0, which keeps the divisor
		// nonzero; for example, 4362 = 300, 4306 = 1 and 4308 = 4 gives 75. Otherwise the result
		// is nothing. Attrs 4370 and 4372 repeat this with 4313/4315 and 4321/4323.
		attr[4338].setExpr( new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[4362]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[4308]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[4362]), new ExprDivDouble(new VariableAttr(attr[4306]), new VariableAttr(attr[4308])))), ValueNothing.valueNothing));
		attr[4338].Decimals = 0;
		attr[4338].setObserver(attr[4340]);
		// Adds the three weighted chain results; its observer 4100 lies below this page's first
		// number.
		attr[4340].setExpr( new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[4338]), new VariableAttr(attr[4370])), new VariableAttr(attr[4372])));
		attr[4340].Decimals = 0;
		attr[4340].setObserver(attr[4100]);
		attr[4342].setExpr(ValueNothing.valueNothing);
		attr[4342].Decimals = 0;
		attr[4342].setObserver(attr[4385]);
		attr[4344].setExpr(ValueNothing.valueNothing);
		attr[4344].Decimals = 0;
		attr[4344].setObserver(attr[4356]);
		// Both 4346 and 4387 carry a value only while 4071 is true; 4346 passes 4207 through
		// PosValue_463, and 4387 copies 4209 unchanged.
		attr[4346].setExpr( new ExprIf(new VariableAttr(attr[4071]), new ExprFun(FunUserDef.PosValue_463, new VariableAttr(attr[4207])), ValueNothing.valueNothing));
		attr[4346].Decimals = 0;
		attr[4346].setObserver(attr[4336]);
		attr[4348].setExpr(ValueNothing.valueNothing);
		attr[4348].Decimals = 0;
		attr[4348].setObserver(attr[4385]);
		attr[4350].setExpr(ValueNothing.valueNothing);
		attr[4350].Decimals = 0;
		attr[4350].setObserver(attr[4356]);
		attr[4352].setExpr(ValueNothing.valueNothing);
		attr[4352].Decimals = 0;
		attr[4352].setObserver(attr[4336]);
		attr[4354].setExpr(ValueNothing.valueNothing);
		attr[4354].Decimals = 0;
		attr[4354].setObserver(attr[4336]);
		// Second chain: 4383 - 4395 + 4344 - 4350, kept only when positive, then scaled into 4360,
		// copied into 4366 and weighted into 4372.
		attr[4356].setExpr( new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4383]), new VariableAttr(attr[4395])), new VariableAttr(attr[4344])), new VariableAttr(attr[4350])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4383]), new VariableAttr(attr[4395])), new VariableAttr(attr[4344])), new VariableAttr(attr[4350])), ValueNothing.valueNothing));
		attr[4356].Decimals = 0;
		attr[4356].setObserver(attr[4360]);
		// Applies Round1 to 4385 times Cache.c1.f395, and only when 4385 holds a value; 4360 and
		// 4368 do the same for 4356 and 4336.
		attr[4358].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4385])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4385]), Cache.c1.f395)), ValueNothing.valueNothing));
		attr[4358].Decimals = 0;
		attr[4358].setObserver(attr[4364]);
		attr[4360].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4356])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4356]), Cache.c1.f395)), ValueNothing.valueNothing));
		attr[4360].Decimals = 0;
		attr[4360].setObserver(attr[4366]);
		// Plain copies: 4362 of 4368, 4364 of 4358 and 4366 of 4360. Each copy is what the
		// weighting step reads, and 4362 also feeds 4299.
		attr[4362].setExpr(new VariableAttr(attr[4368]));
		attr[4362].Decimals = 0;
		attr[4362].setObserver(attr[4299], attr[4338]);
		attr[4364].setExpr(new VariableAttr(attr[4358]));
		attr[4364].Decimals = 0;
		attr[4364].setObserver(attr[4370]);
		attr[4366].setExpr(new VariableAttr(attr[4360]));
		attr[4366].Decimals = 0;
		attr[4366].setObserver(attr[4372]);
		attr[4368].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4336])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[4336]), Cache.c1.f395)), ValueNothing.valueNothing));
		attr[4368].Decimals = 0;
		attr[4368].setObserver(attr[4362]);
		attr[4370].setExpr( new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[4364]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[4315]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[4364]), new ExprDivDouble(new VariableAttr(attr[4313]), new VariableAttr(attr[4315])))), ValueNothing.valueNothing));
		attr[4370].Decimals = 0;
		attr[4370].setObserver(attr[4340]);
		attr[4372].setExpr( new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[4366]), ValueInt.valueInt0), new ExprGtInt(new VariableAttr(attr[4323]), ValueInt.valueInt0)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[4366]), new ExprDivDouble(new VariableAttr(attr[4321]), new VariableAttr(attr[4323])))), ValueNothing.valueNothing));
		attr[4372].Decimals = 0;
		attr[4372].setObserver(attr[4340]);
		attr[4374].setExpr(ValueNothing.valueNothing);
		attr[4376].setExpr(ValueNothing.valueNothing);
		// Negates one indexed reference read through attr 1; no observer is registered for it
		// here.
		attr[4377].setExpr( new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[4379].setExpr(ValueNothing.valueNothing);
		attr[4381].setExpr(ValueNothing.valueNothing);
		attr[4383].setExpr(ValueNothing.valueNothing);
		attr[4383].Decimals = 0;
		attr[4383].setObserver(attr[4356]);
		// Third chain: 4334 - 4389 + 4342 - 4348, kept only when positive, then scaled into 4358,
		// copied into 4364 and weighted into 4370.
		attr[4385].setExpr( new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4334]), new VariableAttr(attr[4389])), new VariableAttr(attr[4342])), new VariableAttr(attr[4348])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[4334]), new VariableAttr(attr[4389])), new VariableAttr(attr[4342])), new VariableAttr(attr[4348])), ValueNothing.valueNothing));
		attr[4385].Decimals = 0;
		attr[4385].setObserver(attr[4358]);
		attr[4387].setExpr( new ExprIf(new VariableAttr(attr[4071]), new VariableAttr(attr[4209]), ValueNothing.valueNothing));
		attr[4387].Decimals = 0;
		attr[4387].setObserver(attr[4336]);
		attr[4389].setExpr(ValueNothing.valueNothing);
		attr[4389].Decimals = 0;
		attr[4389].setObserver(attr[4385]);
		attr[4391].setExpr(ValueNothing.valueNothing);
		attr[4393].setExpr(ValueNothing.valueNothing);
		// Attr 4395 is both an input of the second chain and the page's last attribute number.
		attr[4395].setExpr(ValueNothing.valueNothing);
		attr[4395].Decimals = 0;
		attr[4395].setObserver(attr[4356]);
		((Attr)subNode[0]).setExpr(4292);
		((Attr)subNode[1]).setExpr(4395);
	}
}
