/*
 * Builds one page of a form as a tree of child nodes, then wires expressions that compute many of
 * the form's attributes from other attributes. The constructors create 41 children: eight
 * attributes, four groups and a run of fields, each given a fixed number from 41 to 169. buildRef
 * runs after construction. It reads the attribute table shared through formRoot, builds every
 * child, then sets an expression, and often an observer list, on attributes addressed by number.
 * Within this method each observer list names the attributes whose expressions read that
 * attribute, so an expression that gains a new input needs a matching observer entry.
 */
using System;
public class Page__BPR292__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Only logs to the console: no children are created and no name is set, so this instance has
	/// none of the structure the other constructors build.
	/// </summary>
	public Page__BPR292__sid1()
	{	System.Console.WriteLine("Loading Page__BPR292__sid1");}
	/// <summary>
	/// Chains to the array constructor with null names, so all 41 children already exist before the
	/// single name is wrapped into an array. firstAttrNo and lastAttrNo bracket the attribute
	/// numbers 41 to 170 that buildRef works on.
	/// </summary>
	public Page__BPR292__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
		{
		this.name = new String[] {name};
		this.firstAttrNo = 41;
		this.lastAttrNo = 170;
	}
	public Page__BPR292__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of assignments below, because buildRef calls
		// buildRef on every slot and an empty slot would throw a NullReferenceException.
		this.subNode = new LandaRio.Delf.Base.Section[41];
		// Slots 0 to 7 are attributes numbered 41 to 48, so they line up with attr[41] to attr[48]
		// in buildRef.
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// Groups and fields get rising numbers with gaps between them, and buildRef sets
		// attributes inside those gaps, for example 105 and 106 after the field at 104.
		this.subNode[8] = new Group__BPR292__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		this.subNode[9] = new Group__BPR292__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		this.subNode[10] = new Group__BPR292__sid1__VelraRo(formRoot, this, "VelraRo", 90);
		this.subNode[11] = new Group__BPR292__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
		this.subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
		this.subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
		this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
		this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
		this.subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
		this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
		this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
		this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
		this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
		this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
		this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
		this.subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
		this.subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
		this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
		this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
		this.subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
		this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
		this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
		this.subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
		// Unlike its neighbours, this field gets its name array inline rather than from the cache;
		// slots 36 and 40 do the same.
		this.subNode[33] = new Field__StandardString(formRoot, this, new String[] {"F33", "Notehenvisningstekst", ""}, 151);
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
		this.subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
		this.subNode[36] = new Field__StandardString(formRoot, this, new String[] {"F6", "NoteCaption", ""}, 157, 0);
		this.subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
		this.subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
		this.subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
		this.subNode[40] = new Field__StandardBoolean(formRoot, this, new String[] {"F9", "EnableEdit", ""}, 169)
		;
	}
	/// <summary>
	/// Wires every expression for attributes 41 to 170 and reads others outside that range, such as
	/// 21, 34, 36, 51, 60, 76, 79 and 86, plus indexed references into other nodes.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The flag lets base.buildRef run only on the first call, while the hash set-up and the
		// children's buildRef run on every call.
		if (! this.buildRef_hasBeenCalled)
			base.buildRef();
		int i;
		for (i = 0; i < this.subNode.Length; ++i)
			subNode[i].buildRef();
		// The two structure-variable calls at the end of this method are the last setExpr calls on
		// slots 0 and 1, giving them 41 and 170.
		attr[41].setExpr(1);
		attr[42].setExpr(2);
		attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[46].setExpr(1);
		attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
			Cache.c5.i2149,
			Cache.c5.i2453
		}
));
		// If attribute 86 has a length above 0, the result is a list of three cached items;
		// otherwise it is an empty list. For example, a length of 2 gives the three-item list.
		attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0)
			, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
			Cache.c1.i46,
			Cache.c1.i47,
			Cache.c1.i132
		}
)
			, new LandaRio.Delf.Base.ExprList()));
		attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[156],
			attr[106]
		}
);
		// The length of attribute 105 plus one, so an empty text gives 1 and "solmeren" gives 4.
		attr[106].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[105]))
			, LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[108].setExpr(0);
		attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[112],
			attr[110]
		}
);
		// Attribute 108 starts at 0, so attribute 112 yields nothing until 108 equals 1; then it
		// reads the indexed reference ending in 390.
		attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[108])
			, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[108])
			, LandaRio.Delf.Base.ValueInt.New(1))
			, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[114].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		attr[114].setObserver(attr[115]);
		// Not(Not(a) and NotEmpty(b)) equals a or Empty(b), with a being attribute 170 and b being
		// attribute 114. The result is false only when 170 is false and 114 holds something.
		// Attributes 134, 141, 150, 159 and 165 follow the same pattern with other inputs.
		attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170]))
			, new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114])))));
		// Sums attribute 76 with zero decimals. The chain then runs 117 to 136 to 145, where 145
		// is attribute 60 minus 136. For example, a sum of 750 against a value of 1000 in
		// attribute 60 gives 250.
		attr[117].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[76])));
		attr[117].Decimals = 0;
		attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[168],
			attr[136]
		}
);
		// Repeats the 108/110/112 pattern with attribute 129 as the switch. Attribute 129 starts
		// at 0, so attribute 123 stays nothing until 129 equals 1.
		attr[119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[79])));
		attr[119].Decimals = 0;
		attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[168],
			attr[138]
		}
);
		attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[129])
			, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			, LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[129])
			, LandaRio.Delf.Base.ValueInt.New(1))
			, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			, LandaRio.Delf.Base.ValueNothing.valueNothing));
		// Attributes 125 and 127 read the same two indexed references as attributes 121 and 123,
		// but with no condition.
		attr[125].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[127].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[129].setExpr(0);
		attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[123],
			attr[121]
		}
);
		// True when attribute 161 differs from valueString0. Attribute 161 starts as nothing and
		// lists 131 among its observers.
		attr[131].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[161])
			, LandaRio.Delf.Base.ValueString.valueString0));
		// When attribute 34 is true the result is valueString0; otherwise it is a cached string.
		// Attribute 140 does the same with another cached string.
		attr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34])
			, LandaRio.Delf.Base.ValueString.valueString0
			, Cache.c5.s2290));
		attr[133].setObserver(attr[134]);
		attr[134].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170]))
			, new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[133])))));
		attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[117]));
		attr[136].Decimals = 0;
		attr[136].setObserver(attr[145]);
		attr[138].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[119]));
		attr[138].Decimals = 0;
		attr[138].setObserver(attr[147]);
		attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34])
			, LandaRio.Delf.Base.ValueString.valueString0
			, Cache.c5.s2291));
		attr[140].setObserver(attr[141]);
		attr[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170]))
			, new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[140])))));
		attr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
		attr[145].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60])
			, new LandaRio.Delf.Base.VariableAttr(attr[136])));
		attr[145].Decimals = 0;
		// Mirrors attribute 145: attribute 51 minus attribute 138, where 138 copies the sum of
		// attribute 79 held in attribute 119.
		attr[147].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51])
			, new LandaRio.Delf.Base.VariableAttr(attr[138])));
		attr[147].Decimals = 0;
		// Attribute 149 feeds 150, 152 and 158. Attribute 152 prefixes it with a cached string and
		// notifies attributes 38 and 23, which are set outside this method.
		attr[149].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
);
		attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[158],
			attr[150],
			attr[152]
		}
);
		attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170]))
			, new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149])))));
		attr[152].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4793
			, new LandaRio.Delf.Base.VariableAttr(attr[149])));
		attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[38],
			attr[23]
		}
);
		attr[154].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
);
		attr[154].Decimals = 0;
		attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[158]
		}
);
		attr[156].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[105])
			, LandaRio.Delf.Base.ValueString.valueString0));
		// Attribute 34 true gives valueString0. Otherwise attribute 154 picks the result: 1, 3 and
		// 4 give one cached string; 2 gives the same prefix-plus-149 text as attribute 152; any
		// other value, such as 5, gives valueString0.
		attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34])
			, LandaRio.Delf.Base.ValueString.valueString0
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154])
			, LandaRio.Delf.Base.ValueInt.valueInt1)
			, Cache.c10.s4794
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154])
			, LandaRio.Delf.Base.ValueInt.valueInt2)
			, new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4793
			, new LandaRio.Delf.Base.VariableAttr(attr[149]))
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154])
			, LandaRio.Delf.Base.ValueInt.valueInt3)
			, Cache.c10.s4794
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154])
			, LandaRio.Delf.Base.ValueInt.valueInt4)
			, Cache.c10.s4794
			, LandaRio.Delf.Base.ValueString.valueString0))))));
		attr[158].setObserver(attr[159]);
		attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170]))
			, new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[158])))));
		attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[162],
			attr[131]
		}
);
		// The string length of attribute 161 plus one, so a three-character text gives 4.
		// Attribute 166 does the same with attribute 164.
		attr[162].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[161]))
			, LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[164].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[166],
			attr[165]
		}
);
		attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170]))
			, new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[164])))));
		attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[164]))
			, LandaRio.Delf.Base.ValueInt.valueInt1));
		// True if either sum, attribute 117 or attribute 119, holds anything, which is why both
		// list 168 as an observer.
		attr[168].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117]))
			, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[119]))));
		// Copies attribute 36 and notifies every Not/And attribute above, plus attribute 64,
		// because each of them reads attribute 170.
		attr[170].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
		attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[165],
			attr[159],
			attr[150],
			attr[141],
			attr[134],
			attr[115],
			attr[64]
		}
);
		// Init strucure variables
		((LandaRio.Delf.Base.Attr)(subNode[0])).setExpr(41);
		((LandaRio.Delf.Base.Attr)(subNode[1])).setExpr(170);
	}
}
