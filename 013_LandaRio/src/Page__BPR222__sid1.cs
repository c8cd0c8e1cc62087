/*
 * Builds one page of a form tree and attaches formulas to its attributes. The one-name constructor
 * runs the array constructor, which creates 41 child nodes (attributes, groups and fields), each
 * given a starting attribute number, and then sets the name and the page range 41 to 170. After
 * construction, buildRef works on the form-wide formRoot.attr array, which is indexed by absolute
 * attribute number and shared with other pages. It builds references for the base class and every
 * child first, then sets formulas and observer lists on slots inside this range, some of which
 * read slots outside it.
 */
using System;

public class Page__BPR222__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Creates no child nodes. It only writes a load message to the console, so subNode is never
	/// filled by this class on this path.
	/// </summary>
	public Page__BPR222__sid1 () {
		Console.WriteLine("Loading Page__BPR222__sid1");
	}
	/// <summary>
	/// The base class receives null names. The single name is wrapped only after the array
	/// constructor returns, so name "sid1" becomes {"sid1"}. The range 41 to 170 is likewise set
	/// after all children exist.
	/// </summary>
	public Page__BPR222__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent , string name, int nodeNo) : this( formRoot, parent , (string[]) null, nodeNo) {
	this.name = new string[] {name};
	this.firstAttrNo = 41;
	this.lastAttrNo = 170;
	}
      /// <summary>
      /// The last integer given to each child constructor is its starting attribute number. These
      /// numbers rise from 41 to 169. buildRef later sets formulas on the slots between them, such
      /// as 105 and 106 just after the memo field at 104.
      /// </summary>
      public Page__BPR222__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent ,string[] names, int nodeNo) : base( formRoot, parent , names, nodeNo) {
		// The array length must equal the number of assignments below. An unfilled entry would
		// stay null, and the child loop in buildRef would throw a NullReferenceException on it.
		this.subNode = new LandaRio.Delf.Base.Section[41];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		subNode[8] = new Group__BPR222__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[9] = new Group__BPR222__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		subNode[10] = new Group__BPR222__sid1__VelraRo(formRoot, this, "VelraRo", 90);
		subNode[11] = new Group__BPR222__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
		subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
		subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
		// Unlike most fields here, this one and the fields at 157 and 169 get a literal
		// three-element name array instead of a Cache entry.
		subNode[33] = new Field__StandardString(formRoot, this, new string[] {"F33","Notehenvisningstekst", ""}, 151);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
		subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
		subNode[36] = new Field__StandardString(formRoot, this, new string[] {"F6","NoteCaption", ""}, 157, 0);
		subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
		subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
		subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] {"F9","EnableEdit", ""}, 169);
	} // constructor
      	public override void buildRef() {
		// These are local aliases of the shared form arrays, so each index below is an absolute
		// attribute number. That is why slots such as 21, 34, 36, 51 and 60 can be read even
		// though they are not listed in this constructor.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
                // The flag makes the base work run once, even if buildRef is called again. The
                // child loop and all the setExpr calls still run on every call.
                if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (int i1=0; i1<subNode.Length; i1++) subNode[i1].buildRef();
		attr[41].setExpr(1); // this.FirstAttrNo = 1
		attr[42].setExpr(2); // this.LastAttrNo = 2
		attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // this.PageIsVisible = null
		attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // this.PageIsFocused = null
		attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // this.CurrField = null
		attr[46].setExpr(1); // this.nr = 1
		attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c5.i2149, Cache.c5.i2453})); // this.KontoFields
		// ExcludedTemplateFields holds three cached items when the value of attr[86] has length
		// above zero, and an empty list otherwise. For example, a length of 0 gives the empty
		// list.
		attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}))); // this.ExcludedTemplateFields
		attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// In this method each observer list names the attributes whose formulas here read the
		// observed one. Here 156 and 106 both read 105. A few lists also name slots outside this
		// page, such as 38, 23 and 64.
		attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[156], attr[106]});
		// The length of the attr[105] text plus one. For example, "solmeren" gives 4 and an empty text
		// gives 1.
		attr[106].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[105])), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[108].setExpr(0);
		attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[112], attr[110]});
		// attr[110] gives the indexed value at 0,387,7 when attr[108] holds; otherwise it gives
		// nothing.
		attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[108]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// attr[112] gives the value at 0,390,7 only when attr[108] equals 1. With the start value
		// 0 it gives nothing.
		attr[112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[108]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[114].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		attr[114].setObserver(attr[115]);
		// This is NOT(NOT attr[170] AND notEmpty(attr[114])), so it is true when attr[170] is true
		// or attr[114] is empty. For example, attr[170] false with attr[114] holding "abc" gives
		// false. The slots 134, 141, 150, 159 and 165 repeat this shape for other sources.
		attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114])))));
		// The sum runs over attr[76], which lies inside the EndlessGruppe child's numbers. It is
		// shown with zero decimals.
		attr[117].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[76])));
		attr[117].Decimals = 0;
		attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[168], attr[136]});
		attr[119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[79])));
		attr[119].Decimals = 0;
		attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[168], attr[138]});
		// attr[121] and attr[123] repeat the 110/112 pair, but they are driven by attr[129], whose
		// start value 0 is set further down.
		attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[129]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[125].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[127].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[129].setExpr(0);
		attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[123], attr[121]});
		// This is true whenever attr[161] differs from valueString0. attr[161] starts as nothing
		// and lists 131 as an observer, so the flag updates when 161 changes.
		attr[131].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueString.valueString0));
		// When attr[34] holds, the result is valueString0. Otherwise it is a cached string, which
		// attr[134] then tests for emptiness.
		attr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
		attr[133].setObserver(attr[134]);
		attr[134].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[133])))));
		// attr[136] copies the sum in 117 and feeds the difference in 145. For example, attr[60] =
		// 500 and a sum of 320 give 136 = 320 and 145 = 180.
		attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[117]));
		attr[136].Decimals = 0;
		attr[136].setObserver(attr[145]);
		attr[138].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[119]));
		attr[138].Decimals = 0;
		attr[138].setObserver(attr[147]);
		attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
		attr[140].setObserver(attr[141]);
		attr[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[140])))));
		attr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
		attr[145].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[136])));
		attr[145].Decimals = 0;
		// This mirrors 145 for the second sum: attr[51] minus attr[138], shown with zero decimals.
		attr[147].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[138])));
		attr[147].Decimals = 0;
		// attr[149] reads an indexed value at 446,215,7. Three formulas depend on it: the flag
		// 150, the text 152 and the message 158.
		attr[149].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,215,7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[158], attr[150], attr[152]});
		attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149])))));
		// This concatenates a cached prefix with attr[149]. The same text appears as the case-2
		// branch in attr[158].
		attr[152].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4736, new LandaRio.Delf.Base.VariableAttr(attr[149])));
		attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[38], attr[23]});
		attr[154].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445,228,7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[154].Decimals = 0;
		attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[158]});
		attr[156].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[105]), LandaRio.Delf.Base.ValueString.valueString0));
		// When attr[34] holds, the result is valueString0. Otherwise it is chosen by attr[154]: 1,
		// 3 and 4 give cached string s4734, 2 gives the prefix plus attr[149], and any other value
		// gives valueString0. For example, 154 = 2 with 149 = "7" gives the prefix followed by
		// "7".
		attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c10.s4734, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4736, new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt3), Cache.c10.s4734, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt4), Cache.c10.s4734, LandaRio.Delf.Base.ValueString.valueString0))))));
		attr[158].setObserver(attr[159]);
		attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[158])))));
		attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162], attr[131]});
		// As with 106, this is the string length of attr[161] plus one. For example, "abc" gives 4
		// and an empty text gives 1.
		attr[162].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[161])), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[164].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[166], attr[165]});
		attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[164])))));
		// The same length-plus-one rule applies to attr[164], which starts as valueString0.
		attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[164])), LandaRio.Delf.Base.ValueInt.valueInt1));
		// This is true when either sum attribute, 117 or 119, has anything in it. Both list 168 as
		// an observer, so a change to either sum updates this flag.
		attr[168].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[119]))));
		// attr[170] mirrors attr[36]. Its observer list covers every NOT/AND flag formula set in
		// this method, plus slot 64.
		attr[170].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
		attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]});
		// These run last. The FirstAttrNo and LastAttrNo child attributes, created at 41 and 42,
		// receive 41 and 170. This matches the range that the one-name constructor sets.
		subNode[0].setExpr(41); //this.FirstAttrNo = 41
		subNode[1].setExpr(170); //this.LastAttrNo = 170
	}
}
