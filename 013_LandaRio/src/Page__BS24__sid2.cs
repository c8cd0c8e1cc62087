/*
 * Builds one form page as a tree of attribute and field nodes and attaches its calculation rules.
 * The constructors create the child nodes with fixed attribute numbers from 219 to 284. buildRef
 * must then be called to link everything: it reads the form-wide attr and node arrays, links the
 * base class and the children, registers a PF5 key handler, and gives each attribute by index an
 * expression, restrictions and an observer list. Most currency values are sums of indexed
 * references that apply only when attr[21] is true, and several have range restrictions that warn
 * and clamp. A match against 76 string codes drives attr[273].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The children are seven plain Attr nodes numbered 219 to 225, followed by field nodes. Field
/// numbers step by two, or by three after each Field__ConditionalCurrency and after the button
/// built with 'a'. The attributes in those extra slots (236, 261, 282) get their own rules in
/// buildRef.
/// </summary>
public class Page__BS24__sid2 : Page
{	public Page__BS24__sid2()
	{		Console.WriteLine("Loading Page__BS24__sid2");
	}	public Page__BS24__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{		this.name = new String[] { name };
		// Wraps the single name in a one-element array and records 219 and 284 as the page's
		// attribute bounds. The array-taking constructor it chains to does not set firstAttrNo or
		// lastAttrNo itself.
		firstAttrNo = 219;
		lastAttrNo = 284;
	}	public Page__BS24__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{		subNode = new Section[] {			new Attr(formRoot, this, "FirstAttrNo", 219, Type.typeInt, 1),			new Attr(formRoot, this, "LastAttrNo", 220, Type.typeInt, 2),			new Attr(formRoot, this, "PageIsVisible", 221, Type.typeBool),			new Attr(formRoot, this, "PageIsFocused", 222, Type.typeBool),			new Attr(formRoot, this, "CurrField", 223, Type.typeInt),			new Attr(formRoot, this, "nr", 224, TypeUserDef.tPAGENO(), 2),						new Attr(formRoot, this, "FieldNotes", 225, Cache.c1.t13),			new Field__StandardButton(formRoot, this, Cache.c1.f41, 226),			new Field__RadioBoolean(formRoot, this, Cache.c1.f14, 228),			new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 230),			new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 232),			new Field__ConditionalCurrency(formRoot, this, Cache.c1.f15, 234),			new Field__StandardCurrency(formRoot, this, Cache.c1.f176, 237),			new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 239),			new Field__RadioBoolean(formRoot, this, Cache.c1.f317, 241),			new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 243),			new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 245),			new Field__StandardCurrency(formRoot, this, Cache.c1.f177, 247),			new Field__StandardButton(formRoot, this, Cache.c1.f18, 249),			new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 251),			new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 253),			new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 255),			new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 257),			new Field__ConditionalCurrency(formRoot, this, Cache.c1.f45, 259),			new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 262),			new Field__StandardButton(formRoot, this, Cache.c1.f19, 264),			new Field__StandardButton(formRoot, this, Cache.c1.f20, 266),			new Field__StandardButton(formRoot, this, Cache.c1.f21, 268),			new Field___ArsAmount(formRoot, this, Cache.c1.f49, 270),			new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 272),			new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 274),			new Field__StandardButton(formRoot, this, Cache.c1.f454, 276),			new Field__StandardButton(formRoot, this, Cache.c1.f455, 278),			new Field__StandardButton(formRoot, this, Cache.c1.f456, 280, 'a'),			new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 283),		};	}
	/// <summary>
	/// Indexes formRoot.attr and formRoot.node directly, including entries such as attr[1321]
	/// outside this page's 219–284 range. Both arrays must already hold every index used below, or
	/// the lookups fail.
	/// </summary>
	public override void buildRef()
	{		Attr[] attr = formRoot.attr;		Section[] node = formRoot.node;
        initSubNodeHash();

		// Only the base-class linking is guarded by buildRef_hasBeenCalled. The hash, child
		// linking, handler array and all rules below are built again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children link their own references before this page attaches rules that point at their
		// attributes and nodes.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// PF5 is the only handler. It calls the external GotoPage function with a string constant,
		// the current value of attr[9] and the integer 3, typed by Cache.c2.ta673.
		eventHandler = new EventHandler[] {
			new EventHandler("PF5", null, 0, new Expr[] {
	new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5777, new VariableAttr(attr[9]), ValueInt.valueInt3 }, Cache.c2.ta673)
})		};



		// Defaults are as follows: 219 and 220 start at 1 and 2; the visibility, focus and
		// current-field entries start empty; nr starts at 2; and the field notes start as an empty
		// list.
		attr[219].setExpr(1);
		attr[220].setExpr(2);
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[222].setExpr(ValueNothing.valueNothing);
		attr[223].setExpr(ValueNothing.valueNothing);
		attr[224].setExpr(2);
		attr[225].setExpr(new ExprList(new Expr[] { } ));
		attr[227].setExpr(ValueNothing.valueNothing);
		// attr[229] mirrors an indexed reference. While its value is true, the restriction sends
		// Set with 10 to node[228], the Field__RadioBoolean created with number 228.
		attr[229].setExpr(new VariableAttr(new AttrRefWithIndex(2, 86, 7, ValueInt.valueInt1)));
		attr[229].setRestriction(new Restriction(
			new VariableAttr(attr[229]),
			new Expr[] {
				new ActionSend(node[228], "Set", new Expr[] {
					ValueInt.valueInt10
})
			}
		));
		attr[229].setObserver(attr[1321], attr[37]);
		// When attr[21] is true, attr[231] is the sum of four indexed references; otherwise it is
		// nothing. Its observer attr[284] uses this sum in its first branch.
		attr[231].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 174, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(50, 58, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 402, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(42, 50, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[231].Decimals = 0;
		attr[231].setObserver(attr[284]);
		// Same gated-sum shape with three terms. attr[275] below repeats the first two terms
		// without the third.
		attr[233].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(42, 166, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(5, 764, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 686, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[233].Decimals = 0;
		attr[233].setObserver(attr[1082], attr[437], attr[439], attr[205]);
		attr[235].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 228, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(42, 209, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[235].Decimals = 0;
		// The first restriction fires when attr[235] is locked (IsLocked equals 1) and is either
		// below 2000 or above c16.i7853. The message is shown only while attr[236] is true, after
		// which attr[236] is set to 0, so later firings skip the message until attr[236] is true
		// again. The constant-true branch then clamps the value: below 2000 it is cleared, above
		// the bound it is set to c16.i7853. For example, a locked 1500 becomes nothing. The second
		// restriction has the constant condition 0, with an action sending Set with 0 to
		// node[234].
		attr[235].setRestriction(
			new Restriction(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[235])), ValueInt.New(1)), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[235]), ValueInt.valueInt2000), new ExprGtDouble(new VariableAttr(attr[235]), Cache.c16.i7853))),
				new Expr[] {
					new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[236])), new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[235]), ValueInt.valueInt2000), new ExprGtDouble(new VariableAttr(attr[235]), Cache.c16.i7853)), Cache.c20.s9991, ValueString.valueString0), ValueString.valueString0 }, Cache.c1.ta29),
						new ActionAssign(attr[236], ValueInt.New(0), false)
}), new ActionList(Cache.c1.ea33)),
					new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
						new ActionAssign(attr[235], new ExprIf(new ExprLtDouble(new VariableAttr(attr[235]), ValueInt.valueInt2000), ValueNothing.valueNothing, new ExprIf(new ExprGtDouble(new VariableAttr(attr[235]), Cache.c16.i7853), Cache.c16.i7853, ValueNothing.valueNothing)), false)
}), new ActionList(new Expr[] {
						new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
							new ActionAssign(attr[235], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea33))
}))
}),
			new Restriction(ValueInt.New(0),
				new Expr[] {
					new ActionSend(node[234], "Set", new Expr[] {
						ValueInt.valueInt0
})
}));
		attr[235].setObserver(attr[1104], attr[236], attr[452], attr[454], attr[205]);
		attr[236].setExpr(1);
		// attr[236] starts at 1. Its restriction sets it to 0 whenever attr[235] is not in the
		// locked out-of-range state tested above. It passes true as the last argument, unlike the
		// false used in attr[235]'s message branch.
		attr[236].setRestriction(new Restriction(
			new ExprNot(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[235])), ValueInt.New(1)), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[235]), ValueInt.valueInt2000), new ExprGtDouble(new VariableAttr(attr[235]), Cache.c16.i7853)))),
			new Expr[] {
				new ActionAssign(attr[236], ValueInt.New(0), true)
}));
		// When attr[240] holds something and attr[170] is not locked, the value is PosValue_440 of
		// attr[240]. Otherwise it is PosValue_440 of attr[170] passed through AvrundaNer_249 with
		// 100.
		attr[238].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[240])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[170])), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_440, new Expr[] {
	new VariableAttr(attr[240])}), new ExprFun(FunUserDef.PosValue_440, new Expr[] {
	new ExprFun(FunUserDef.AvrundaNer_249, new Expr[] {
	new VariableAttr(attr[170]), ValueInt.valueInt100})})));
		attr[238].Decimals = 0;
		attr[238].setObserver(attr[1334], attr[390], attr[356], attr[910], attr[845], attr[205]);
		attr[240].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 102, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(50, 197, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 563, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(42, 46, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[240].Decimals = 0;
		// attr[238], whose expression reads attr[240], is listed as its observer.
		// attr[252]/attr[254] and attr[284]/attr[231] pair up the same way.
		attr[240].setObserver(attr[238]);
		attr[242].setExpr(new VariableAttr(new AttrRefWithIndex(2, 84, 7, ValueInt.valueInt1)));
		// Same pattern as attr[229]. While attr[242] is true, Set with Cache.c1.i283 is sent to
		// node[241], the second Field__RadioBoolean.
		attr[242].setRestriction(new Restriction(
			new VariableAttr(attr[242]),
			new Expr[] {
				new ActionSend(node[241], "Set", new Expr[] {
					Cache.c1.i283
})
			}
		));
		attr[242].setObserver(attr[36]);
		// attr[244], attr[246], attr[248] and attr[250] start empty. The currency ones still get
		// zero decimals and observer lists.
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].Decimals = 0;
		attr[244].setObserver(attr[1098], attr[478], attr[480]);
		attr[246].setExpr(ValueNothing.valueNothing);
		attr[246].Decimals = 0;
		attr[246].setObserver(attr[486]);
		attr[248].setExpr(ValueNothing.valueNothing);
		attr[248].Decimals = 0;
		attr[248].setObserver(attr[1061], attr[435], attr[415]);
		attr[250].setExpr(ValueNothing.valueNothing);
		// Same shape as attr[238], using attr[254] and the lock state of attr[172].
		attr[252].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[254])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[172])), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_440, new Expr[] {
	new VariableAttr(attr[254])}), new ExprFun(FunUserDef.PosValue_440, new Expr[] {
	new ExprFun(FunUserDef.AvrundaNer_249, new Expr[] {
	new VariableAttr(attr[172]), ValueInt.valueInt100})})));
		attr[252].Decimals = 0;
		attr[252].setObserver(attr[1336], attr[910], attr[205]);
		// Gated sum of five indexed references. It falls back to nothing when attr[21] is false.
		attr[254].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 104, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(50, 201, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 366, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(42, 111, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 395, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[254].Decimals = 0;
		attr[254].setObserver(attr[252]);
		// Two-term gated sum.
		attr[256].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 251, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(5, 823, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[256].Decimals = 0;
		attr[256].setObserver(attr[1112], attr[494], attr[498], attr[205]);
		attr[258].setExpr(ValueNothing.valueNothing);
		attr[258].Decimals = 0;
		attr[258].setObserver(attr[382]);
		attr[260].setExpr(ValueNothing.valueNothing);
		attr[260].Decimals = 0;
		// attr[260] has only an upper bound, c12.i5999, checked while it is locked. Unlike
		// attr[235], the message condition is the constant 1, so every firing shows the message,
		// sets attr[261] to 0 and clamps an above-bound value to c12.i5999. The second restriction
		// again has the constant condition 0 and targets node[259].
		attr[260].setRestriction(
			new Restriction(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[260])), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[260]), Cache.c12.i5999)),
				new Expr[] {
					new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprIf(new ExprGtDouble(new VariableAttr(attr[260]), Cache.c12.i5999), Cache.c21.s10069, ValueString.valueString0), ValueString.valueString0 }, Cache.c1.ta29),
						new ActionAssign(attr[261], ValueInt.New(0), false)
}), new ActionList(Cache.c1.ea33)),
					new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
						new ActionAssign(attr[260], new ExprIf(new ExprGtDouble(new VariableAttr(attr[260]), Cache.c12.i5999), Cache.c12.i5999, ValueNothing.valueNothing), false)
}), new ActionList(new Expr[] {
						new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
							new ActionAssign(attr[260], ValueInt.New(0), true)
}), new ActionList(Cache.c1.ea33))
}))
}),
			new Restriction(ValueInt.New(0),
				new Expr[] {
					new ActionSend(node[259], "Set", new Expr[] {
						ValueInt.valueInt0
})
}));
		attr[260].setObserver(attr[1090], attr[261], attr[376], attr[441]);
		attr[261].setExpr(1);
		// Mirrors attr[236]. attr[261] is set to 0 whenever attr[260] is not locked above
		// c12.i5999.
		attr[261].setRestriction(new Restriction(
			new ExprNot(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[260])), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[260]), Cache.c12.i5999))),
			new Expr[] {
				new ActionAssign(attr[261], ValueInt.New(0), true)
}));
		// Three-term gated sum.
		attr[263].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(48, 253, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(42, 249, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 753, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[263].Decimals = 0;
		attr[263].setObserver(attr[1118], attr[496], attr[500], attr[205]);
		// These are the attributes following the button fields numbered 264, 266 and 268; they
		// start empty.
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[269].setExpr(ValueNothing.valueNothing);
		// When attr[21] is true and the indexed reference holds something, that reference is used.
		// Otherwise the value is the year of attr[166]'s date, wrapped in ExprMakeDefined.
		attr[271].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[21]), (new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 77, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(1, 77, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprYear(new ExprDate(new VariableAttr(attr[166]))))));
		// Values from c1.i287 to c1.i380 inclusive get c1.i381 added. Values from 0 up to, but not
		// including, c1.i287 get 2000 added, so 5 becomes 2005 when c1.i287 exceeds 5. A value
		// that is negative, strictly between c1.i380 and c1.i381, or above 2000 plus c1.i287 shows
		// a message and is cleared.
		attr[271].setRestriction(
			new Restriction(new ExprAndBool((new ExprAnythingIn(new VariableAttr(attr[271]))), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[271]), Cache.c1.i287), new ExprLeInt(new VariableAttr(attr[271]), Cache.c1.i380))),
				new Expr[] {
					new ActionAssign(attr[271], new ExprAddInt(new VariableAttr(attr[271]), Cache.c1.i381), false)
}),
			new Restriction(new ExprAndBool((new ExprAnythingIn(new VariableAttr(attr[271]))), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[271]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[271]), Cache.c1.i287))),
				new Expr[] {
					new ActionAssign (attr[271], new ExprAddInt (new VariableAttr(attr[271]), ValueInt.valueInt2000), false)
}),
			new Restriction(new ExprOrBool(new ExprAndBool((new ExprAnythingIn(new VariableAttr(attr[271]))), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[271]), Cache.c1.i381), new ExprGtInt(new VariableAttr(attr[271]), Cache.c1.i380)), new ExprLtInt(new VariableAttr(attr[271]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[271]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i287))),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s173, Cache.c1.s440, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign (attr[271], ValueNothing.valueNothing, false)
})		);
		attr[271].setObserver(attr[31], attr[32], attr[33], attr[38], attr[34], attr[35]);
		// The 76 string constants against which attr[123] is matched.
		Expr[] codeValues = new Expr[] {
			Cache.c20.s9992, Cache.c20.s9993, Cache.c20.s9994, Cache.c20.s9995, Cache.c20.s9996, Cache.c20.s9997, Cache.c20.s9998, Cache.c20.s9999,
			Cache.c21.s10000, Cache.c21.s10001, Cache.c21.s10002, Cache.c21.s10003, Cache.c21.s10004, Cache.c21.s10005, Cache.c21.s10006, Cache.c21.s10007,
			Cache.c21.s10008, Cache.c21.s10009, Cache.c21.s10010, Cache.c21.s10011, Cache.c21.s10012, Cache.c21.s10013, Cache.c21.s10014, Cache.c21.s10015,
			Cache.c21.s10016, Cache.c21.s10017, Cache.c21.s10018, Cache.c21.s10019, Cache.c21.s10020, Cache.c21.s10021, Cache.c21.s10022, Cache.c21.s10023,
			Cache.c21.s10024, Cache.c21.s10025, Cache.c21.s10026, Cache.c21.s10027, Cache.c21.s10028, Cache.c21.s10029, Cache.c21.s10030, Cache.c21.s10031,
			Cache.c21.s10032, Cache.c21.s10033, Cache.c21.s10034, Cache.c21.s10035, Cache.c21.s10036, Cache.c21.s10037, Cache.c21.s10038, Cache.c21.s10039,
			Cache.c21.s10040, Cache.c21.s10041, Cache.c21.s10042, Cache.c21.s10043, Cache.c21.s10044, Cache.c21.s10045, Cache.c21.s10046, Cache.c21.s10047,
			Cache.c21.s10048, Cache.c21.s10049, Cache.c21.s10050, Cache.c21.s10051, Cache.c21.s10052, Cache.c21.s10053, Cache.c21.s10054, Cache.c21.s10055,
			Cache.c21.s10056, Cache.c21.s10057, Cache.c21.s10058, Cache.c21.s10059, Cache.c21.s10060, Cache.c21.s10061, Cache.c21.s10062, Cache.c21.s10063,
			Cache.c21.s10064, Cache.c21.s10065, Cache.c21.s10066, Cache.c21.s10067
		};
		Expr[] codeChecks = new Expr[codeValues.Length];
		// Each check trims attr[123] through the external Trim, upper-cases it and compares the
		// result exactly with one code. Case and surrounding spaces in the input are therefore
		// normalised before comparison.
		for (int k=0; k<codeValues.Length; k++)
			codeChecks[k] = new ExprEqqString(new ExprUpperCase(new ExprExtFun("Trim", Type.typeString, new Expr[] { new VariableAttr(attr[123]) }, Cache.c1.ta98)), codeValues[k]);
		// This is a right fold. It starts from the last check and wraps each earlier one outside
		// it, giving Or(c0, Or(c1, … Or(c74, c75))). It needs at least one entry, because it
		// begins at index Length - 1.
		Expr anyCodeCheck = codeChecks[codeChecks.Length - 1];
		for (int k=codeChecks.Length - 2; k>=0; k--)
			anyCodeCheck = new ExprOrBool(codeChecks[k], anyCodeCheck);
		// attr[273] becomes c21.i10068 only when attr[26] and attr[27] are both false and the
		// trimmed code matches one of the list. Otherwise it is nothing.
		attr[273].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[26])), new ExprNot(new VariableAttr(attr[27]))), anyCodeCheck), Cache.c21.i10068, ValueNothing.valueNothing));
		attr[273].Decimals = 0;
		attr[273].setObserver(attr[1067], attr[468], attr[472]);
		attr[275].setExpr(new ExprIf(new VariableAttr(attr[21]), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(42, 166, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(5, 764, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[275].Decimals = 0;
		attr[275].setObserver(attr[910], attr[839], attr[845], attr[205]);
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[279].setExpr(ValueNothing.valueNothing);
		attr[281].setExpr(ValueNothing.valueNothing);
		// attr[282], the extra slot after the 'a' button, is the negation of an indexed reference.
		attr[282].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
		// When attr[231] holds something and neither attr[170] nor attr[172] is locked, the value
		// is PosValue_440 of attr[231] passed with 100 through AvrundaNer_249. Otherwise the same
		// pair is applied to PosValue_440 of attr[170] + attr[172] − attr[188]. For example, 500 +
		// 300 − 100 gives 700 before the rounding call.
		attr[284].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[231])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[170])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[172])), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_440, new Expr[] {
	new ExprFun(FunUserDef.AvrundaNer_249, new Expr[] {
	new VariableAttr(attr[231]), ValueInt.valueInt100})}), new ExprFun(FunUserDef.PosValue_440, new Expr[] {
	new ExprFun(FunUserDef.AvrundaNer_249, new Expr[] {
	new ExprFun(FunUserDef.PosValue_440, new Expr[] {
	new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[170]), new VariableAttr(attr[172])), new VariableAttr(attr[188]))}), ValueInt.valueInt100})})));
		attr[284].Decimals = 0;
		// After these observers, the final statements of buildRef set the FirstAttrNo and
		// LastAttrNo sub-attributes to 219 and 284. These are the same bounds the single-name
		// constructor stores.
		attr[284].setObserver(attr[1047], attr[390], attr[356], attr[327], attr[374], attr[205]);
		((Attr)subNode[0]).setExpr(219);		((Attr)subNode[1]).setExpr(284);	}
}
