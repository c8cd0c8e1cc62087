/*
 * Defines one form page. The constructors lay out its attributes, groups, endless sections and
 * fields as numbered sub-nodes covering attribute numbers 40 to 267. buildRef then wires them into
 * the form's shared attr array, so it must run after construction: it walks subNode and reads
 * formRoot.attr. It registers an event handler named evConvertYear, gives many attributes
 * expressions, and makes each attribute an observer of the attributes its expression reads. Most
 * fields get a text value picked by attr[34] and a flag derived from attr[261]. A chain of
 * differences and sums feeds a percentage result that is rounded down to hundreds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LandaRio.Delf.Base;
using CultureInfo = System.Globalization.CultureInfo;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


/// <summary>
/// Node 40@Root: Page BRINOLOR02reg Privat NORWEGIAN
/// </summary>
public class Page__BRINOLOR02__sid1 : LandaRio.Delf.Base.Page {
	
	/// <summary>
	/// The parameterless constructor only logs to the console; it creates no sub-nodes and sets no
	/// attribute range.
	/// </summary>
	public Page__BRINOLOR02__sid1() {
		Console.WriteLine("Loading Page__BRINOLOR02__sid1");
	}
	
	
	// Note!!!: This generated code is only a suggestion on how code can be
	// generated based on the attributes, the attribute types, and the layout of
	// the nodes and sections. Strictly following this layout may not always be
	// the best solution. Feel free to change both this code and the generator
	// if you have a better way of doing it.
	
	public Page__BRINOLOR02__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		// The single-name overload chains with null names, so the base constructor receives null
		// and the name array is filled in here afterwards.
		this.name = new string[] {name};
		// firstAttrNo and lastAttrNo bound this page's attribute numbers; only this overload sets
		// them, the string[] constructor does not.
		firstAttrNo = 40;
		lastAttrNo = 267;
	}
	
	public Page__BRINOLOR02__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// There are 51 slots, indexes 0 to 50, and every index is filled below, so the array
		// length must change with the count of entries.
		subNode = new Section[51];
		// The number after each name is the node's first attribute number, and the numbers rise
		// through the page; for example Group2 starts at 51 and Group3 at 72, a gap of 21.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Group__BRINOLOR02__sid1__Group1(formRoot, this, "Group1", 48);
		subNode[9] = new Group__BRINOLOR02__sid1__Group2(formRoot, this, "Group2", 51);
		subNode[10] = new Group__BRINOLOR02__sid1__Group3(formRoot, this, "Group3", 72);
		subNode[11] = new Group__BRINOLOR02__sid1__Group4(formRoot, this, "Group4", 93);
		subNode[12] = new Group__BRINOLOR02__sid1__Group5(formRoot, this, "Group5", 114);
		subNode[13] = new Group__BRINOLOR02__sid1__Knytbut(formRoot, this, "Knytbut", 135);
		subNode[14] = new Endless__BRINOLOR02__sid1__Endless1(formRoot, this, "Endless1", 138);
		subNode[15] = new Endless__BRINOLOR02__sid1__Endless3(formRoot, this, "Endless3", 145);
		// String fields start three numbers apart; for the field at 175, buildRef below sets
		// attr[176] and derives attr[177] from it.
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f145, 175, 0);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f146, 178, 0);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f131, 181, 0);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f29, 184, 0);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f52, 187, 0);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f141, 190, 0);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f142, 193, 0);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f143, 196, 0);
		subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 199);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 201);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f63, 203, 0);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 206);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f55, 208, 0);
		subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 211);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 213);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f43, 215, 0);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 218);
		subNode[33] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 220);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f50, 222, 0);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 225);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f157, 227, 0);
		subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f69, 230);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f70, 232, 0);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 235);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f72, 237, 0);
		subNode[41] = new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 240, 0);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 243, 0);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f74, 246, 0);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 249);
		subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f36, 251);
		subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 254);
		subNode[47] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 256, 0);
		subNode[48] = new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 260);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f162, 262, 0);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f147, 265, 0);
	}
	
	/// <summary>
	/// Initialization of references and expressions relating to this node.
	/// </summary>
	public override void buildRef() {
		// This is an alias for the form-wide array; indexes used in this method are absolute
		// attribute numbers in the form, not offsets within this page.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The sub-node hash is built on every call, before the guarded base call and the loop over
		// sub-nodes.
		initSubNodeHash();
		
		// Only build references if they are not already created
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// Init node own values
		// Can reference own attributes
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
		// Registers one handler, evConvertYear, with no parameter types; its steps run in order.
		// The first four handle pairs 53/62, 74/83, 95/104 and 116/125: when flag attr[54]
		// (likewise 75, 96, 117) is true, the value is copied into the second attribute and the
		// first is cleared, else the shared action list Cache.c1.ea18 runs. The fifth, over
		// attr[154] and attr[155], builds per row a tuple (1, local value, 1, nothing) or (0,
		// nothing, 0, nothing) and writes parts four and one into attr[154], two and three into
		// attr[163].
		eventHandler = new EventHandler[] {new EventHandler("evConvertYear", (Type[]) null, 0, new Expr[] {
			new ExprIf(new VariableAttr(attr[54]), new ActionList(new Expr[] {new ActionAssign(attr[62], new VariableAttr(attr[53]), false), new ActionAssign(attr[53], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new VariableAttr(attr[75]), new ActionList(new Expr[] {new ActionAssign(attr[83], new VariableAttr(attr[74]), false), new ActionAssign(attr[74], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new VariableAttr(attr[96]), new ActionList(new Expr[] {new ActionAssign(attr[104], new VariableAttr(attr[95]), false), new ActionAssign(attr[95], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), 
			new ExprIf(new VariableAttr(attr[117]), new ActionList(new Expr[] {new ActionAssign(attr[125], new VariableAttr(attr[116]), false), new ActionAssign(attr[116], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), 
			new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr(attr[154]), new VariableAttr(attr[155]), false)), new ActionList(new Expr[] {new ActionAssignColumn(attr[154], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[154], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[163], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[163], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)})), 
			new ExprIf(new VariableAttr(attr[245]), new ActionList(new Expr[] {new ActionAssign(attr[244], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18))
		})}
		;
		// attr[40] and attr[41] get 1 and 2 here; the Attr objects held in subNode[0] and
		// subNode[1] are given 40 and 267 at the end of this method.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// attr[47] holds a fixed list of ten cached items.
		attr[47].setExpr(new ExprList(new Expr[] {Cache.c5.i2148, Cache.c1.i130, Cache.c5.i2453, Cache.c5.i2150, Cache.c1.i34, Cache.c3.i1268, Cache.c5.i2346, Cache.c5.i2154, Cache.c1.i139, Cache.c1.i140}));
		attr[176].setExpr(ValueNothing.valueNothing);
		// attr[177] reads attr[176], so it is registered as an observer to be told of changes.
		attr[176].setObserver(attr[177]);
		// The flag is false only when attr[261] is false and attr[176] has content; if attr[261]
		// is true or attr[176] is empty it is true. The same pattern repeats for each text value
		// and flag pair below.
		attr[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[176])))));
		// Picks one of two cached strings depending on attr[34]; most text values below follow
		// this form.
		attr[179].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5480, Cache.c11.s5481));
		attr[179].setObserver(attr[180]);
		attr[180].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[179])))));
		attr[182].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c7.s3390, Cache.c11.s5481));
		attr[182].setObserver(attr[183]);
		attr[183].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[182])))));
		attr[185].setExpr(ValueNothing.valueNothing);
		attr[185].setObserver(attr[186]);
		attr[186].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[185])))));
		attr[188].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5482, Cache.c7.s3389));
		attr[188].setObserver(attr[189]);
		attr[189].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[188])))));
		attr[191].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3389));
		attr[191].setObserver(attr[192]);
		attr[192].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[191])))));
		attr[194].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5483, Cache.c11.s5484));
		attr[194].setObserver(attr[195]);
		attr[195].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[194])))));
		attr[197].setExpr(Cache.c7.s3060);
		attr[197].setObserver(attr[198]);
		attr[198].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[197])))));
		attr[200].setExpr(ValueNothing.valueNothing);
		// The difference attr[53] minus attr[62] is shown with no decimals. evConvertYear moves
		// attr[53] into attr[62], so this value changes when that handler runs; 207, 214 and 219
		// work the same way for their pairs.
		attr[202].setExpr(new ExprSubDouble(new VariableAttr(attr[53]), new VariableAttr(attr[62])));
		attr[202].Decimals = 0;
		// attr[226] adds this difference into its total, so it must observe it.
		attr[202].setObserver(attr[226]);
		attr[204].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5485, Cache.c11.s5486));
		attr[204].setObserver(attr[205]);
		attr[205].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[204])))));
		attr[207].setExpr(new ExprSubDouble(new VariableAttr(attr[74]), new VariableAttr(attr[83])));
		attr[207].Decimals = 0;
		attr[207].setObserver(attr[226]);
		attr[209].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c8.s3813, Cache.c8.s3507));
		attr[209].setObserver(attr[210]);
		attr[210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[209])))));
		// attr[212] simply mirrors attr[21].
		attr[212].setExpr(new VariableAttr(attr[21]));
		attr[214].setExpr(new ExprSubDouble(new VariableAttr(attr[95]), new VariableAttr(attr[104])));
		attr[214].Decimals = 0;
		attr[214].setObserver(attr[226]);
		attr[216].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c7.s3300, Cache.c7.s3008));
		attr[216].setObserver(attr[217]);
		attr[217].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[216])))));
		attr[219].setExpr(new ExprSubDouble(new VariableAttr(attr[116]), new VariableAttr(attr[125])));
		attr[219].Decimals = 0;
		attr[219].setObserver(attr[226]);
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[223].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5487, Cache.c11.s5488));
		attr[223].setObserver(attr[224]);
		attr[224].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[223])))));
		// The total is the sum over attr[174] plus the four differences 202, 207, 214 and 219; for
		// example, a sum of 1000 and differences 100, 0, 50 and 25 give 1175.
		attr[226].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[174])), new VariableAttr(attr[202])), new VariableAttr(attr[207])), new VariableAttr(attr[214])), new VariableAttr(attr[219])));
		attr[226].Decimals = 0;
		// Both attr[255] and attr[236] read the total, so both are registered.
		attr[226].setObserver(new AttrRef[] {attr[255], attr[236]});
		attr[228].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5489, Cache.c11.s5490));
		attr[228].setObserver(attr[229]);
		attr[229].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[228])))));
		attr[231].setExpr(ValueNothing.valueNothing);
		attr[231].Decimals = 4;
		// When attr[231] holds a value above the cached limit Cache.c5.f2460, Msg is called with
		// two cached strings and an empty one, and attr[231] is reset to the limit. It keeps four
		// decimals.
		attr[231].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[231])), new ExprGtDouble(new VariableAttr(attr[231]), Cache.c5.f2460)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[231], Cache.c5.f2460, false)}));
		attr[231].setObserver(new AttrRef[] {attr[236]});
		attr[233].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5491, Cache.c7.s3011));
		attr[233].setObserver(attr[234]);
		attr[234].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[233])))));
		// When both the total and attr[231] hold values, the rounded product is reduced by its
		// remainder mod 100, giving a multiple of 100. For example, 12345 times 0.25 rounds to
		// 3086, and 3086 minus 86 gives 3000. If either is empty, the result is nothing.
		attr[236].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprAnythingIn(new VariableAttr(attr[231]))), new ExprSubInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[226]), new VariableAttr(attr[231]))), new ExprModInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[226]), new VariableAttr(attr[231]))), ValueInt.valueInt100)), ValueNothing.valueNothing));
		attr[236].Decimals = 0;
		attr[236].setObserver(attr[250]);
		attr[238].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5492, Cache.c11.s5493));
		attr[238].setObserver(attr[239]);
		attr[239].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[238])))));
		attr[241].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5494, Cache.c11.s5495));
		// Besides its own flag, attr[241] notifies attr[23], which lies outside this page's 40 to
		// 267 range.
		attr[241].setObserver(new AttrRef[] {attr[242], attr[23]});
		attr[242].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[241])))));
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].Decimals = 0;
		attr[244].setObserver(attr[250]);
		// attr[245] starts as 1; the last step of evConvertYear clears attr[244] while attr[245]
		// is set.
		attr[245].setExpr(1);
		attr[247].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5496, Cache.c11.s5497));
		attr[247].setObserver(attr[248]);
		attr[248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[247])))));
		// attr[236] minus attr[244], for example 3000 - 500 = 2500; attr[255] reads it, so it is
		// the observer.
		attr[250].setExpr(new ExprSubDouble(new VariableAttr(attr[236]), new VariableAttr(attr[244])));
		attr[250].Decimals = 0;
		attr[250].setObserver(attr[255]);
		attr[252].setExpr(ValueNothing.valueNothing);
		attr[252].setObserver(attr[253]);
		// String length plus one, so a 10-character memo gives 11.
		attr[253].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[252])), ValueInt.valueInt1));
		// True when either the total or the remaining amount holds any value.
		attr[255].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprAnythingIn(new VariableAttr(attr[250]))));
		attr[257].setExpr(ValueNothing.valueNothing);
		// Both the flag 258 and the length 259 read attr[257], so both observe it.
		attr[257].setObserver(new AttrRef[] {attr[259], attr[258]});
		attr[258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[257])))));
		attr[259].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[257])), ValueInt.valueInt1));
		// attr[261] mirrors attr[36]. Every flag above reads it, so each flag is registered here
		// as an observer, along with attr[152].
		attr[261].setExpr(new VariableAttr(attr[36]));
		attr[261].setObserver(new AttrRef[] {attr[267], attr[264], attr[258], attr[248], attr[242], attr[239], attr[234], attr[229], attr[224], attr[217], attr[210], attr[205], attr[198], attr[195], attr[192], attr[189], attr[186], attr[183], attr[180], attr[177], attr[152]});
		attr[263].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5498, Cache.c9.s4252));
		attr[263].setObserver(attr[264]);
		attr[264].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[263])))));
		attr[266].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c11.s5460, Cache.c11.s5499));
		attr[266].setObserver(attr[267]);
		attr[267].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[266])))));
		((Attr) subNode[0]).setExpr(40);
		((Attr) subNode[1]).setExpr(267);
	}
}
