/*
 * Builds one page of a form as a tree of child sections and attaches formula expressions to the
 * page's numbered attributes. The constructors create the children in a fixed order, and each
 * child gets a starting number, so the page covers attribute numbers 40 to 259 of the form.
 * buildRef runs after construction. It rebuilds the sub-node hash, runs the base and child
 * buildRef calls, and then reads formRoot.attr by number to attach expressions, restrictions and
 * observer lists. Many attributes come in pairs: a value attribute, then a flag that is true when
 * the value is empty or attr[248] is true. Several page totals are sums over columns that sit in
 * other sections' ranges.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR477__sid1: Page {

		/// <summary>
		/// This parameterless constructor only writes a loading message to the console. It creates
		/// no children and sets no attribute range.
		/// </summary>
		public Page__BPR477__sid1() : base() { Console.WriteLine("Loading Page__BPR477__sid1"); }

		/// <summary>
		/// Chains to the array constructor with a null name array, so all children exist before the
		/// name is replaced by a one-element array.
		/// </summary>
		public Page__BPR477__sid1(Form formRoot, Section parent, String name,
		int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
			this.name = new String[] {name};
			// Only this constructor stores the page's range. 40 and 259 are the first and last
			// numbers handed out below, where the last Boolean field starts at 258 and spans two
			// numbers.
			firstAttrNo = 40;
			lastAttrNo = 259;
		}

		/// <summary>
		/// Builds the children in slot order, and the fourth argument of each is its starting
		/// number. The gaps between starts give each kind's width: plain Attr 1, Boolean, Currency
		/// and Amount fields 2, String and plain Memo fields 3, the Memo built with an extra 0 at
		/// 224 takes 4, VelraRo 10, Endless2 21, Endless4 and Endless6 29 each. Adding or removing
		/// a child shifts every later number, and buildRef uses these numbers as literals.
		/// </summary>
		public Page__BPR477__sid1(Form formRoot, Section parent, String[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
			// The array length must match the 63 slots filled below, because buildRef calls
			// buildRef on every element.
			subNode=new Section[63];
			// Slots 0 to 8 are single attributes numbered 40 to 48. buildRef later gives attr[46],
			// attr[47] and attr[48] their filtered-row expressions.
			subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 40,
			Type.typeInt, 1);
			subNode[1]= new Attr(formRoot, this, "LastAttrNo", 41,
			Type.typeInt, 2);
			subNode[2]= new Attr(formRoot, this, "PageIsVisible", 42,
			Type.typeBool);
			subNode[3]= new Attr(formRoot, this, "PageIsFocused", 43,
			Type.typeBool);
			subNode[4]= new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
			subNode[5]= new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(),
			1);
			subNode[6]= new Attr(formRoot, this, "AfkastSolvefen", 46,
			Cache.c6.t2528);
			subNode[7]= new Attr(formRoot, this, "AktieAfkastSolvefen", 47,
			Cache.c6.t2528);
			subNode[8]= new Attr(formRoot, this, "Oversigt", 48, Cache.c1.t173);
			// The group and the three Endless sections occupy numbers 49 to 137. The columns that
			// buildRef fills from attr[48], attr[46] and attr[47] fall inside the Endless2,
			// Endless4 and Endless6 ranges respectively.
			subNode[9]= new Group__BPR477__sid1__VelraRo(formRoot, this,
			"VelraRo", 49);
			subNode[10]= new Endless__BPR477__sid1__Endless2(formRoot, this,
			"Endless2", 59);
			subNode[11]= new Endless__BPR477__sid1__Endless4(formRoot, this,
			"Endless4", 80);
			subNode[12]= new Endless__BPR477__sid1__Endless6(formRoot, this,
			"Endless6", 109);
			// Each child from here on is a standard field. A field built at n owns n and the
			// following numbers up to its width, and buildRef addresses these as attr[n+1],
			// attr[n+2] and so on.
			subNode[13]= new Field__StandardMemo(formRoot, this,
			Cache.c1.f145, 138);
			subNode[14]= new Field__StandardString(formRoot, this,
			Cache.c1.f252, 141, 0);
			subNode[15]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f253, 144);
			subNode[16]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f254, 146);
			subNode[17]= new Field__StandardString(formRoot, this,
			Cache.c1.f141, 148, 0);
			subNode[18]= new Field__StandardString(formRoot, this,
			Cache.c1.f142, 151, 0);
			subNode[19]= new Field__StandardString(formRoot, this,
			Cache.c1.f143, 154, 0);
			subNode[20]= new Field__StandardString(formRoot, this,
			Cache.c1.f127, 157, 0);
			subNode[21]= new Field__StandardString(formRoot, this,
			Cache.c1.f128, 160, 0);
			subNode[22]= new Field__StandardString(formRoot, this,
			Cache.c1.f149, 163, 0);
			subNode[23]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f62, 166);
			subNode[24]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f63, 168);
			subNode[25]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f64, 170);
			subNode[26]= new Field__StandardString(formRoot, this,
			Cache.c1.f55, 172, 0);
			subNode[27]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f33, 175);
			subNode[28]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f151, 177);
			subNode[29]= new Field__StandardAmount(formRoot, this,
			Cache.c1.f152, 179);
			subNode[30]= new Field__StandardString(formRoot, this,
			Cache.c1.f154, 181, 0);
			subNode[31]= new Field__StandardString(formRoot, this,
			Cache.c1.f155, 184, 0);
			subNode[32]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f24, 187);
			subNode[33]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f65, 189);
			subNode[34]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f66, 191);
			subNode[35]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f25, 193);
			subNode[36]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f156, 195);
			subNode[37]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f31, 197);
			subNode[38]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f67, 199);
			subNode[39]= new Field__StandardString(formRoot, this,
			Cache.c1.f157, 201, 0);
			subNode[40]= new Field__StandardString(formRoot, this,
			Cache.c1.f158, 204, 0);
			subNode[41]= new Field__StandardString(formRoot, this,
			Cache.c1.f76, 207, 0);
			subNode[42]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f77, 210);
			subNode[43]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f78, 212);
			subNode[44]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f124, 214);
			subNode[45]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f79, 216);
			// This field and the one at 247 pass a literal three-element name array instead of a
			// cached descriptor.
			subNode[46]= new Field__StandardString(formRoot, this,
			new String[] {"F6","NoteCaption",""}, 218, 0);
			subNode[47]= new Field__StandardMemo(formRoot, this,
			Cache.c1.f84, 221);
			subNode[48]= new Field__StandardMemo(formRoot, this,
			Cache.c1.f88, 224, 0);
			subNode[49]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f162, 228);
			subNode[50]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f96, 230);
			subNode[51]= new Field__StandardString(formRoot, this,
			Cache.c1.f97, 232, 0);
			subNode[52]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f19, 235);
			subNode[53]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f98, 237);
			subNode[54]= new Field__StandardCurrency(formRoot, this,
			Cache.c1.f191, 239);
			subNode[55]= new Field__StandardString(formRoot, this,
			Cache.c1.f99, 241, 0);
			subNode[56]= new Field__StandardString(formRoot, this,
			Cache.c1.f45, 244, 0);
			// This Boolean field spans 247 and 248, and attr[248] is the value that every
			// empty-check flag on the page reads.
			subNode[57]= new Field__StandardBoolean(formRoot, this,
			new String[] {"F9","EnableEdit",""}, 247);
			subNode[58]= new Field__StandardString(formRoot, this,
			Cache.c1.f192, 249, 0);
			// Derived width: string length plus one. An empty string gives 1, and "solmeren" gives 4.
			subNode[59]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f27, 252);
			subNode[60]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f168, 254);
			subNode[61]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f193, 256);
			subNode[62]= new Field__StandardBoolean(formRoot, this,
			Cache.c1.f194, 258);
		} // Page__BPR477__sid1

		/// <summary>
		/// Wires this page's attributes by fixed index into formRoot.attr. It works only if those
		/// indexes match the numbers handed out by the constructor.
		/// </summary>
		public override void buildRef() {
			Attr[] attr=formRoot.attr;
			Section[] node=formRoot.node;
 
			initSubNodeHash();

			// The base work runs only while buildRef_hasBeenCalled is false. The sub-node hash
			// above is rebuilt on every call, and the flag is not set in this method.
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}

			// Children are wired first. The expressions below then read numbers inside their
			// ranges, such as the columns attr[68], attr[71] and attr[74].
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}

			// attr[40] and attr[41] first get 1 and 2, and attr[45] gets 1. The statements that
			// close this method set slots 0 and 1 again.
			attr[40].setExpr(1);
			attr[41].setExpr(2);
			attr[42].setExpr(ValueNothing.valueNothing);
			attr[43].setExpr(ValueNothing.valueNothing);
			attr[44].setExpr(ValueNothing.valueNothing);
			attr[45].setExpr(1);

			// attr[46] keeps each row of the zipped five-source list whose second, third, fourth
			// or fifth element is non-zero; the first element is never tested. For example, a row
			// (a, 0, 0, 0, 0) is dropped, while (a, 0, 3, 0, 0) is kept.
			attr[46].setExpr(new ExprForall(
				new ExprOrBool(
					new ExprNeqDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0),
					new ExprOrBool(
						new ExprNeqDouble(
							new ExprThird(new VariableLocal(0)),
							ValueInt.valueInt0),
						new ExprOrBool(
							new ExprNeqDouble(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.valueInt0),
							new ExprNeqDouble(
								new ExprFifth(new VariableLocal(0)),
								ValueInt.valueInt0)))),
				new VariableLocal(0),
				new ExprZip(new Expr[] {
					new VariableAttr(new AttrRefWithIndex(27, 94, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 96, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 98, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 100, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 102, 7, ValueInt.valueInt1))}),
				false));
			// The guard needs IsEvalOn(1) to be true, attr[46] to hold anything, and attr[31] to
			// be true. The actions store the row count in attr[81] and copy elements one to five
			// of every row into attr[86], attr[89], attr[92], attr[95] and attr[97]. The constant
			// 1 as the filter keeps all rows, so three kept rows give attr[81] = 3 and three
			// values per column.
			attr[46].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprExtFun(
							"IsEvalOn",
							Type.typeBool,
							new Expr[] {
								ValueInt.New(1)},
							Cache.c1.ta14),
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(attr[46])),
							new VariableAttr(attr[31]))),
					new Expr[] {
						new ActionAssign(
							attr[81],
							new ExprLength(
								new VariableAttr(attr[46])),
							false),
						new ActionAssignColumn(
							attr[86],
							new ExprForall(
								ValueInt.New(1),
								new ExprFirst(new VariableLocal(0)),
								new VariableAttr(attr[46]),
								false),
							false),
						new ActionAssignColumn(
							attr[89],
							new ExprForall(
								ValueInt.New(1),
								new ExprSecond(new VariableLocal(0)),
								new VariableAttr(attr[46]),
								false),
							false),
						new ActionAssignColumn(
							attr[92],
							new ExprForall(
								ValueInt.New(1),
								new ExprThird(new VariableLocal(0)),
								new VariableAttr(attr[46]),
								false),
							false),
						new ActionAssignColumn(
							attr[95],
							new ExprForall(
								ValueInt.New(1),
								new ExprFourth(new VariableLocal(0)),
								new VariableAttr(attr[46]),
								false),
							false),
						new ActionAssignColumn(
							attr[97],
							new ExprForall(
								ValueInt.New(1),
								new ExprFifth(new VariableLocal(0)),
								new VariableAttr(attr[46]),
								false),
							false)}));

			// Same shape as attr[46], but the five sources come from numbers 489 to 497 instead of
			// 94 to 102.
			attr[47].setExpr(new ExprForall(
				new ExprOrBool(
					new ExprNeqDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0),
					new ExprOrBool(
						new ExprNeqDouble(
							new ExprThird(new VariableLocal(0)),
							ValueInt.valueInt0),
						new ExprOrBool(
							new ExprNeqDouble(
								new ExprFourth(new VariableLocal(0)),
								ValueInt.valueInt0),
							new ExprNeqDouble(
								new ExprFifth(new VariableLocal(0)),
								ValueInt.valueInt0)))),
				new VariableLocal(0),
				new ExprZip(new Expr[] {
					new VariableAttr(new AttrRefWithIndex(27, 489, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 491, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 493, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 495, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 497, 7, ValueInt.valueInt1))}),
				false));
			// Same guard as attr[46], with attr[47] as the list. The count goes to attr[110] and
			// the five columns go to attr[115], attr[118], attr[121], attr[124] and attr[126].
			attr[47].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprExtFun(
							"IsEvalOn",
							Type.typeBool,
							new Expr[] {
								ValueInt.New(1)},
							Cache.c1.ta14),
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(attr[47])),
							new VariableAttr(attr[31]))),
					new Expr[] {
						new ActionAssign(
							attr[110],
							new ExprLength(
								new VariableAttr(attr[47])),
							false),
						new ActionAssignColumn(
							attr[115],
							new ExprForall(
								ValueInt.New(1),
								new ExprFirst(new VariableLocal(0)),
								new VariableAttr(attr[47]),
								false),
							false),
						new ActionAssignColumn(
							attr[118],
							new ExprForall(
								ValueInt.New(1),
								new ExprSecond(new VariableLocal(0)),
								new VariableAttr(attr[47]),
								false),
							false),
						new ActionAssignColumn(
							attr[121],
							new ExprForall(
								ValueInt.New(1),
								new ExprThird(new VariableLocal(0)),
								new VariableAttr(attr[47]),
								false),
							false),
						new ActionAssignColumn(
							attr[124],
							new ExprForall(
								ValueInt.New(1),
								new ExprFourth(new VariableLocal(0)),
								new VariableAttr(attr[47]),
								false),
							false),
						new ActionAssignColumn(
							attr[126],
							new ExprForall(
								ValueInt.New(1),
								new ExprFifth(new VariableLocal(0)),
								new VariableAttr(attr[47]),
								false),
							false)}));

			// Four-source variant: a row is kept when its second, third or fourth element is
			// non-zero. So (a, 0, 0, 2) stays and (a, 0, 0, 0) is dropped.
			attr[48].setExpr(new ExprForall(
				new ExprOrBool(
					new ExprNeqDouble(
						new ExprSecond(new VariableLocal(0)),
						ValueInt.valueInt0),
					new ExprOrBool(
						new ExprNeqDouble(
							new ExprThird(new VariableLocal(0)),
							ValueInt.valueInt0),
						new ExprNeqDouble(
							new ExprFourth(new VariableLocal(0)),
							ValueInt.valueInt0))),
				new VariableLocal(0),
				new ExprZip(new Expr[] {
					new VariableAttr(new AttrRefWithIndex(27, 273, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 275, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 277, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(27, 279, 7, ValueInt.valueInt1))}),
				false));
			// The count goes to attr[60] and the columns to attr[65], attr[68], attr[71] and
			// attr[74]. The last three are the columns summed further down into attr[145],
			// attr[188] and attr[190].
			attr[48].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprExtFun(
							"IsEvalOn",
							Type.typeBool,
							new Expr[] {
								ValueInt.New(1)},
							Cache.c1.ta14),
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(attr[48])),
							new VariableAttr(attr[31]))),
					new Expr[] {
						new ActionAssign(
							attr[60],
							new ExprLength(
								new VariableAttr(attr[48])),
							false),
						new ActionAssignColumn(
							attr[65],
							new ExprForall(
								ValueInt.New(1),
								new ExprFirst(new VariableLocal(0)),
								new VariableAttr(attr[48]),
								false),
							false),
						new ActionAssignColumn(
							attr[68],
							new ExprForall(
								ValueInt.New(1),
								new ExprSecond(new VariableLocal(0)),
								new VariableAttr(attr[48]),
								false),
							false),
						new ActionAssignColumn(
							attr[71],
							new ExprForall(
								ValueInt.New(1),
								new ExprThird(new VariableLocal(0)),
								new VariableAttr(attr[48]),
								false),
							false),
						new ActionAssignColumn(
							attr[74],
							new ExprForall(
								ValueInt.New(1),
								new ExprFourth(new VariableLocal(0)),
								new VariableAttr(attr[48]),
								false),
							false)}));

			// Memo at 138: attr[139] starts with no value. Its observers, attr[196] and attr[140],
			// are the two attributes whose expressions read it.
			attr[139].setExpr(ValueNothing.valueNothing);
			attr[139].setObserver(new AttrRef[] { attr[196], attr[140] });
			// attr[140] is the string length of attr[139] plus one, so a 5-character text gives 6
			// and an empty string gives 1.
			attr[140].setExpr(new ExprAddInt(
				new ExprStringLength(new VariableAttr(attr[139])),
				ValueInt.valueInt1));

			attr[142].setExpr(ValueString.valueString0);
			attr[142].setObserver(attr[143]);
			// attr[143] is true when attr[248] is true or attr[142] is empty, because not (not A
			// and notEmpty B) equals A or empty B. With attr[248] false and attr[142] holding "x",
			// it is false. Every value-flag pair below uses this same shape.
			attr[143].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[142])))));

			// attr[145] totals the column attr[68] with zero decimals. attr[229] observes it
			// because attr[229] tests whether any of four such totals is non-empty.
			attr[145].setExpr(new ExprSum(new VariableAttr(attr[68])));
			attr[145].Decimals = 0;
			attr[145].setObserver(attr[229]);

			attr[147].setExpr(new ExprSum(new VariableAttr(attr[77])));
			attr[147].Decimals = 0;
			attr[147].setObserver(attr[229]);

			// attr[149] and attr[152] start from cached strings and both report to attr[192].
			// attr[192] is true when any of attr[149], attr[152], attr[161] or attr[164] holds
			// anything.
			attr[149].setExpr(Cache.c10.s4812);
			attr[149].setObserver(new AttrRef[] { attr[192], attr[150] });
			attr[150].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[149])))));

			attr[152].setExpr(Cache.c6.s2578);
			attr[152].setObserver(new AttrRef[] { attr[192], attr[153] });
			attr[153].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[152])))));

			// attr[155] and attr[158] share one cached start value and both feed attr[169].
			attr[155].setExpr(Cache.c9.s4255);
			attr[155].setObserver(new AttrRef[] { attr[169], attr[156] });
			attr[156].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[155])))));

			attr[158].setExpr(Cache.c9.s4255);
			attr[158].setObserver(new AttrRef[] { attr[169], attr[159] });
			attr[159].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[158])))));

			attr[161].setExpr(Cache.c10.s4828);
			attr[161].setObserver(new AttrRef[] { attr[192], attr[162] });
			attr[162].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[161])))));

			attr[164].setExpr(Cache.c6.s2991);
			attr[164].setObserver(new AttrRef[] { attr[192], attr[165] });
			attr[165].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[164])))));

			// attr[167] is true when the memo value attr[222] differs from the empty string, and
			// attr[222] lists it as an observer.
			attr[167].setExpr(new ExprNeqString(
				new VariableAttr(attr[222]),
				ValueString.valueString0));

			attr[169].setExpr(new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[155])),
				new ExprOrBool(
					new ExprAnythingIn(new VariableAttr(attr[182])),
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[185])),
						new ExprAnythingIn(new VariableAttr(attr[158]))))));

			// attr[171], attr[178] and attr[200] total the columns attr[105], attr[99] and
			// attr[102], and each of them feeds attr[176].
			attr[171].setExpr(new ExprSum(new VariableAttr(attr[105])));
			attr[171].Decimals = 0;
			attr[171].setObserver(attr[176]);

			// When attr[34] is true the text is empty. Otherwise it is a cached prefix joined to
			// the value read through AttrRefWithIndex(446, 215, 7, 1), the same reference
			// attr[233] uses.
			attr[173].setExpr(new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				new ExprAddString(
					Cache.c10.s4843,
					new VariableAttr(
						new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)))));
			attr[173].setObserver(attr[174]);
			attr[174].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[173])))));

			// attr[176] is true when any of the three totals is non-empty, or when attr[99] or
			// attr[102] has at least one non-empty entry. Each count test filters the column to
			// non-empty entries and checks that the length is at least 1.
			attr[176].setExpr(new ExprOrBool(
				new ExprNotEmpty(new VariableAttr(attr[178])),
				new ExprOrBool(
					new ExprNotEmpty(new VariableAttr(attr[200])),
					new ExprOrBool(
						new ExprNotEmpty(new VariableAttr(attr[171])),
						new ExprOrBool(
							new ExprGeInt(
								new ExprLength(
									new ExprForall(
										new ExprNotEmpty(new VariableLocal(0)),
										new VariableLocal(0),
										new VariableAttr(attr[99]),
										false)),
								ValueInt.valueInt1),
							new ExprGeInt(
								new ExprLength(
									new ExprForall(
										new ExprNotEmpty(new VariableLocal(0)),
										new VariableLocal(0),
										new VariableAttr(attr[102]),
										false)),
								ValueInt.valueInt1))))));

			attr[178].setExpr(new ExprSum(new VariableAttr(attr[99])));
			attr[178].Decimals = 0;
			attr[178].setObserver(attr[176]);

			// attr[180] copies attr[21], a number below this page's range.
			attr[180].setExpr(new VariableAttr(attr[21]));

			attr[182].setExpr(ValueNothing.valueNothing);
			attr[182].setObserver(new AttrRef[] { attr[183], attr[169] });
			attr[183].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[182])))));

			attr[185].setExpr(ValueNothing.valueNothing);
			attr[185].setObserver(new AttrRef[] { attr[186], attr[169] });
			attr[186].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[185])))));

			attr[188].setExpr(new ExprSum(new VariableAttr(attr[71])));
			attr[188].Decimals = 0;
			attr[188].setObserver(attr[229]);

			attr[190].setExpr(new ExprSum(new VariableAttr(attr[74])));
			attr[190].Decimals = 0;
			attr[190].setObserver(attr[229]);

			attr[192].setExpr(new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[164])),
				new ExprOrBool(
					new ExprAnythingIn(new VariableAttr(attr[149])),
					new ExprOrBool(
						new ExprAnythingIn(new VariableAttr(attr[152])),
						new ExprAnythingIn(new VariableAttr(attr[161]))))));

			// attr[194] is true when the column attr[71] has at least one non-empty entry;
			// attr[198] below does the same for attr[74].
			attr[194].setExpr(new ExprGeInt(
				new ExprLength(
					new ExprForall(
						new ExprNotEmpty(new VariableLocal(0)),
						new VariableLocal(0),
						new VariableAttr(attr[71]),
						false)),
				ValueInt.valueInt1));

			attr[196].setExpr(new ExprNeqString(
				new VariableAttr(attr[139]),
				ValueString.valueString0));

			attr[198].setExpr(new ExprGeInt(
				new ExprLength(
					new ExprForall(
						new ExprNotEmpty(new VariableLocal(0)),
						new VariableLocal(0),
						new VariableAttr(attr[74]),
						false)),
				ValueInt.valueInt1));

			attr[200].setExpr(new ExprSum(new VariableAttr(attr[102])));
			attr[200].Decimals = 0;
			attr[200].setObserver(new AttrRef[] { attr[205], attr[176] });

			attr[202].setExpr(Cache.c10.s4844);
			attr[202].setObserver(new AttrRef[] { attr[253], attr[211], attr[203] });
			attr[203].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[202])))));

			// The sign of the total attr[200] picks the string. Positive and zero both give s4830,
			// and only a negative total gives s4845; for example, -12 gives s4845 and 0 gives
			// s4830.
			attr[205].setExpr(new ExprIf(
				new ExprGtDouble(
					new VariableAttr(attr[200]),
					ValueInt.valueInt0),
				Cache.c10.s4830,
				new ExprIf(
					new ExprLtDouble(
						new VariableAttr(attr[200]),
						ValueInt.valueInt0),
					Cache.c10.s4845,
					Cache.c10.s4830)));
			attr[205].setObserver(new AttrRef[] { attr[253], attr[211], attr[206] });
			attr[206].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[205])))));

			attr[208].setExpr(Cache.c4.s1917);
			attr[208].setObserver(new AttrRef[] { attr[253], attr[211], attr[209] });
			attr[209].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[208])))));

			// attr[211] and attr[253] have the same expression over attr[202], attr[205] and
			// attr[208], and those three list both of them as observers.
			attr[211].setExpr(new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[202])),
				new ExprOrBool(
					new ExprAnythingIn(new VariableAttr(attr[205])),
					new ExprAnythingIn(new VariableAttr(attr[208])))));

			// attr[213] is true when attr[99] or attr[128] has a non-empty entry. attr[255] tests
			// the same pair in the other order, and attr[215] and attr[257] both test attr[102]
			// and attr[131].
			attr[213].setExpr(new ExprOrBool(
				new ExprGeInt(
					new ExprLength(
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(0)),
							new VariableLocal(0),
							new VariableAttr(attr[99]),
							false)),
					ValueInt.valueInt1),
				new ExprGeInt(
					new ExprLength(
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(0)),
							new VariableLocal(0),
							new VariableAttr(attr[128]),
							false)),
					ValueInt.valueInt1)));
			attr[213].setObserver(new AttrRef[] { attr[259], attr[217] });

			attr[215].setExpr(new ExprOrBool(
				new ExprGeInt(
					new ExprLength(
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(0)),
							new VariableLocal(0),
							new VariableAttr(attr[102]),
							false)),
					ValueInt.valueInt1),
				new ExprGeInt(
					new ExprLength(
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(0)),
							new VariableLocal(0),
							new VariableAttr(attr[131]),
							false)),
					ValueInt.valueInt1)));
			attr[215].setObserver(new AttrRef[] { attr[259], attr[217] });

			// attr[217] and attr[259] combine the same four flags with the two conjunctions in
			// swapped order, so they evaluate to the same value.
			attr[217].setExpr(new ExprOrBool(
				new ExprAndBool(
					new VariableAttr(attr[213]),
					new VariableAttr(attr[215])),
				new ExprAndBool(
					new VariableAttr(attr[255]),
					new VariableAttr(attr[257]))));

			// attr[219] is empty when attr[34] is true and a cached string otherwise. Its
			// observers include attr[23], which lies outside this page's range.
			attr[219].setExpr(new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				Cache.c10.s4841));
			attr[219].setObserver(new AttrRef[] { attr[220], attr[23] });
			attr[220].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[219])))));

			attr[222].setExpr(ValueNothing.valueNothing);
			attr[222].setObserver(new AttrRef[] { attr[223], attr[167] });
			// attr[223] is the length of attr[222] plus one, as for attr[140].
			attr[223].setExpr(new ExprAddInt(
				new ExprStringLength(new VariableAttr(attr[222])),
				ValueInt.valueInt1));

			attr[225].setExpr(ValueString.valueString0);
			attr[225].setObserver(new AttrRef[] { attr[227], attr[226] });
			attr[226].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[225])))));
			// The memo at 224 uses four numbers: value 225, flag 226 and length-plus-one 227.
			// attr[225] lists both derived attributes as observers.
			attr[227].setExpr(new ExprAddInt(
				new ExprStringLength(new VariableAttr(attr[225])),
				ValueInt.valueInt1));

			// attr[229] is true if any of the totals of attr[68], attr[77], attr[71] or attr[74]
			// is non-empty.
			attr[229].setExpr(new ExprOrBool(
				new ExprNotEmpty(new VariableAttr(attr[145])),
				new ExprOrBool(
					new ExprNotEmpty(new VariableAttr(attr[147])),
					new ExprOrBool(
						new ExprNotEmpty(new VariableAttr(attr[188])),
						new ExprNotEmpty(new VariableAttr(attr[190]))))));

			// A second set of totals, over attr[134], attr[128] and attr[131], mirrors attr[171],
			// attr[178] and attr[200] and feeds attr[236].
			attr[231].setExpr(new ExprSum(new VariableAttr(attr[134])));
			attr[231].Decimals = 0;
			attr[231].setObserver(attr[236]);

			attr[233].setExpr(new ExprIf(
				new VariableAttr(attr[34]),
				ValueString.valueString0,
				new ExprAddString(
					Cache.c10.s4846,
					new VariableAttr(
						new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)))));
			attr[233].setObserver(attr[234]);
			attr[234].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[233])))));

			attr[236].setExpr(new ExprOrBool(
				new ExprNotEmpty(new VariableAttr(attr[238])),
				new ExprOrBool(
					new ExprNotEmpty(new VariableAttr(attr[240])),
					new ExprOrBool(
						new ExprNotEmpty(new VariableAttr(attr[231])),
						new ExprOrBool(
							new ExprGeInt(
								new ExprLength(
									new ExprForall(
										new ExprNotEmpty(new VariableLocal(0)),
										new VariableLocal(0),
										new VariableAttr(attr[128]),
										false)),
								ValueInt.valueInt1),
							new ExprGeInt(
								new ExprLength(
									new ExprForall(
										new ExprNotEmpty(new VariableLocal(0)),
										new VariableLocal(0),
										new VariableAttr(attr[131]),
										false)),
								ValueInt.valueInt1))))));

			attr[238].setExpr(new ExprSum(new VariableAttr(attr[128])));
			attr[238].Decimals = 0;
			attr[238].setObserver(attr[236]);

			attr[240].setExpr(new ExprSum(new VariableAttr(attr[131])));
			attr[240].Decimals = 0;
			attr[240].setObserver(new AttrRef[] { attr[245], attr[236] });

			attr[242].setExpr(Cache.c10.s4844);
			attr[242].setObserver(attr[243]);
			attr[243].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[242])))));

			// Same sign rule as attr[205], applied to the total attr[240].
			attr[245].setExpr(new ExprIf(
				new ExprGtDouble(
					new VariableAttr(attr[240]),
					ValueInt.valueInt0),
				Cache.c10.s4830,
				new ExprIf(
					new ExprLtDouble(
						new VariableAttr(attr[240]),
						ValueInt.valueInt0),
					Cache.c10.s4845,
					Cache.c10.s4830)));
			attr[245].setObserver(attr[246]);
			attr[246].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[245])))));

			attr[248].setExpr(ValueNothing.valueNothing);
			// The 35 observers are the empty-check flags that read attr[248]. They are the 19
			// flags set up in this method plus 16 numbered from 66 to 135 inside the Endless
			// ranges, and any new flag that reads attr[248] belongs in this list too.
			attr[248].setObserver(new AttrRef[] {
				attr[251], attr[246], attr[243], attr[234], attr[226],
				attr[220], attr[209], attr[206], attr[203], attr[186],
				attr[183], attr[174], attr[165], attr[162], attr[159],
				attr[156], attr[153], attr[150], attr[143], attr[135],
				attr[132], attr[129], attr[122], attr[119], attr[116],
				attr[106], attr[103], attr[100], attr[93], attr[90],
				attr[87], attr[75], attr[72], attr[69], attr[66] });

			// attr[250] starts from the same cached string as attr[208].
			attr[250].setExpr(Cache.c4.s1917);
			attr[250].setObserver(attr[251]);
			attr[251].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(attr[248])),
					new ExprNotEmpty(new VariableAttr(attr[250])))));

			attr[253].setExpr(new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[202])),
				new ExprOrBool(
					new ExprAnythingIn(new VariableAttr(attr[205])),
					new ExprAnythingIn(new VariableAttr(attr[208])))));

			attr[255].setExpr(new ExprOrBool(
				new ExprGeInt(
					new ExprLength(
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(0)),
							new VariableLocal(0),
							new VariableAttr(attr[128]),
							false)),
					ValueInt.valueInt1),
				new ExprGeInt(
					new ExprLength(
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(0)),
							new VariableLocal(0),
							new VariableAttr(attr[99]),
							false)),
					ValueInt.valueInt1)));
			attr[255].setObserver(new AttrRef[] { attr[259], attr[217] });

			attr[257].setExpr(new ExprOrBool(
				new ExprGeInt(
					new ExprLength(
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(0)),
							new VariableLocal(0),
							new VariableAttr(attr[131]),
							false)),
					ValueInt.valueInt1),
				new ExprGeInt(
					new ExprLength(
						new ExprForall(
							new ExprNotEmpty(new VariableLocal(0)),
							new VariableLocal(0),
							new VariableAttr(attr[102]),
							false)),
					ValueInt.valueInt1)));
			attr[257].setObserver(new AttrRef[] { attr[259], attr[217] });

			// attr[259] is the last number in the page's range. After it, the method sets slots 0
			// and 1 to 40 and 259, the same bounds the single-name constructor stores.
			attr[259].setExpr(new ExprOrBool(
				new ExprAndBool(
					new VariableAttr(attr[255]),
					new VariableAttr(attr[257])),
				new ExprAndBool(
					new VariableAttr(attr[213]),
					new VariableAttr(attr[215]))));

			((Attr)subNode[0]).setExpr(40);
			((Attr)subNode[1]).setExpr(259);
		} // build_ref
    
} // Page__BPR477__sid1
