/*
 * Declares one form page: its constructor builds a fixed tree of child nodes, each tied to a
 * number from 40 to 208, and buildRef then wires formulas into the form-wide attribute array at
 * numbers from 40 to 210. Attribute numbers link the two halves: a child created at number n owns
 * the slots after n, and buildRef fills those slots by index through formRoot.attr. Several text
 * fields share one shape: a value picked from one of two backing attributes by an indexed flag, a
 * restriction that writes that value back and clears it, and helper flags for length and
 * emptiness.
 */
using LandaRio.Delf.Base;

//F6|NoteCaption 
//F9|EnableEdit 

public class Page__BNOTE751__sid1 : Page
{
  /// <summary>
  /// Only writes a console message; subNode stays unassigned, so an instance made this way has no
  /// children.
  /// </summary>
  public Page__BNOTE751__sid1()
  {
	System.Console.WriteLine("Loading Page__BNOTE751__sid1");

  }
  /// <summary>
  /// Chains to the array overload with a null name list, so the base constructor sees null. It then
  /// wraps name in a one-element array and records 40 and 210 in firstAttrNo and lastAttrNo, which
  /// only this overload sets.
  /// </summary>
  public Page__BNOTE751__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name}; firstAttrNo = 40; lastAttrNo = 210;}
  /// <summary>
  /// Children are created in a fixed order. The number passed to each is where its slots start, and
  /// the gap to the next number is its run. For example, the memo at 126 and the boolean at 132
  /// leave 127 to 131, which buildRef fills for that memo.
  /// </summary>
  public Page__BNOTE751__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
	// Indices 0 to 8 are plain Attr values numbered 40 to 48. Indices 9 to 13 are groups starting
	// at 49, 65, 92, 111 and 122. Indices 14 to 45 are fields from 126 to 208.
	subNode = new Section[46];
	// subNode[0] is later used as the head of reference paths into attributes 387 and 390. Both it
	// and subNode[1] get their final values after every a[n] formula in buildRef.
	subNode[  0] = new Attr( formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
	subNode[  1] = new Attr( formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
	subNode[  2] = new Attr( formRoot, this, "PageIsVisible", 42, Type.typeBool);
	subNode[  3] = new Attr( formRoot, this, "PageIsFocused", 43, Type.typeBool);
	subNode[  4] = new Attr( formRoot, this, "CurrField", 44, Type.typeInt);
	subNode[  5] = new Attr( formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
	subNode[  6] = new Attr( formRoot, this, "KontoExists", 46, Type.typeBool);
	subNode[  7] = new Attr( formRoot, this, "KontoFields", 47, Cache.c1.t190);
	subNode[  8] = new Attr( formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
	// buildRef reads several attributes that fall inside these groups' number ranges: 51 and 60
	// between 49 and 65, 78, 81 and 88 between 65 and 92, and 104 to 110 between 92 and 111.
	subNode[  9] = new Group__BNOTE751__sid1__Afstemningsgruppe( formRoot, this, "Afstemningsgruppe", 49);
	subNode[ 10] = new Group__BNOTE751__sid1__EndlessGruppe( formRoot, this, "EndlessGruppe", 65);
	subNode[ 11] = new Group__BNOTE751__sid1__HiddenEndl( formRoot, this, "HiddenEndl", 92);
	subNode[ 12] = new Group__BNOTE751__sid1__VelraRo( formRoot, this, "VelraRo", 111);
	subNode[ 13] = new Group__BNOTE751__sid1__udskrivBut( formRoot, this, "udskrivBut", 122);
	subNode[ 14] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 126, 0);
	subNode[ 15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 132, 0);
	subNode[ 16] = new Field__StandardString(formRoot, this, Cache.c1.f238, 135);
	subNode[ 17] = new Field__StandardString(formRoot, this, Cache.c1.f239, 137);
	subNode[ 18] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 139, 0);
	subNode[ 19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 144);
	subNode[ 20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 146);
	subNode[ 21] = new Field__StandardString(formRoot, this, Cache.c1.f141, 148);
	subNode[ 22] = new Field__StandardString(formRoot, this, Cache.c1.f142, 150);
	subNode[ 23] = new Field__StandardString(formRoot, this, Cache.c1.f143, 152);
	subNode[ 24] = new Field__StandardString(formRoot, this, Cache.c1.f127, 154);
	subNode[ 25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 156, 0);
	subNode[ 26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 159);
	subNode[ 27] = new Field__StandardString(formRoot, this, Cache.c1.f64, 161, 0);
	subNode[ 28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 164);
	subNode[ 29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 166);
	subNode[ 30] = new Field__StandardString(formRoot, this, Cache.c1.f151, 168, 0);
	subNode[ 31] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 171);
	subNode[ 32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 173);
	subNode[ 33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 175);
	subNode[ 34] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 177);
	subNode[ 35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 179);
	subNode[ 36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 181);
	subNode[ 37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 183);
	subNode[ 38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 185);
	subNode[ 39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 187);
	// The next field and the last one are built from inline name arrays instead of a Cache.c1
	// entry. Their slots, 192 to 195 and 209 to 210, are wired in buildRef like the rest.
	subNode[ 40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 189);
//F6|NoteCaption 
	subNode[ 41] = new Field__EngStandardString(formRoot, this, new string[]{ "F6","NoteCaption",""},191, 0);
	subNode[ 42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 196, 0);
	subNode[ 43] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 202, 0);
	subNode[ 44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 206);
//F9|EnableEdit 
	subNode[ 45] = new Field__StandardBoolean(formRoot, this, new string[]{ "F9","EnableEdit",""},208, 0);
  }

  /// <summary>
  /// Steps run in a set order. The subnode hash is built first, the base pass runs only while
  /// buildRef_hasBeenCalled is false, and every child wires its own references before this page
  /// assigns any expression. So where a child and the page set the same attribute, the page's
  /// expression is the one left in place.
  /// </summary>
  public override void buildRef()
  {
	// a is formRoot.attr under a short name. The code below uses a[n] for the attribute being
	// configured and formRoot.attr[n] inside references.
	Attr[] a = formRoot.attr;
	Section[] s = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

	// Attributes 40 to 46 get constant starting expressions: 1 for FirstAttrNo, 2 for LastAttrNo,
	// nothing for PageIsVisible, PageIsFocused, CurrField and KontoExists, and 1 for nr.
	a[ 40].setExpr(ValueInt.valueInt1);
	a[ 41].setExpr(ValueInt.valueInt2);
	a[ 42].setExpr(ValueNothing.valueNothing);
	a[ 43].setExpr(ValueNothing.valueNothing);
	a[ 44].setExpr(ValueNothing.valueNothing);
	a[ 45].setExpr(ValueInt.valueInt1);
	a[ 46].setExpr(ValueNothing.valueNothing);
	// KontoFields is a list of shared cached expressions plus the literal integer 8. Cache.c1.i46
	// also appears in the list for ExcludedTemplateFields below.
	a[ 47].setExpr(new ExprList(new Expr[] {
		Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820,
		Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295,
		Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343,
		Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471,
		Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478,
		Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603,
		Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306,
		Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602,
		Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365,
		Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453}));
	// ExcludedTemplateFields depends on the length of attribute 88. Above zero it is a three-entry
	// list; at zero it is an empty ExprList, not nothing.
	a[ 48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRef[] { formRoot.attr[  88].getRef() })), ValueInt.valueInt0),
		new ExprList(new Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}),
		new ExprList(new Expr[0])));

	// The memo at 126 shows attribute 130 when attribute 41 indexed by (7, 1) is true, otherwise
	// 129. The restriction below picks its write target by the same test, so for a given flag
	// value reads and writes use one slot.
	a[127].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  41].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1)}),
		new VariableAttr(new AttrRef[] { formRoot.attr[  130].getRef() }),
		new VariableAttr(new AttrRef[] { formRoot.attr[  129].getRef() })));
	// The restriction fires when the external IsEvalOn(1) is true and 127 is locked. Its actions
	// first copy 127 into the backing slot chosen by the flag, then assign 0 to 127 with the last
	// argument true. With the order swapped, the backing slot would receive the cleared value.
	a[127].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14),
		new ExprIsLocked(new VariableAttr(new AttrRef[] { formRoot.attr[  127].getRef() }))),
		new Expr[] {new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  41].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1)}),
			new ActionList(new Expr[] {new ActionAssign(new AttrRef[] { formRoot.attr[  130].getRef() }, new VariableAttr(new AttrRef[] { formRoot.attr[  127].getRef() }), false)}),
			new ActionList(new Expr[] {new ActionAssign(new AttrRef[] { formRoot.attr[  129].getRef() }, new VariableAttr(new AttrRef[] { formRoot.attr[  127].getRef() }), false)})),
		new ActionAssign(new AttrRef[] { formRoot.attr[  127].getRef() }, ValueInt.New( 0), true)}));
	// The attributes named in this method's setObserver lists that are configured here all read
	// the owner in their formulas. Here, 184 compares 127 with valueString0 and 131 takes its
	// length. Some lists also name attributes not configured here, such as 23 and 64.
	a[127].setObserver( new AttrRef[] {formRoot.attr[  184].getRef(), formRoot.attr[  131].getRef() });
	// Attributes 128, 134, 158, 198 and 210 share one formula: attribute 26 when attribute 24 is
	// true, else 1.
	a[128].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  24].getRef() }), new VariableAttr(new AttrRef[] { formRoot.attr[  26].getRef() }), ValueInt.New( 1)));
	a[129].setExpr(ValueNothing.valueNothing);
	// 129 and 130 start as nothing and name 127 as observer, since 127's value is read from one of
	// them.
	a[129].setObserver( formRoot.attr[  127].getRef());
	a[130].setExpr(ValueNothing.valueNothing);
	a[130].setObserver( formRoot.attr[  127].getRef());
	// 131 is the length of 127 plus one, so a 5-character text gives 6. The same formula derives
	// 201 from 197 and 205 from 203.
	a[131].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(new AttrRef[] { formRoot.attr[  127].getRef() })), ValueInt.valueInt1));
	// 133 starts at 0. 136 uses it directly as its condition, while 138 requires it to equal
	// exactly 1; both are its observers.
	a[133].setExpr(ValueInt.valueInt0);
	a[133].setObserver( new AttrRef[] {formRoot.attr[  138].getRef(), formRoot.attr[  136].getRef() });
	a[134].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  24].getRef() }), new VariableAttr(new AttrRef[] { formRoot.attr[  26].getRef() }), ValueInt.New( 1)));
	// When 133 is set, 136 follows a path that starts at subNode[0], takes index (7, 1) and ends
	// at attribute 387; otherwise it is nothing. 138 does the same towards 390.
	a[136].setExpr(new ExprIf(
		new VariableAttr(new AttrRef[] { formRoot.attr[  133].getRef() }),
		new VariableAttr(new AttrRef[] { subNode[  0].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1), formRoot.attr[  387].getRef()}),
		ValueNothing.valueNothing));
	a[138].setExpr(new ExprIf(
		new ExprEqqInt(new VariableAttr(new AttrRef[] { formRoot.attr[  133].getRef() }), ValueInt.New( 1)),
		new VariableAttr(new AttrRef[] { subNode[  0].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1), formRoot.attr[  390].getRef()}),
		ValueNothing.valueNothing));
	// The field at 139 repeats the two-slot pattern of 127, with 140 as its value and 142 and 143
	// as backing slots.
	a[140].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  41].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1)}),
		new VariableAttr(new AttrRef[] { formRoot.attr[  143].getRef() }),
		new VariableAttr(new AttrRef[] { formRoot.attr[  142].getRef() })));
	a[140].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14),
		new ExprIsLocked(new VariableAttr(new AttrRef[] { formRoot.attr[  140].getRef() }))),
		new Expr[] {new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  41].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1)}),
			new ActionList(new Expr[] {new ActionAssign(new AttrRef[] { formRoot.attr[  143].getRef() }, new VariableAttr(new AttrRef[] { formRoot.attr[  140].getRef() }), false)}),
			new ActionList(new Expr[] {new ActionAssign(new AttrRef[] { formRoot.attr[  142].getRef() }, new VariableAttr(new AttrRef[] { formRoot.attr[  140].getRef() }), false)})),
		new ActionAssign(new AttrRef[] { formRoot.attr[  140].getRef() }, ValueInt.New( 0), true)}));
	a[140].setObserver( formRoot.attr[  141].getRef());
	// 141 is false only when 209 is false and 140 is not empty. With 209 true, it is true whatever
	// 140 holds. 163, 170, 193 and 204 use the same shape on their own attribute, and 209 names
	// all of them as observers.
	a[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRef[] { formRoot.attr[  209].getRef() })),
		new ExprNotEmpty(new VariableAttr(new AttrRef[] { formRoot.attr[  140].getRef() })))));
	a[142].setObserver( formRoot.attr[  140].getRef());
	a[142].setExpr(ValueNothing.valueNothing);
	a[143].setObserver( formRoot.attr[  140].getRef());
	a[143].setExpr(ValueNothing.valueNothing);
	// 145 and 147 sum attributes 78 and 81 with Decimals set to 0. 207 is true if either sum holds
	// anything, so both name 207 as observer.
	a[145].setObserver( new AttrRef[] {formRoot.attr[  207].getRef(), formRoot.attr[  165].getRef() });
	a[145].setExpr(new ExprSum(new VariableAttr(new AttrRef[] { formRoot.attr[  78].getRef() })));
	a[145].Decimals = 0;
	a[147].setObserver( new AttrRef[] {formRoot.attr[  207].getRef(), formRoot.attr[  167].getRef() });
	a[147].setExpr(new ExprSum(new VariableAttr(new AttrRef[] { formRoot.attr[  81].getRef() })));
	a[147].Decimals = 0;
	// 149 and 151 repeat the 136 and 138 paths to 387 and 390, keyed by 157, which starts at 0.
	a[149].setExpr(new ExprIf(
		new VariableAttr(new AttrRef[] { formRoot.attr[  157].getRef() }),
		new VariableAttr(new AttrRef[] { subNode[  0].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1), formRoot.attr[  387].getRef()}),
		ValueNothing.valueNothing));
	a[151].setExpr( new ExprIf(
		new ExprEqqInt(new VariableAttr(new AttrRef[] { formRoot.attr[  157].getRef() }), ValueInt.New( 1)),
		new VariableAttr(new AttrRef[] { subNode[  0].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1), formRoot.attr[  390].getRef()}),
		ValueNothing.valueNothing));
	// 153 and 155 read the same two paths with no condition.
	a[153].setExpr(new VariableAttr(new AttrRef[] { subNode[  0].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1), formRoot.attr[  387].getRef()}));
	a[155].setExpr(new VariableAttr(new AttrRef[] { subNode[  0].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1), formRoot.attr[  390].getRef()}));
	a[157].setObserver( new AttrRef[] {formRoot.attr[  151].getRef(), formRoot.attr[  149].getRef()});
	a[157].setExpr(ValueInt.valueInt0);
	a[158].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  24].getRef() }), new VariableAttr(new AttrRef[] { formRoot.attr[  26].getRef() }), ValueInt.New( 1)));
	// 160 is true when 197 differs from valueString0, and is one of 197's observers.
	a[160].setExpr(new ExprNeqString(new VariableAttr(new AttrRef[] { formRoot.attr[  197].getRef() }), ValueString.valueString0));
	// 162 and 169 yield valueString0 when attribute 34 is true and a cached string otherwise. 163
	// and 170 derive their flags from them.
	a[162].setObserver( formRoot.attr[  163].getRef());
	a[162].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  34].getRef() }), ValueString.valueString0, Cache.c5.s2290));
	a[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRef[] { formRoot.attr[  209].getRef() })),
		new ExprNotEmpty(new VariableAttr(new AttrRef[] { formRoot.attr[  162].getRef() })))));
	// 165 and 167 copy the sums 145 and 147. 174 and 176 read them.
	a[165].setObserver( formRoot.attr[  174].getRef());
	a[165].setExpr(new VariableAttr(new AttrRef[] { formRoot.attr[  145].getRef() }));
	a[165].Decimals = 0;
	a[167].setObserver( formRoot.attr[  176].getRef());
	a[167].setExpr(new VariableAttr(new AttrRef[] { formRoot.attr[  147].getRef() }));
	a[167].Decimals = 0;
	a[169].setObserver( formRoot.attr[  170].getRef());
	a[169].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  34].getRef() }), ValueString.valueString0, Cache.c5.s2291));
	a[170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRef[] { formRoot.attr[  209].getRef() })),
		new ExprNotEmpty(new VariableAttr(new AttrRef[] { formRoot.attr[  169].getRef() })))));
	a[172].setExpr(new VariableAttr(new AttrRef[] { formRoot.attr[  21].getRef() }));
	// 174 is 60 minus 165 and 176 is 51 minus 167, both with Decimals 0. For example, 1000 and 750
	// give 250.
	a[174].setExpr(new ExprSubDouble(new VariableAttr(new AttrRef[] { formRoot.attr[  60].getRef() }), new VariableAttr(new AttrRef[] { formRoot.attr[  165].getRef() })));
	a[174].Decimals = 0;
	a[176].setExpr(new ExprSubDouble(new VariableAttr(new AttrRef[] { formRoot.attr[  51].getRef() }), new VariableAttr(new AttrRef[] { formRoot.attr[  167].getRef() })));
	a[176].Decimals = 0;
	a[178].setExpr(ValueInt.valueInt1);
	// 180, 182, 186 and 188 sum attributes 104, 106, 108 and 110, and each names 190 as observer.
	a[180].setObserver( formRoot.attr[  190].getRef() );
	a[180].setExpr(new ExprSum(new VariableAttr(new AttrRef[] { formRoot.attr[  104].getRef() })));
    a[180].Decimals = 0;
	a[182].setObserver( formRoot.attr[  190].getRef() );
	a[182].setExpr(new ExprSum(new VariableAttr(new AttrRef[] { formRoot.attr[  106].getRef() })));
    a[182].Decimals = 0;
	a[184].setExpr(new ExprNeqString(new VariableAttr(new AttrRef[] { formRoot.attr[  127].getRef() }), ValueString.valueString0));
	a[186].setObserver( formRoot.attr[  190].getRef() );
	a[186].setExpr(new ExprSum(new VariableAttr(new AttrRef[] { formRoot.attr[  108].getRef() })));
    a[186].Decimals = 0;
	a[188].setObserver( formRoot.attr[  190].getRef() );
	a[188].setExpr(new ExprSum(new VariableAttr(new AttrRef[] { formRoot.attr[  110].getRef() })));
    a[188].Decimals = 0;
	// 190 is true when any of the four sums holds anything, written as nested ORs.
	a[190].setExpr(new ExprOrBool(
		new ExprAnythingIn(new VariableAttr(new AttrRef[] { formRoot.attr[  180].getRef() })),
		new ExprOrBool(
			new ExprAnythingIn(new VariableAttr(new AttrRef[] { formRoot.attr[  182].getRef() })),
			new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(new AttrRef[] { formRoot.attr[  186].getRef() })),
				new ExprAnythingIn(new VariableAttr(new AttrRef[] { formRoot.attr[  188].getRef() }))))));
	// The NoteCaption field at 191 repeats the two-slot pattern with value 192 and backing slots
	// 194 and 195. Unlike 129 and 130, those two start from cached strings rather than nothing.
	a[192].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  41].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1)}),
		new VariableAttr(new AttrRef[] { formRoot.attr[  195].getRef() }),
		new VariableAttr(new AttrRef[] { formRoot.attr[  194].getRef() })));
	a[192].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14),
		new ExprIsLocked(new VariableAttr(new AttrRef[] { formRoot.attr[  192].getRef() }))),
		new Expr[] {new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  41].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1)}),
			new ActionList(new Expr[] {new ActionAssign(new AttrRef[] { formRoot.attr[  195].getRef() }, new VariableAttr(new AttrRef[] { formRoot.attr[  192].getRef() }), false)}),
			new ActionList(new Expr[] {new ActionAssign(new AttrRef[] { formRoot.attr[  194].getRef() }, new VariableAttr(new AttrRef[] { formRoot.attr[  192].getRef() }), false)})),
		new ActionAssign(new AttrRef[] { formRoot.attr[  192].getRef() }, ValueInt.New( 0), true)}));
	a[192].setObserver( new AttrRef[] {formRoot.attr[  193].getRef(), formRoot.attr[  23].getRef()});
	a[193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRef[] { formRoot.attr[  209].getRef() })),
		new ExprNotEmpty(new VariableAttr(new AttrRef[] { formRoot.attr[  192].getRef() })))));
	a[194].setObserver( formRoot.attr[  192].getRef());
	a[194].setExpr(Cache.c6.s2789);
	a[195].setObserver( formRoot.attr[  192].getRef());
	a[195].setExpr(Cache.c9.s4472);
	// The memo at 196 uses the same pattern with value 197 and backing slots 199 and 200.
	a[197].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  41].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1)}),
		new VariableAttr(new AttrRef[] { formRoot.attr[  200].getRef() }),
		new VariableAttr(new AttrRef[] { formRoot.attr[  199].getRef() })));
	a[197].setRestriction(new Restriction(
		new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New( 1)}, Cache.c1.ta14),
		new ExprIsLocked(new VariableAttr(new AttrRef[] { formRoot.attr[  197].getRef() }))),
		new Expr[] {new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  41].getRef(), new AttrRefWithIndex(7, ValueInt.valueInt1)}),
			new ActionList(new Expr[] {new ActionAssign(new AttrRef[] { formRoot.attr[  200].getRef() }, new VariableAttr(new AttrRef[] { formRoot.attr[  197].getRef() }), false)}),
			new ActionList(new Expr[] {new ActionAssign(new AttrRef[] { formRoot.attr[  199].getRef() }, new VariableAttr(new AttrRef[] { formRoot.attr[  197].getRef() }), false)})),
		new ActionAssign(new AttrRef[] { formRoot.attr[  197].getRef() }, ValueInt.New( 0), true)}));
	a[197].setObserver( new AttrRef[] {formRoot.attr[  201].getRef(), formRoot.attr[  160].getRef()});
	a[198].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  24].getRef() }), new VariableAttr(new AttrRef[] { formRoot.attr[  26].getRef() }), ValueInt.New( 1)));
	a[199].setExpr(ValueNothing.valueNothing);
	a[199].setObserver( formRoot.attr[  197].getRef());
	a[200].setExpr(ValueNothing.valueNothing);
	a[200].setObserver( formRoot.attr[  197].getRef());
	a[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(new AttrRef[] { formRoot.attr[  197].getRef() })), ValueInt.valueInt1));
	// 203 starts from a cached string. 205 holds its length plus one and 204 its emptiness flag.
	a[203].setExpr(Cache.c7.s3301);
	a[203].setObserver( new AttrRef[] {formRoot.attr[  205].getRef(), formRoot.attr[  204].getRef() });
	a[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRef[] { formRoot.attr[  209].getRef() })),
		new ExprNotEmpty(new VariableAttr(new AttrRef[] { formRoot.attr[  203].getRef() })))));
	a[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(new AttrRef[] { formRoot.attr[  203].getRef() })), ValueInt.valueInt1));
	a[207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRef[] { formRoot.attr[  145].getRef() })),
                                  new ExprAnythingIn(new VariableAttr(new AttrRef[] { formRoot.attr[  147].getRef() }))));
	// 209 mirrors attribute 36. Its observers are the five emptiness flags plus 64.
	a[209].setExpr(new VariableAttr(new AttrRef[] { formRoot.attr[  36].getRef() }));
	a[209].setObserver( new AttrRef[] {formRoot.attr[  204].getRef(), formRoot.attr[  193].getRef(), formRoot.attr[  170].getRef(), formRoot.attr[  163].getRef(),
		formRoot.attr[  141].getRef(), formRoot.attr[  64].getRef()});
	// This is the last a[n] formula. After it, the Attrs at subNode[0] and subNode[1] get 40 and
	// 210, the same numbers the single-name constructor records.
	a[210].setExpr(new ExprIf(new VariableAttr(new AttrRef[] { formRoot.attr[  24].getRef() }), new VariableAttr(new AttrRef[] { formRoot.attr[  26].getRef() }), ValueInt.New( 1)));
	((Attr)subNode[ 0]).setExpr(40);
	((Attr)subNode[ 1]).setExpr(210);
  }
}
