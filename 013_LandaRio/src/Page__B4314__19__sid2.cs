/*
 * Defines one form page as a tree of 50 child nodes, then wires expressions, display decimals,
 * observers and validation restrictions onto the form-wide attribute table for the numbers 218
 * through 317. The constructors only create the children and set the name and range; buildRef must
 * run afterwards, because it indexes formRoot.attr and formRoot.node directly and calls buildRef
 * on every child. Derived attributes read other attributes, some outside this page's range such as
 * attr[67] or attr[132], and setObserver ties each source to the attributes that read it.
 * Restrictions pair a condition with actions such as a Msg call, clearing a value or sending "Set"
 * to a field node.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4314__19__sid2 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Parameterless constructor: it only logs the load message, so it builds no subNode array and
	/// sets neither name nor attribute range.
	/// </summary>
	public Page__B4314__19__sid2()
	{
		Console.WriteLine("Loading Page__B4314__19__sid2");
	}
	/// <summary>
	/// Chains to the string-array overload with null names, so all 50 children already exist before
	/// the single name is wrapped into an array here.
	/// </summary>
	public Page__B4314__19__sid2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
		// Only this overload sets the attribute range; the string-array overload does not set it
		// itself. 218 is the first Attr child and 317 is the last number used by the final field.
		firstAttrNo = 218;
		lastAttrNo = 317;
	}
	public Page__B4314__19__sid2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array length must match the 50 assignments below, since buildRef calls buildRef on
		// every element and would fail on a null slot.
		subNode = new Section[50];
		// The seven plain Attr children take numbers 218 to 224; the optional last argument is
		// passed only for FirstAttrNo, LastAttrNo and nr.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 218, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 219, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 220, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 221, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 222, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 223, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 224, Cache.c1.t13);
		// Each field gets its own number and uses the following numbers up to the next field's
		// number. Most kinds take two (225, 227, ...), while UnlockOnDisabledCurrency,
		// ConditionalCurrency and StandardMemo take three. The last field at 316 therefore ends at
		// 317, matching lastAttrNo.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 225);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f786, 227);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c2.f583, 229);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 231);
		subNode[11] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c2.f544, 233, 0);
		subNode[12] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f114, 236, 0);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 239);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1010, 241);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c2.f757, 243);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f17, 245);
		subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 247);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 249);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 251);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 253);
		subNode[21] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f57, 255, 0);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 258);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 260);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 262);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 264);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 266);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 268);
		subNode[28] = new Field__StandardSSN(formRoot, this, Cache.c1.f23, 270);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 272);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 274);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 276);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 278);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 280);
		subNode[34] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f240, 282);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 285);
		subNode[36] = new Field__StandardAmount(formRoot, this, Cache.c1.f107, 287);
		subNode[37] = new Field__StandardAmount(formRoot, this, Cache.c1.f135, 289);
		subNode[38] = new Field__StandardDate(formRoot, this, Cache.c1.f264, 291);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f280, 293);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 295);
		subNode[41] = new Field__StandardMemo(formRoot, this, Cache.c1.f265, 297);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 300);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 302);
		subNode[44] = new Field__StandardAmount(formRoot, this, Cache.c1.f27, 304);
		subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c1.f271, 306);
		subNode[46] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f386, 308, 0);
		subNode[47] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f387, 311, 0);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c2.f553, 314);
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c2.f587, 316);
	}
	/// <summary>
	/// Wires the page's attributes by absolute number into the arrays shared by the whole form. A
	/// field built with number N is reached as node[N], and its value is attr[N+1].
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is initialised first. The base buildRef then runs only while
		// buildRef_hasBeenCalled is false, so a repeated call skips the base step but still
		// reapplies everything below.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Every child's buildRef runs before the assignments below, so for any attribute touched
		// by both, the page's settings are applied last.
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// attr[218] and attr[219] get 1 and 2 here. The end of this method then passes 218 and 317
		// to setExpr on subNode[0] and subNode[1], the Attr children built with these numbers.
		attr[218].setExpr(1);
		attr[219].setExpr(2);
		attr[220].setExpr(ValueNothing.valueNothing);
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[222].setExpr(ValueNothing.valueNothing);
		attr[223].setExpr(2);
		attr[224].setExpr(new ExprList(new Expr[0]));
		// Plain currency fields: the value starts as nothing and shows 0 decimals. Where present,
		// setObserver links it to attributes that read it, often elsewhere in the form, for
		// example attr[100] for 228.
		attr[226].setExpr(ValueNothing.valueNothing);
		attr[226].Decimals = 0;
		attr[228].setExpr(ValueNothing.valueNothing);
		attr[228].Decimals = 0;
		attr[228].setObserver(attr[100]);
		attr[230].setExpr(ValueNothing.valueNothing);
		attr[230].Decimals = 0;
		attr[230].setObserver(attr[104]);
		attr[232].setExpr(ValueNothing.valueNothing);
		attr[232].Decimals = 0;
		attr[232].setObserver(attr[199]);
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].Decimals = 0;
		{Attr a_0 = attr[234];
		// Three-slot UnlockOnDisabledCurrency field at 233: attr[234] holds the value, and this
		// restriction sends "Set" with 0 to node[233]. The same pattern repeats for 236, 255, 308
		// and 311.
		a_0.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[234])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(node[233], "Set", new Expr[]{ValueInt.valueInt0})}));
		}
		attr[234].setObserver(attr[201]);
		attr[235].setExpr(1);
		{Attr a_1 = attr[235];
		// attr[235] starts as 1. Whenever it reads false, the value in attr[234] is assigned 0
		// with the flag argument true.
		a_1.setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[235])), new Expr[]{new ActionAssign(attr[234], ValueInt.New(0), true)}));
		}
		attr[237].setExpr(ValueNothing.valueNothing);
		attr[237].Decimals = 0;
		{Attr a_2 = attr[237];
		a_2.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[237])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(node[236], "Set", new Expr[]{ValueInt.valueInt0})}));
		}
		attr[237].setObserver(attr[203]);
		attr[238].setExpr(1);
		{Attr a_3 = attr[238];
		a_3.setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[238])), new Expr[]{new ActionAssign(attr[237], ValueInt.New(0), true)}));
		}
		attr[240].setExpr(ValueNothing.valueNothing);
		attr[240].Decimals = 0;
		attr[240].setObserver(attr[211]);
		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].Decimals = 0;
		attr[242].setObserver(attr[108]);
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].Decimals = 0;
		attr[244].setObserver(attr[110]);
		// Values read through AttrRefWithIndex, with index argument 1, rather than through a local
		// attribute.
		attr[246].setExpr(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)));
		// Copies the indexed value only when it holds anything. Otherwise it yields nothing, so an
		// empty source leaves attr[248] empty.
		attr[248].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 127, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 127, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[250].setExpr(ValueNothing.valueNothing);
		attr[250].Decimals = 0;
		// Observers listed here read this value: attr[296] sums 256, 259, 261 and 263, which is
		// why each of those four lists attr[296].
		attr[250].setObserver(new AttrRef[]{attr[168], attr[75]});
		attr[252].setExpr(ValueNothing.valueNothing);
		attr[252].Decimals = 0;
		attr[252].setObserver(attr[71]);
		attr[254].setExpr(ValueNothing.valueNothing);
		attr[254].Decimals = 0;
		attr[254].setObserver(attr[75]);
		attr[256].setExpr(ValueNothing.valueNothing);
		attr[256].Decimals = 0;
		{Attr a_4 = attr[256];
		a_4.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[256])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(node[255], "Set", new Expr[]{ValueInt.valueInt0})}));
		}
		attr[256].setObserver(new AttrRef[]{attr[296], attr[75]});
		attr[257].setExpr(1);
		{Attr a_5 = attr[257];
		a_5.setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[257])), new Expr[]{new ActionAssign(attr[256], ValueInt.New(0), true)}));
		}
		attr[259].setExpr(ValueNothing.valueNothing);
		attr[259].Decimals = 0;
		attr[259].setObserver(new AttrRef[]{attr[296], attr[94], attr[75]});
		attr[261].setExpr(ValueNothing.valueNothing);
		attr[261].Decimals = 0;
		attr[261].setObserver(new AttrRef[]{attr[296], attr[75]});
		attr[263].setExpr(ValueNothing.valueNothing);
		attr[263].Decimals = 0;
		attr[263].setObserver(new AttrRef[]{attr[296], attr[94], attr[75]});
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].Decimals = 0;
		attr[265].setObserver(new AttrRef[]{attr[168], attr[79]});
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].Decimals = 0;
		attr[267].setObserver(new AttrRef[]{attr[186], attr[77]});
		attr[269].setExpr(ValueNothing.valueNothing);
		attr[269].Decimals = 0;
		attr[269].setObserver(attr[77]);
		attr[271].setExpr(new VariableAttr(attr[132]));
		{Attr a_6 = attr[271];
		// attr[271] mirrors attr[132]. When it is locked and the external PnrOk returns false, Msg
		// is called with three cached strings. The constant 1 condition always selects that branch
		// over the ea38 list.
		a_6.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[271])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[271])}, Cache.c1.ta35))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c1.s36, Cache.c1.s37}, Cache.c1.ta34)}), new ActionList(Cache.c1.ea38))}));
		}
		attr[273].setExpr(ValueNothing.valueNothing);
		attr[273].Decimals = 0;
		attr[273].setObserver(new AttrRef[]{attr[301], attr[134], attr[77]});
		attr[275].setExpr(ValueNothing.valueNothing);
		attr[275].Decimals = 0;
		attr[275].setObserver(attr[77]);
		attr[277].setExpr(ValueNothing.valueNothing);
		attr[277].Decimals = 0;
		attr[277].setObserver(attr[77]);
		attr[279].setExpr(ValueNothing.valueNothing);
		attr[279].Decimals = 0;
		attr[279].setObserver(attr[77]);
		attr[281].setExpr(ValueNothing.valueNothing);
		attr[281].Decimals = 0;
		attr[281].setObserver(attr[77]);
		attr[283].setExpr(ValueNothing.valueNothing);
		attr[283].Decimals = 0;
		{Attr a_7 = attr[283];
		// Conditional currency at 282, value in attr[283]. The test is true when the value exceeds
		// Cache.c3.i1032 while IsEvalOn(1) holds, or else when it is above 0. The message text has
		// two variants: over the limit with eval on, it embeds NumToString of i1032*f305 and of
		// i1032; otherwise it is s1089/s1091 for a positive value or the empty string. After the
		// message, attr[284] is set to 0.
		a_7.setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[283]), Cache.c3.i1032), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta149)), ValueInt.New(1), new ExprGtDouble(new VariableAttr(attr[283]), ValueInt.valueInt0)), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{
					Cache.c1.s79,
					new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[283]), Cache.c3.i1032), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta149)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c3.s1035, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(Cache.c3.i1032, Cache.c1.f305), ValueInt.valueInt0}, Cache.c3.ta1036)), Cache.c3.s1037), Cache.c3.s1038), new ExprExtFun("NumToString", Type.typeString, new Expr[]{Cache.c3.i1032, ValueInt.valueInt0}, Cache.c3.ta1036)), Cache.c3.s1039), new ExprIf(new ExprGtDouble(new VariableAttr(attr[283]), ValueInt.valueInt0), Cache.c3.s1089, ValueString.valueString0)),
					new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[283]), Cache.c3.i1032), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta149)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c3.s1090, Cache.c3.s1041), new ExprExtFun("NumToString", Type.typeString, new Expr[]{new ExprMulDouble(Cache.c3.i1032, Cache.c1.f305), ValueInt.valueInt0}, Cache.c3.ta1036)), Cache.c3.s1042), new ExprIf(new ExprGtDouble(new VariableAttr(attr[283]), ValueInt.valueInt0), Cache.c3.s1091, ValueString.valueString0))
				}, Cache.c1.ta34),
				new ActionAssign(attr[284], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea38)),
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[283], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[283], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))}))
		}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[282], "Set", new Expr[]{ValueInt.valueInt0})}));
		}
		// Both observers read attr[283]: attr[284] in its restriction and attr[286] in its
		// expression.
		attr[283].setObserver(new AttrRef[]{attr[284], attr[286]});
		attr[284].setExpr(1);
		{Attr a_8 = attr[284];
		// attr[284] starts as 1 and is reset to 0 whenever the attr[283] test above is false, for
		// example when attr[283] is 0 or negative.
		a_8.setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[283]), Cache.c3.i1032), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta149)), ValueInt.New(1), new ExprGtDouble(new VariableAttr(attr[283]), ValueInt.valueInt0))), new Expr[]{new ActionAssign(attr[284], ValueInt.New(0), true)}));
		}
		// Derived from attr[283]. If it is empty, the result is nothing. If it is at most i1032,
		// the result is AvrundaUpp_248(value*f305, 100). Above i1032, the result is capped at
		// i1032*f305 without that call. For example, any value above i1032 yields the same result.
		attr[286].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[283])), new ExprIf(new ExprLeDouble(new VariableAttr(attr[283]), Cache.c3.i1032), new ExprFun(FunUserDef.AvrundaUpp_248, new Expr[]{new ExprMulDouble(new VariableAttr(attr[283]), Cache.c1.f305), ValueInt.valueInt100}), new ExprMulDouble(Cache.c3.i1032, Cache.c1.f305)), ValueNothing.valueNothing));
		attr[286].Decimals = 0;
		attr[286].setObserver(new AttrRef[]{attr[126], attr[77]});
		attr[288].setExpr(ValueNothing.valueNothing);
		attr[290].setExpr(ValueNothing.valueNothing);
		attr[292].setExpr(ValueNothing.valueNothing);
		{Attr a_9 = attr[292];
		// Date field at 291: a non-empty value that DateOk rejects triggers a Msg call and is then
		// cleared to nothing. An empty value is left alone because of the AnythingIn check.
		a_9.setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[292])}, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attr[292]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s31, Cache.c1.s32, Cache.c1.s33}, Cache.c1.ta34), new ActionAssign(attr[292], ValueNothing.valueNothing, false)}));
		}
		attr[294].setExpr(ValueNothing.valueNothing);
		// Sum of four values: attr[256] and attr[263] contribute only through PosValue_433 after
		// subtracting i1044 and i1028, while attr[259] and attr[261] are added directly. The total
		// shows 0 decimals and is passed on to attr[168].
		attr[296].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprFun(FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr(attr[256]), Cache.c3.i1044)}), new VariableAttr(attr[259])), new VariableAttr(attr[261])), new ExprFun(FunUserDef.PosValue_433, new Expr[]{new ExprSubDouble(new VariableAttr(attr[263]), Cache.c3.i1028)})));
		attr[296].Decimals = 0;
		attr[296].setObserver(new AttrRef[]{attr[168]});
		attr[298].setExpr(ValueNothing.valueNothing);
		attr[298].setObserver(attr[299]);
		// Memo field at 297: attr[299] is the length of the text in attr[298] plus one. attr[298]
		// lists 299 as its observer so the length follows each edit.
		attr[299].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[298])), ValueInt.valueInt1));
		// attr[301] copies attr[273], which is why 273 lists 301 as an observer. attr[303] then
		// scales it by Cache.c3.f1029.
		attr[301].setExpr(new VariableAttr(attr[273]));
		attr[301].Decimals = 0;
		attr[301].setObserver(attr[303]);
		attr[303].setExpr(new ExprMulDouble(new VariableAttr(attr[301]), Cache.c3.f1029));
		attr[303].Decimals = 0;
		// Takes attr[67] only when it holds a value that is at least Cache.c3.i1045; otherwise it
		// gives nothing.
		attr[305].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[67])), new ExprGeInt(new VariableAttr(attr[67]), Cache.c3.i1045)), new VariableAttr(attr[67]), ValueNothing.valueNothing));
		// Boolean field at 306: attr[307] starts as 0.
		attr[307].setExpr(0);
		attr[309].setExpr(ValueNothing.valueNothing);
		attr[309].Decimals = 0;
		{Attr a_10 = attr[309];
		// Same UnlockOnDisabledCurrency wiring as for 233 and 236, applied to field 308. Field 311
		// follows below with attr[312] and attr[313].
		a_10.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[309])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(node[308], "Set", new Expr[]{ValueInt.valueInt0})}));
		}
		attr[309].setObserver(attr[205]);
		attr[310].setExpr(1);
		{Attr a_11 = attr[310];
		a_11.setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[310])), new Expr[]{new ActionAssign(attr[309], ValueInt.New(0), true)}));
		}
		attr[312].setExpr(ValueNothing.valueNothing);
		attr[312].Decimals = 0;
		{Attr a_12 = attr[312];
		a_12.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[312])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(node[311], "Set", new Expr[]{ValueInt.valueInt0})}));
		}
		attr[312].setObserver(attr[207]);
		attr[313].setExpr(1);
		{Attr a_13 = attr[313];
		a_13.setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[313])), new Expr[]{new ActionAssign(attr[312], ValueInt.New(0), true)}));
		}
		attr[315].setExpr(ValueNothing.valueNothing);
		attr[315].Decimals = 0;
		// The last currency field links to attr[213], and 317 to attr[98], both outside this
		// page's range.
		attr[315].setObserver(attr[213]);
		attr[317].setExpr(ValueNothing.valueNothing);
		attr[317].Decimals = 0;
		attr[317].setObserver(attr[98]);
		((Attr)subNode[0]).setExpr(218);
		((Attr)subNode[1]).setExpr(317);
	}
}
