/*
 * Builds one page node of a form tree and wires the formulas behind its numbered attributes. The
 * constructors fill subNode with the page's own attributes, groups and fields, each tagged with a
 * number from 41 to 169. buildRef runs after construction: it reads the form-wide attr and node
 * arrays, lets every child build its references, then assigns expressions and observer lists to
 * attributes 41 to 170. In the shown cases an observer list names the attributes whose expressions
 * read that attribute, so values flow from inputs such as 108, 117 or 170 to the attributes
 * derived from them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BPR182__sid1 : Page {
	/// <summary>
	/// Only prints a load message; subNode and the attribute range stay unset, so this instance has
	/// no children for buildRef to walk.
	/// </summary>
	public Page__BPR182__sid1() {
		Console.WriteLine("Loading Page__BPR182__sid1");
	}
	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array and records the
	/// range 41 to 170, which spans every child number below and the last attribute wired in
	/// buildRef.
	/// </summary>
	public Page__BPR182__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
		this.name = new string[]{name};
		firstAttrNo = 41;
		lastAttrNo = 170;
	}
	/// <summary>
	/// Order matters: buildRef casts subNode[0] and subNode[1] to Attr, so the FirstAttrNo and
	/// LastAttrNo attributes must stay first.
	/// </summary>
	public Page__BPR182__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		subNode = new Section[] {
			new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 45, Type.typeInt),
			new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1),
			new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
			new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190),
			new Group__BPR182__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49),
			new Group__BPR182__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65),
			new Group__BPR182__sid1__VelraRo(formRoot, this, "VelraRo", 90),
			new Group__BPR182__sid1__udskrivBut(formRoot, this, "udskrivBut", 100),
			new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107),
			new Field__StandardString(formRoot, this, Cache.c1.f238, 109),
			new Field__StandardString(formRoot, this, Cache.c1.f239, 111),
			new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118),
			new Field__StandardString(formRoot, this, Cache.c1.f141, 120),
			new Field__StandardString(formRoot, this, Cache.c1.f142, 122),
			new Field__StandardString(formRoot, this, Cache.c1.f143, 124),
			new Field__StandardString(formRoot, this, Cache.c1.f127, 126),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130),
			new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137),
			new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0),
			new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146),
			new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0),
			new Field__StandardString(formRoot, this, new string[]{"F33", "Notehenvisningstekst", ""}, 151),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155),
			new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 157, 0),
			new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160),
			new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0),
			new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167),
			new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 169),
		};
	}
	/// <summary>
	/// Every setExpr and setObserver call below indexes formRoot.attr by absolute attribute number,
	/// so those numbers must match the ones given to the children in the constructor.
	/// </summary>
	public override void buildRef(){
		Attr[] attrEqAttr = formRoot.attr;
		Section[] sectionEqSection = formRoot.node;
    	// The sub-node hash is initialised before the base and child buildRef calls.
    	initSubNodeHash();
		// The flag limits base.buildRef to its first call; children and expressions are still
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
		// The page's own attributes 41 to 46 get constants, and 43 to 45 start as nothing.
		attrEqAttr[41].setExpr(1);
		attrEqAttr[42].setExpr(2);
		attrEqAttr[43].setExpr(ValueNothing.valueNothing);
		attrEqAttr[44].setExpr(ValueNothing.valueNothing);
		attrEqAttr[45].setExpr(ValueNothing.valueNothing);
		attrEqAttr[46].setExpr(1);
		attrEqAttr[47].setExpr(new ExprList(new Expr[]{
			Cache.c5.i2149, Cache.c5.i2453}));
		// Attribute 48 yields three cached items when attribute 86 has length above 0, otherwise
		// an empty list.
		attrEqAttr[48].setExpr(new ExprIf(
			new ExprGtInt(
				new ExprLength(
					new VariableAttr(
						attrEqAttr[86])),
				ValueInt.valueInt0),
			new ExprList(new Expr[]{
				Cache.c1.i46,
				Cache.c1.i47,
				Cache.c1.i132}),
			new ExprList(new Expr[0])));
		// 105 starts as nothing; 106 derives its length plus one and 156 its non-emptiness, so
		// both are its observers.
		attrEqAttr[105].setExpr(ValueNothing.valueNothing);
		attrEqAttr[105].setObserver(new AttrRef[]{
			attrEqAttr[156],
			attrEqAttr[106]});
		// Text length plus one, so "solmeren" gives 4 and an empty text gives 1.
		attrEqAttr[106].setExpr(new ExprAddInt(
			new ExprStringLength(
				new VariableAttr(
					attrEqAttr[105])),
			ValueInt.valueInt1));
		// 108 starts at 0, so 110 and 112 both yield nothing until 108 changes; 112 picks the
		// indexed attribute 390 only when 108 equals 1.
		attrEqAttr[108].setExpr(0);
		attrEqAttr[108].setObserver(new AttrRef[]{
			attrEqAttr[112],
			attrEqAttr[110]});
		attrEqAttr[110].setExpr(new ExprIf(
			new VariableAttr(
				attrEqAttr[108]),
			new VariableAttr(
				new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		attrEqAttr[112].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					attrEqAttr[108]),
				ValueInt.New(1)),
			new VariableAttr(
				new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		// 115 follows a pattern used by several flags: NOT(NOT attr170 AND value non-empty). With
		// 170 false and 114 holding "x" it is false; with 170 true it is true whatever 114 holds.
		attrEqAttr[114].setExpr(ValueString.valueString0);
		attrEqAttr[114].setObserver(
			attrEqAttr[115]);
		attrEqAttr[115].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(
						attrEqAttr[170])),
				new ExprNotEmpty(
					new VariableAttr(
						attrEqAttr[114])))));
		// 117 sums attribute 76 with 0 decimals; 136 copies it and 145 subtracts it from attribute
		// 60. For example, 60 = 500 and a sum of 120 give 145 = 380.
		attrEqAttr[117].setExpr(new ExprSum(
			new VariableAttr(
				attrEqAttr[76])));
		attrEqAttr[117].Decimals = 0;
		attrEqAttr[117].setObserver(new AttrRef[]{
			attrEqAttr[168],
			attrEqAttr[136]});
		// Same chain for attribute 79: 119 feeds 138, and 147 is attribute 51 minus 138.
		attrEqAttr[119].setExpr(new ExprSum(
			new VariableAttr(
				attrEqAttr[79])));
		attrEqAttr[119].Decimals = 0;
		attrEqAttr[119].setObserver(new AttrRef[]{
			attrEqAttr[168],
			attrEqAttr[138]});
		// Same selection as 110 and 112, but driven by attribute 129, which starts at 0.
		attrEqAttr[121].setExpr(new ExprIf(
			new VariableAttr(
				attrEqAttr[129]),
			new VariableAttr(
				new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		attrEqAttr[123].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					attrEqAttr[129]),
				ValueInt.New(1)),
			new VariableAttr(
				new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		// 125 and 127 read the same indexed attributes as 121 and 123, but with no condition.
		attrEqAttr[125].setExpr(new VariableAttr(
			new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
		attrEqAttr[127].setExpr(new VariableAttr(
			new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
		attrEqAttr[129].setExpr(0);
		attrEqAttr[129].setObserver(new AttrRef[]{
			attrEqAttr[123],
			attrEqAttr[121]});
		// 131 is true whenever attribute 161 differs from the empty string.
		attrEqAttr[131].setExpr(new ExprNeqString(
			new VariableAttr(
				attrEqAttr[161]),
			ValueString.valueString0));
		// When attribute 34 is true, 133 is the empty string, which makes its flag 134 true;
		// otherwise it holds a cached text.
		attrEqAttr[133].setExpr(new ExprIf(
			new VariableAttr(
				attrEqAttr[34]),
			ValueString.valueString0,
			Cache.c5.s2290));
		attrEqAttr[133].setObserver(
			attrEqAttr[134]);
		attrEqAttr[134].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(
						attrEqAttr[170])),
				new ExprNotEmpty(
					new VariableAttr(
						attrEqAttr[133])))));
		// 136 and 138 mirror the sums, and their observers 145 and 147 recompute the differences.
		attrEqAttr[136].setExpr(new VariableAttr(
			attrEqAttr[117]));
		attrEqAttr[136].Decimals = 0;
		attrEqAttr[136].setObserver(
			attrEqAttr[145]);
		attrEqAttr[138].setExpr(new VariableAttr(
			attrEqAttr[119]));
		attrEqAttr[138].Decimals = 0;
		attrEqAttr[138].setObserver(
			attrEqAttr[147]);
		// Same as 133 with a different cached text, feeding flag 141.
		attrEqAttr[140].setExpr(new ExprIf(
			new VariableAttr(
				attrEqAttr[34]),
			ValueString.valueString0,
			Cache.c5.s2291));
		attrEqAttr[140].setObserver(
			attrEqAttr[141]);
		attrEqAttr[141].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(
						attrEqAttr[170])),
				new ExprNotEmpty(
					new VariableAttr(
						attrEqAttr[140])))));
		// 143 simply mirrors attribute 21.
		attrEqAttr[143].setExpr(new VariableAttr(
			attrEqAttr[21]));
		attrEqAttr[145].setExpr(new ExprSubDouble(
			new VariableAttr(
				attrEqAttr[60]),
			new VariableAttr(
				attrEqAttr[136])));
		attrEqAttr[145].Decimals = 0;
		attrEqAttr[147].setExpr(new ExprSubDouble(
			new VariableAttr(
				attrEqAttr[51]),
			new VariableAttr(
				attrEqAttr[138])));
		attrEqAttr[147].Decimals = 0;
		// 149 reads an indexed attribute from another part of the form; its observers 158, 150 and
		// 152 all read it.
		attrEqAttr[149].setExpr(new VariableAttr(
			new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
		attrEqAttr[149].setObserver(new AttrRef[]{
			attrEqAttr[158],
			attrEqAttr[150],
			attrEqAttr[152]});
		attrEqAttr[150].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(
						attrEqAttr[170])),
				new ExprNotEmpty(
					new VariableAttr(
						attrEqAttr[149])))));
		// 152 prefixes attribute 149 with a cached text, the same string that 158 builds when 154
		// equals 2.
		attrEqAttr[152].setExpr(new ExprAddString(
			Cache.c10.s4721,
			new VariableAttr(
				attrEqAttr[149])));
		attrEqAttr[152].setObserver(new AttrRef[]{
			attrEqAttr[38],
			attrEqAttr[23]});
		// 154 is a whole-number code that selects the text in 158.
		attrEqAttr[154].setExpr(new VariableAttr(
			new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
		attrEqAttr[154].Decimals = 0;
		attrEqAttr[154].setObserver(new AttrRef[]{
			attrEqAttr[158]});
		attrEqAttr[156].setExpr(new ExprNeqString(
			new VariableAttr(
				attrEqAttr[105]),
			ValueString.valueString0));
		// Selection order: attribute 34 true gives the empty string first; otherwise 154 = 1, 3 or
		// 4 gives s4719, 2 gives s4721 followed by 149, and any other value, such as 0 or 5, gives
		// the empty string.
		attrEqAttr[158].setExpr(new ExprIf(
			new VariableAttr(
				attrEqAttr[34]),
			ValueString.valueString0,
			new ExprIf(
				new ExprEqqDouble(
					new VariableAttr(
						attrEqAttr[154]),
					ValueInt.valueInt1),
				Cache.c10.s4719,
				new ExprIf(
					new ExprEqqDouble(
						new VariableAttr(
							attrEqAttr[154]),
						ValueInt.valueInt2),
					new ExprAddString(
						Cache.c10.s4721,
						new VariableAttr(
							attrEqAttr[149])),
					new ExprIf(
						new ExprEqqDouble(
							new VariableAttr(
								attrEqAttr[154]),
							ValueInt.valueInt3),
						Cache.c10.s4719,
						new ExprIf(
							new ExprEqqDouble(
								new VariableAttr(
									attrEqAttr[154]),
								ValueInt.valueInt4),
							Cache.c10.s4719,
							ValueString.valueString0))))));
		attrEqAttr[158].setObserver(
			attrEqAttr[159]);
		attrEqAttr[159].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(
						attrEqAttr[170])),
				new ExprNotEmpty(
					new VariableAttr(
						attrEqAttr[158])))));
		// 161 starts as nothing and drives the length in 162 and the non-empty test in 131.
		attrEqAttr[161].setExpr(ValueNothing.valueNothing);
		attrEqAttr[161].setObserver(new AttrRef[]{
			attrEqAttr[162],
			attrEqAttr[131]});
		attrEqAttr[162].setExpr(new ExprAddInt(
			new ExprStringLength(
				new VariableAttr(
					attrEqAttr[161])),
			ValueInt.valueInt1));
		// 164 starts as the empty string, so 166 starts at 1 and flag 165 starts true.
		attrEqAttr[164].setExpr(ValueString.valueString0);
		attrEqAttr[164].setObserver(new AttrRef[]{
			attrEqAttr[166],
			attrEqAttr[165]});
		attrEqAttr[165].setExpr(new ExprNot(
			new ExprAndBool(
				new ExprNot(
					new VariableAttr(
						attrEqAttr[170])),
				new ExprNotEmpty(
					new VariableAttr(
						attrEqAttr[164])))));
		attrEqAttr[166].setExpr(new ExprAddInt(
			new ExprStringLength(
				new VariableAttr(
					attrEqAttr[164])),
			ValueInt.valueInt1));
		// 168 is true when either sum, 117 or 119, holds any value; both sums list it as an
		// observer.
		attrEqAttr[168].setExpr(new ExprOrBool(
			new ExprAnythingIn(
				new VariableAttr(
					attrEqAttr[117])),
			new ExprAnythingIn(
				new VariableAttr(
					attrEqAttr[119]))));
		// 170 mirrors attribute 36, and its observers are the NOT(NOT 170 AND non-empty) flags
		// plus attribute 64.
		attrEqAttr[170].setExpr(new VariableAttr(
			attrEqAttr[36]));
		attrEqAttr[170].setObserver(new AttrRef[]{
			attrEqAttr[165],
			attrEqAttr[159],
			attrEqAttr[150],
			attrEqAttr[141],
			attrEqAttr[134],
			attrEqAttr[115],
			attrEqAttr[64]});
		((Attr)subNode[0]).setExpr(41);
		((Attr)subNode[1]).setExpr(170);
	}
}
