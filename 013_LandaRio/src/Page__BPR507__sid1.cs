/*
 * Builds one page of a form as a tree of child nodes, then wires the computed values between their
 * slots. The constructors create attributes, a group, two endless tables and many fields. Each
 * child is given the first slot it occupies in the form-wide attribute range 40 to 191. buildRef
 * must run after the whole tree exists. It builds the base and every child, then reaches slots by
 * absolute number through formRoot.attr to set expressions, restrictions and observer lists. Most
 * fields follow one pattern: a value slot, a flag slot computed from that value and slot 191, and
 * observers naming the slots that read the value.
 */
using System;


using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The slot numbers in the constructors, in the subNode array and in buildRef must all agree,
/// because buildRef reaches every slot by its absolute number.
/// </summary>
public class Page__BPR507__sid1 : Page
	{
	// Konstruktøren bruges til at bygge objektet der skal danne definitionstræet svarende til

	public Page__BPR507__sid1() : base() { Console.WriteLine("Loading Page__BPR507__sid1"); }


	// Konstruktøren bruges når objektet skal dannes ud fra et givent objekt.

	public Page__BPR507__sid1(LandaRio.Delf.Base.Form formRoot,
								LandaRio.Delf.Base.Section parent, String name, int nodeNo
								)
		:
		this(formRoot, parent, (String[])null, nodeNo)


		{
		// The chained constructor passes null names to the base, so the single name is stored here
		// afterwards as a one-element array.
		this.name = new String[] { name };

		// 40 is the FirstAttrNo attribute and 191 is the slot right after the boolean field that
		// starts at 190.
		firstAttrNo = 40;
		lastAttrNo =  191;
		}

	/// <summary>
	/// Children are listed in rising slot order, so subNode[0] and subNode[1] are the FirstAttrNo
	/// and LastAttrNo attributes that buildRef sets at its end.
	/// </summary>
	public Page__BPR507__sid1(LandaRio.Delf.Base.Form formRoot,
								LandaRio.Delf.Base.Section parent, String[] names, int nodeNo
								)
		:
		base(formRoot, parent, names, nodeNo)


		{

		// Each number is the first attribute slot of that node. A group, table or field occupies
		// consecutive slots up to the next number. For example, VelraRo spans 48 to 57 because
		// Endless2 starts at 58. Renumbering one entry means shifting every later slot and every
		// attr[...] index in buildRef.
		subNode = new LandaRio.Delf.Base.Section[]{new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "FirstAttrNo"
		                       , 40, (Type)Type.typeInt,
		               1)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "LastAttrNo"
		                       , 41, (Type)Type.typeInt,
		               2)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "PageIsVisible"
		                       , 42, (Type)Type.typeBool)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "PageIsFocused"
		                       , 43, (Type)Type.typeBool)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "CurrField"
		                       , 44, (Type)Type.typeInt)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "nr"
		                       , 45, TypeUserDef.tPAGENO(),
		               1)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "Oversigt"
		                       , 46, Cache.c1.t173)
		  
		,new LandaRio.Delf.Base.Attr(formRoot, (Section)this, "AfkastSolvefen"
		                       , 47, Cache.c5.t2300)
		  
		,new Group__BPR507__sid1__VelraRo(formRoot, (Section)this, "VelraRo", 48)
		  
		,new Endless__BPR507__sid1__Endless2(formRoot, (Section)this, "Endless2", 58)
		  
		,new Endless__BPR507__sid1__Endless4(formRoot, (Section)this, "Endless4", 79)
		  
		,new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f145, 98)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f252, 101, 0)
		  
		,new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f253, 104)
		  
		,new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f254, 106)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f141, 108, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f142, 111, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f143, 114, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f127, 117, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f128, 120, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f149, 123, 0)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f62, 126)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f63, 128)
		  
		,new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f64, 130)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f55, 132, 0)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f33, 135)
		  
		,new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f151, 137)
		  
		,new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f152, 139)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f154, 141, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f155, 144, 0)
		  
		,new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f24, 147)
		  
		,new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f65, 149)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f66, 151)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f25, 153)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f156, 155)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f31, 157)
		  
		,new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f67, 159)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f157, 161, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f158, 164, 0)
		  
		,new Field__StandardString(formRoot, (Section)this, Cache.c1.f76, 167, 0)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f77, 170)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f78, 172)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f124, 174)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f79, 176)
		  
		,new Field__StandardString(formRoot, (Section)this, new String[]{"F6", "NoteCaption", ""}, 178, 0)
		  
		,new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f84, 181)
		  
		,new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f88, 184, 0)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f162, 188)
		  
		,new Field__StandardBoolean(formRoot, (Section)this, new String[]{"F9", "EnableEdit", ""}, 190)
		  
		}
		// The boolean field at 190 is the last child and ends the page at slot 191.
		;
		}
		
	/// <summary>
	/// Runs after construction, because the expressions below name slots owned by the children and
	/// slots below 40, such as 21, 31 and 34, that lie outside this page.
	/// </summary>
	public override void buildRef()
		{
		// Every attr[n] below is an absolute slot in the form-wide array, not an index into this
		// page's children.
		Attr[] attr = formRoot.attr;
		
		Section[] node = formRoot.node;
		
		// The hash is initialised on every call, but the base step runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled){base.buildRef();}
		
		
		// Each child builds its own references before this page sets expressions that read or
		// write child slots such as 59, 64 and 88.
		for(int i=0; i < subNode.Length; i++)
			{
			subNode[i].buildRef();
			}

		// The page attributes at 40 to 45 get their starting values here, and 42 to 44 start as
		// Nothing.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr((Expr)ValueNothing.valueNothing);
		attr[43].setExpr((Expr)ValueNothing.valueNothing);
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[45].setExpr(1);

		// Zips four indexed columns into rows and keeps a row only when its second, third or
		// fourth element is non-zero. For example, row (x,0,0,0) is dropped and row (x,0,5,0) is
		// kept.
		attr[46].setExpr((Expr)new ExprForall(
			new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
				new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
					new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))),
			new VariableLocal(0),
			new ExprZip(new Expr[]{
				new VariableAttr(new AttrRefWithIndex(27, 345, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(27, 347, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(27, 349, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(27, 353, 7, ValueInt.valueInt1))}),
			false));
		// Runs only when IsEvalOn(1) holds, slot 46 has content and slot 31 is true. It then
		// copies the kept rows into the Endless2 table: 59 gets the row count, and 64, 67, 73 and
		// 76 get the first to fourth elements. With three kept rows, 59 becomes 3.
		attr[46].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
				new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new VariableAttr(attr[31]))),
			new Expr[]{
				new ActionAssign(attr[59], new ExprLength(new VariableAttr(attr[46])), false),
				new ActionAssignColumn(attr[64], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
				new ActionAssignColumn(attr[67], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
				new ActionAssignColumn(attr[73], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
				new ActionAssignColumn(attr[76], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false)}));

		// Same filter as slot 46 but over three zipped columns: a row is kept when its second or
		// third element is non-zero.
		attr[47].setExpr((Expr)new ExprForall(
			new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
				new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
			new VariableLocal(0),
			new ExprZip(new Expr[]{
				new VariableAttr(new AttrRefWithIndex(27, 142, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(27, 144, 7, ValueInt.valueInt1)),
				new VariableAttr(new AttrRefWithIndex(27, 146, 7, ValueInt.valueInt1))}),
			false));
		// Under the same three conditions as slot 46, this fills the Endless4 table: 80 gets the
		// row count, and 85, 88 and 91 get the first, second and third elements.
		attr[47].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
				new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[47])), new VariableAttr(attr[31]))),
			new Expr[]{
				new ActionAssign(attr[80], new ExprLength(new VariableAttr(attr[47])), false),
				new ActionAssignColumn(attr[85], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[47]), false), false),
				new ActionAssignColumn(attr[88], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[47]), false), false),
				new ActionAssignColumn(attr[91], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[47]), false), false)}));

		attr[99].setExpr((Expr)ValueNothing.valueNothing);
		// Each observer list here names slots whose expressions read this slot. Both 156 and 100
		// read 99.
		attr[99].setObserver(new AttrRef[]{attr[156], attr[100]});
		// The length is one more than the text length. For example, "solmeren" gives 4, and an empty
		// value gives 1.
		attr[100].setExpr((Expr)new ExprAddInt(new ExprStringLength(new VariableAttr(attr[99])), ValueInt.valueInt1));

		attr[102].setExpr((Expr)ValueString.valueString0);
		attr[102].setObserver(attr[103]);
		// The flag is true when slot 191 is true or the value is empty. For example, with 191
		// false and 102 holding "a", the flag is NOT(true AND true), which is false.
		attr[103].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[102])))));

		// Sums column 67, the second elements copied from slot 46. Slot 189 reads the result.
		attr[105].setExpr((Expr)new ExprSum(new VariableAttr(attr[67])));
		attr[105].Decimals = 0;
		attr[105].setObserver(attr[189]);

		// Sums column 76, the fourth elements copied from slot 46.
		attr[107].setExpr((Expr)new ExprSum(new VariableAttr(attr[76])));
		attr[107].Decimals = 0;
		attr[107].setObserver(attr[189]);

		// Starts with cached text. Slot 152 checks this slot together with 112, 121 and 124.
		attr[109].setExpr((Expr)Cache.c10.s4859);
		attr[109].setObserver(new AttrRef[]{attr[152], attr[110]});
		attr[110].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[109])))));

		attr[112].setExpr((Expr)Cache.c6.s2578);
		attr[112].setObserver(new AttrRef[]{attr[152], attr[113]});
		attr[113].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[112])))));

		// Slots 115 and 118 start with the same cached text and both feed slot 129.
		attr[115].setExpr((Expr)Cache.c9.s4255);
		attr[115].setObserver(new AttrRef[]{attr[129], attr[116]});
		attr[116].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[115])))));

		attr[118].setExpr((Expr)Cache.c9.s4255);
		attr[118].setObserver(new AttrRef[]{attr[129], attr[119]});
		attr[119].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[118])))));

		attr[121].setExpr((Expr)Cache.c10.s4828);
		attr[121].setObserver(new AttrRef[]{attr[152], attr[122]});
		attr[122].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[121])))));

		attr[124].setExpr((Expr)Cache.c6.s2991);
		attr[124].setObserver(new AttrRef[]{attr[152], attr[125]});
		attr[125].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[124])))));

		// True when the memo value in 182 is not the empty string. Slot 182 lists 127 as an
		// observer.
		attr[127].setExpr((Expr)new ExprNeqString(new VariableAttr(attr[182]), ValueString.valueString0));

		// True when any of 115, 142, 145 or 118 has content.
		attr[129].setExpr((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[115])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[142])),
				new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[145])), new ExprAnythingIn(new VariableAttr(attr[118]))))));

		// Sums column 94 inside the Endless4 range. No observer is set for this slot here.
		attr[131].setExpr((Expr)new ExprSum(new VariableAttr(attr[94])));
		attr[131].Decimals = 0;

		// Gives the empty string when slot 34 is true, and cached text otherwise.
		attr[133].setExpr((Expr)new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4837));
		attr[133].setObserver(attr[134]);
		attr[134].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[133])))));

		// True when either sum at 138 or 160 has content, or when column 88 or 91 holds at least
		// one non-empty entry. Empty sums and all-empty columns give false.
		attr[136].setExpr((Expr)new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[138])),
			new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[160])),
				new ExprOrBool(
					new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[88]), false)), ValueInt.valueInt1),
					new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[91]), false)), ValueInt.valueInt1)))));

		// Sums column 88, the second elements copied from slot 47. Slot 136 reads the result.
		attr[138].setExpr((Expr)new ExprSum(new VariableAttr(attr[88])));
		attr[138].Decimals = 0;
		attr[138].setObserver(attr[136]);

		// Mirrors slot 21, which lies outside this page.
		attr[140].setExpr((Expr)new VariableAttr(attr[21]));

		// Starts as Nothing and feeds both its flag at 143 and the any-content check at 129.
		attr[142].setExpr((Expr)ValueNothing.valueNothing);
		attr[142].setObserver(new AttrRef[]{attr[143], attr[129]});
		attr[143].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[142])))));

		attr[145].setExpr((Expr)ValueNothing.valueNothing);
		attr[145].setObserver(new AttrRef[]{attr[146], attr[129]});
		attr[146].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[145])))));

		// Slots 148 and 150 sum columns 70 and 73 and, like 105 and 107, notify slot 189.
		attr[148].setExpr((Expr)new ExprSum(new VariableAttr(attr[70])));
		attr[148].Decimals = 0;
		attr[148].setObserver(attr[189]);

		attr[150].setExpr((Expr)new ExprSum(new VariableAttr(attr[73])));
		attr[150].Decimals = 0;
		attr[150].setObserver(attr[189]);

		// True when any of the four cached-text slots 124, 109, 112 and 121 has content.
		attr[152].setExpr((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[124])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[109])),
				new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[112])), new ExprAnythingIn(new VariableAttr(attr[121]))))));

		// Keeps the non-empty entries of column 70 and tests that at least one remains. A column
		// holding "", "", "z" gives length 1, so the result is true.
		attr[154].setExpr((Expr)new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[70]), false)), ValueInt.valueInt1));

		// True when the memo value at 99 differs from the empty string.
		attr[156].setExpr((Expr)new ExprNeqString(new VariableAttr(attr[99]), ValueString.valueString0));

		// Same test as slot 154, applied to column 73.
		attr[158].setExpr((Expr)new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[73]), false)), ValueInt.valueInt1));

		// Sums column 91, the third elements copied from slot 47.
		attr[160].setExpr((Expr)new ExprSum(new VariableAttr(attr[91])));
		attr[160].Decimals = 0;
		attr[160].setObserver(attr[136]);

		// Slots 162, 165 and 168 start with cached text, and each feeds its own flag and slot 171.
		attr[162].setExpr((Expr)Cache.c10.s4844);
		attr[162].setObserver(new AttrRef[]{attr[171], attr[163]});
		attr[163].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[162])))));

		attr[165].setExpr((Expr)Cache.c4.s1761);
		attr[165].setObserver(new AttrRef[]{attr[171], attr[166]});
		attr[166].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[165])))));

		attr[168].setExpr((Expr)Cache.c4.s1917);
		attr[168].setObserver(new AttrRef[]{attr[171], attr[169]});
		attr[169].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[168])))));

		// True when any of 162, 165 or 168 has content.
		attr[171].setExpr((Expr)new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[162])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[165])), new ExprAnythingIn(new VariableAttr(attr[168])))));

		// True when column 88 has at least one non-empty entry. Slot 177 reads it.
		attr[173].setExpr((Expr)new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[88]), false)), ValueInt.valueInt1));
		attr[173].setObserver(attr[177]);

		attr[175].setExpr((Expr)new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[91]), false)), ValueInt.valueInt1));
		attr[175].setObserver(attr[177]);

		// True only when both column 88 and column 91 hold a non-empty entry.
		attr[177].setExpr((Expr)new ExprAndBool(new VariableAttr(attr[173]), new VariableAttr(attr[175])));

		// Same choice as slot 133. Its observers also include slot 23, which lies outside this
		// page.
		attr[179].setExpr((Expr)new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4858));
		attr[179].setObserver(new AttrRef[]{attr[180], attr[23]});
		attr[180].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[179])))));

		// The memo at 181 uses 182 for its value and 183 for its length plus one. For example,
		// "abc" gives 4.
		attr[182].setExpr((Expr)ValueNothing.valueNothing);
		attr[182].setObserver(new AttrRef[]{attr[183], attr[127]});
		attr[183].setExpr((Expr)new ExprAddInt(new ExprStringLength(new VariableAttr(attr[182])), ValueInt.valueInt1));

		// The memo at 184 spans four slots: 185 holds the value, 186 its flag and 187 its length
		// plus one.
		attr[185].setExpr((Expr)ValueString.valueString0);
		attr[185].setObserver(new AttrRef[]{attr[187], attr[186]});
		attr[186].setExpr((Expr)new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[191])), new ExprNotEmpty(new VariableAttr(attr[185])))));
		attr[187].setExpr((Expr)new ExprAddInt(new ExprStringLength(new VariableAttr(attr[185])), ValueInt.valueInt1));

		// True when any of the four sums at 105, 107, 148 or 150 has content.
		attr[189].setExpr((Expr)new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[105])),
			new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[107])),
				new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[148])), new ExprNotEmpty(new VariableAttr(attr[150]))))));

		attr[191].setExpr((Expr)ValueNothing.valueNothing);
		// Lists all fifteen flag slots set in this method plus eight slots inside the two tables,
		// which is every slot whose expression reads 191.
		attr[191].setObserver(new AttrRef[]{
			attr[186], attr[180], attr[169], attr[166], attr[163], attr[146], attr[143], attr[134],
			attr[125], attr[122], attr[119], attr[116], attr[113], attr[110], attr[103], attr[95],
			attr[92], attr[89], attr[86], attr[74], attr[71], attr[68], attr[65]});

		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(191);
		}
	}
