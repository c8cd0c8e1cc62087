/*
 * Builds one form page as a tree of sections and then wires up its attributes. The constructors
 * create the page's attributes, groups and fields as sub-nodes, each with its own slot number.
 * buildRef later attaches expressions and observer lists to the form-wide formRoot.attr array at
 * those slot numbers. Many attributes are derived from others through sums, differences, length
 * counts and conditional lookups, and setObserver lists the attributes to notify when one changes.
 * buildRef needs a page built by the array constructor, because it reads subNode and casts its
 * first two entries to Attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR1005__sid1 : Page
{
	/// <summary>
	/// Only logs the page name; it builds no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__BPR1005__sid1() {
		Console.WriteLine("Loading Page__BPR1005__sid1");
	}
	/// <summary>
	/// The chained constructor runs first with null names, so the sub-nodes exist before the name
	/// is replaced with a one-element array and the range 40 to 172 is recorded.
	/// </summary>
	public Page__BPR1005__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 40;
		lastAttrNo = 172;
	}
	/// <summary>
	/// Sub-nodes get ascending start numbers with gaps, and buildRef addresses slots inside those
	/// gaps, such as 113 and 114 after the memo at 112 or 124 after the currency field at 123.
	/// </summary>
	public Page__BPR1005__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Order matters here: buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and
		// LastAttrNo must stay the first two entries.
		subNode = new Section[]{
			new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
			new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
			new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190),
			new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190),
			new Group__BPR1005__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48),
			new Group__BPR1005__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65),
			new Group__BPR1005__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68),
			new Group__BPR1005__sid1__Group2(formRoot, this, "Group2", 71),
			new Group__BPR1005__sid1__VelraRo(formRoot, this, "VelraRo", 98),
			new Group__BPR1005__sid1__udskrivBut(formRoot, this, "udskrivBut", 108),
			new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117),
			new Field__StandardString(formRoot, this, Cache.c1.f238, 119),
			new Field__StandardString(formRoot, this, Cache.c1.f239, 121),
			new Field__StandardCurrency(formRoot, this, new string[] {"F15", "Sum_DAA", ""}, 123),
			new Field__StandardCurrency(formRoot, this, new string[] {"F16", "Sum_SAA", ""}, 125),
			new Field__StandardString(formRoot, this, Cache.c1.f143, 127),
			new Field__StandardString(formRoot, this, Cache.c1.f128, 129),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131),
			new Field__StandardString(formRoot, this, Cache.c1.f63, 133),
			new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140),
			new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0),
			new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149),
			new Field__StandardString(formRoot, this, Cache.c1.f43, 151),
			new Field__StandardString(formRoot, this, Cache.c1.f153, 153),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157),
			new Field__StandardCurrency(formRoot, this, new string[] {"F469", "Person", ""}, 159),
			new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 161, 0),
			new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164),
			new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0),
			new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 171),
		};
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The flag keeps base.buildRef from running twice. Children are wired before this page
		// sets its own expressions below.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Slots 40 and 41 get 1 and 2, and the page number in slot 45 gets 1.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr((Expr)ValueNothing.valueNothing);
		attr[43].setExpr((Expr)ValueNothing.valueNothing);
		attr[44].setExpr((Expr)ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr((Expr)new ExprList(new Expr[]{Cache.c5.i2148, Cache.c5.i2453}));
		// A non-empty attr[94] gives a three-element list; a zero length gives an empty list.
		attr[47].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[94])), (Expr)ValueInt.valueInt0), (Expr)new ExprList(new Expr[]{ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132}), (Expr)new ExprList(new Expr[]{})));
		attr[113].setExpr((Expr)ValueNothing.valueNothing);
		// A change to the memo value in 113 notifies 158, which tests it against valueString0, and
		// 114, which derives from its length.
		attr[113].setObserver(new AttrRef[]{attr[158], attr[114]});
		// Yields the string length plus one, so an empty memo gives 1 and "solmeren" gives 4.
		attr[114].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[113])), (Expr)ValueInt.valueInt1));
		attr[116].setExpr(0);
		// Both observers of 116 return an indexed lookup only while 116 is truthy, and
		// valueNothing otherwise.
		attr[116].setObserver(new AttrRef[]{attr[154], attr[152]});
		attr[118].setExpr(0);
		attr[118].setObserver(new AttrRef[]{attr[122], attr[120]});
		// For 118 equal to 1, both 120 and 122 resolve their lookups. For 0, both yield
		// valueNothing.
		attr[120].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[118]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 387, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
		attr[122].setExpr((Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attr[118]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 390, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
		// 124 and 126 sum attr[84] and attr[87] with zero decimals. 139 and 141 copy those sums,
		// and 148 and 150 subtract them from attr[60] and attr[50]. For example, attr[60] = 500
		// and a sum of 320 give 148 = 180.
		attr[124].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[84])));
		attr[124].Decimals = 0;
		attr[124].setObserver(new AttrRef[]{attr[156], attr[139]});
		attr[126].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr[87])));
		attr[126].Decimals = 0;
		attr[126].setObserver(new AttrRef[]{attr[156], attr[141]});
		attr[128].setExpr((Expr)ValueString.valueString0);
		attr[130].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 94, 7, (Expr)ValueInt.valueInt1)));
		attr[132].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[165]), (Expr)ValueString.valueString0));
		attr[134].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 99, 7, (Expr)ValueInt.valueInt1)));
		// 136 is valueString0 when attr[34] holds, and a cached string otherwise.
		attr[136].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2290));
		attr[136].setObserver((AttrRef)attr[137]);
		// 137 is false only when attr[172] is false and 136 is not empty. It is true in every
		// other case. 144, 163 and 169 follow the same pattern for 143, 162 and 168.
		attr[137].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[172])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[136])))));
		attr[139].setExpr((Expr)new VariableAttr((AttrRef)attr[124]));
		attr[139].Decimals = 0;
		attr[139].setObserver((AttrRef)attr[148]);
		attr[141].setExpr((Expr)new VariableAttr((AttrRef)attr[126]));
		attr[141].Decimals = 0;
		attr[141].setObserver((AttrRef)attr[150]);
		attr[143].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[34]), (Expr)ValueString.valueString0, (Expr)Cache.c5.s2291));
		attr[143].setObserver((AttrRef)attr[144]);
		attr[144].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[172])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[143])))));
		attr[146].setExpr((Expr)new VariableAttr((AttrRef)attr[21]));
		attr[148].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[60]), (Expr)new VariableAttr((AttrRef)attr[139])));
		attr[148].Decimals = 0;
		attr[150].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[50]), (Expr)new VariableAttr((AttrRef)attr[141])));
		attr[150].Decimals = 0;
		attr[152].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[116]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 94, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
		attr[154].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[116]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 99, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing));
		// 156 is true when either sum, 124 or 126, holds anything. Both sums list it as an
		// observer so it stays current.
		attr[156].setExpr((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[124])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[126]))));
		attr[158].setExpr((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)attr[113]), (Expr)ValueString.valueString0));
		attr[160].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 228, 7, (Expr)ValueInt.valueInt1)));
		attr[160].Decimals = 0;
		// Notifying 94 matters because the expression on slot 47 reads the length of attr[94].
		attr[160].setObserver(new AttrRef[]{attr[55], attr[94]});
		attr[162].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[34]), (Expr)Cache.c6.s2771, (Expr)Cache.c10.s4611));
		attr[162].setObserver(new AttrRef[]{attr[163], attr[23]});
		attr[163].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[172])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[162])))));
		attr[165].setExpr((Expr)ValueNothing.valueNothing);
		attr[165].setObserver(new AttrRef[]{attr[166], attr[132]});
		// Same length-plus-one rule as slot 114, applied to 165. 132 separately tests 165 against
		// valueString0.
		attr[166].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[165])), (Expr)ValueInt.valueInt1));
		attr[168].setExpr((Expr)ValueString.valueString0);
		attr[168].setObserver(new AttrRef[]{attr[170], attr[169]});
		attr[169].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[172])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[168])))));
		// Slot 168 starts as valueString0. Its length-plus-one lands in 170, and its emptiness
		// test lands in 169.
		attr[170].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attr[168])), (Expr)ValueInt.valueInt1));
		attr[172].setExpr((Expr)ValueNothing.valueNothing);
		// Setting 172 re-evaluates the four ExprNot attributes that read it and also slot 64. The
		// final two statements then store 40 and 172 into the FirstAttrNo and LastAttrNo
		// sub-nodes, after the earlier setExpr calls on attr[40] and attr[41].
		attr[172].setObserver(new AttrRef[]{attr[169], attr[163], attr[144], attr[137], attr[64]});
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(172);
	}
}
