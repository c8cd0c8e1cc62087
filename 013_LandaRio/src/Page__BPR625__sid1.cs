/*
 * Builds one form page. The constructors create 43 subnodes: plain attributes, two groups, two
 * endless sections and typed fields, each given a starting attribute number between 40 and 171.
 * buildRef, which reads the subNode array the constructor filled, then installs expressions,
 * restrictions and observers on the form-wide formRoot.attr array for numbers 40 to 173. Two
 * filtered row lists (attr 46 and 47) are copied column by column into the two endless sections,
 * and sum attributes read those columns back. Most fields get a value attribute plus a flag
 * attribute that depends on the shared switch attr[170].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR625__sid1 : Page {

/// <summary>
/// Only logs the load; no subnodes are created, so buildRef must not be called on an instance built
/// this way.
/// </summary>
public Page__BPR625__sid1() {
	Console.WriteLine("Loading Page__BPR625__sid1");
}

/// <summary>
/// Chains to the names-array constructor with null, so that constructor builds every subnode first.
/// Then the single name is wrapped into the array and the attribute range 40 to 173 is recorded,
/// which is the range buildRef configures.
/// </summary>
public Page__BPR625__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[] { name };
	firstAttrNo = 40;
	lastAttrNo = 173;
}

/// <summary>
/// The attribute number passed to each subnode is its first slot. The gaps between numbers leave
/// room for helper attributes that buildRef configures. For example, 'Andel' starts at 96, and 97
/// and 98 are set up later as its value and flag. Boolean fields are spaced two apart: 99 is paired
/// with 100.
/// </summary>
public Page__BPR625__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	// Construct this memory managed object.
	// Similar to new in other object oriented languages.

	// Local node declarations //
	subNode = new Section[43];

	// Sub node constructions //

	// Attribute FirstAttrNo
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
	// Attribute LastAttrNo
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
	// Attribute PageIsVisible
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
	// Attribute PageIsFocused
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
	// Attribute CurrField
	subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
	// Attribute nr
	subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
	// Attribute Oevrigehensaettelser
	subNode[6] = new Attr(formRoot, this, "Oevrigehensaettelser", 46, Cache.c6.t2532);
	// Attribute VirksHensaettelser
	subNode[7] = new Attr(formRoot, this, "VirksHensaettelser", 47, Cache.c6.t2532);

	// Group VelraRo//
	subNode[8] = new Group__BPR625__sid1__VelraRo(formRoot, this, "VelraRo", 48);

	// Group udskrivBut//
	subNode[9] = new Group__BPR625__sid1__udskrivBut(formRoot, this, "udskrivBut", 58);

	// Endless Endless2//
	subNode[10] = new Endless__BPR625__sid1__Endless2(formRoot, this, "Endless2", 62);

	// Endless EndlessPRHenlaeg//
	subNode[11] = new Endless__BPR625__sid1__EndlessPRHenlaeg(formRoot, this, "EndlessPRHenlaeg", 79);
	// Attribute 'Andel'
	subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f216, 96, 0);
	// Attribute 'Skatterelevant'
	subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 99);
	// Attribute 'Skaeringbrutto'
	subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 101);
	// Attribute 'Skaeringmonthlyip'
	subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 103);
	// Attribute 'Skaeringdaterow'
	subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 105);
	// Attribute 'Skaeringdaterecovstart'
	subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 107);
	// Attribute 'Timedaterecovstart'
	subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 109);
	// Attribute 'Reference'
	subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f146, 111, 0);
	// Attribute 'REFID'
	subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f131, 114, 0);
	// Attribute 'Concactfield'
	subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
	// Attribute 'KnsOwn1'
	subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
	// Attribute 'KnsOwn2'
	subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
	// Attribute 'AvgExcl'
	subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 123);
	// Attribute 'Nav'
	subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f52, 125, 0);
	// Attribute 'Postnr'
	subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f141, 128, 0);
	// Attribute 'Cpr'
	subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f127, 131, 0);
	// Attribute 'DirMemo'
	subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 134);
	// Attribute 'Belob'
	subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 137);
	// Attribute 'Textype'
	subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f74, 139, 0);
	// Attribute 'Must'
	subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f158, 142, 0);
	// Attribute 'DirAfsMuligt'
	subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f36, 145, 0);
	// Attribute 'KursusNt'
	subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f76, 148, 0);
	// Attribute 'NoteCaption'
	subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 151, 0);

	// Attribute 'Afsmemo'
	subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
	// Attribute 'Rate'
	subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 157);
	// Attribute 'Message'
	subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 159, 0);

	// Attribute 'Belob2'
	subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 163);
	// Attribute 'Belob1'
	subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 165);
	// Attribute 'IsAfsForm'
	subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 167);
	// Attribute 'EnableEdit'
	subNode[41] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 169);
	// Attribute 'maeglerBetaler1'
	subNode[42] = new Field__StandardString(formRoot, this, Cache.c2.f679, 171, 0);
	return;
}

// Page accessor functions

public override void buildRef() {

	// Build attribute arrays.
	// Access the attributes and sections for commodity reference.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// Add nodes to name-specific node name hash table.
	initSubNodeHash();

	if (!buildRef_hasBeenCalled) // Possibly already called by WHOLECONTENTS
	{
		// The base builder runs at most once, guarded by the flag. Each subnode's own references
		// below are still built on every call.
		base.buildRef();
	}

	// Iterate over local nodes and build local references.
	for (int i = 0; i < subNode.Length; ++i)
	{
		// Every subnode builds its references before any expression below is installed on the
		// shared attr array.
		subNode[i].buildRef();
	}

	// Initialize attributes.
	attr[40].setExpr(1); // FirstAttrNo
	// attr[40] and attr[41] start at 1 and 2 here. The subnode attributes FirstAttrNo and
	// LastAttrNo are set to 40 and 173 at the very end of this method.
	attr[41].setExpr(2); // LastAttrNo
	attr[42].setExpr(ValueNothing.valueNothing); // PageIsVisible
	attr[43].setExpr(ValueNothing.valueNothing); // PageIsFocused
	attr[44].setExpr(ValueNothing.valueNothing); // CurrField
	attr[45].setExpr(1); // nr

	// Zips five indexed columns of node 27 into rows and keeps a row when its second, fourth or
	// fifth component is non-zero. The row itself (local 0) is the mapped value. A row (a, 0, b,
	// 0, 5) is kept; (a, 0, b, 0, 0) is dropped.
	attr[46].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0))), new VariableLocal(0), 
		new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(27, 1459, 7, ValueInt.valueInt1)), 
			new VariableAttr(new AttrRefWithIndex(27, 1461, 7, ValueInt.valueInt1)), 
			new VariableAttr(new AttrRefWithIndex(27, 1463, 7, ValueInt.valueInt1)), 
			new VariableAttr(new AttrRefWithIndex(27, 1467, 7, ValueInt.valueInt1)), 
			new VariableAttr(new AttrRefWithIndex(27, 1469, 7, ValueInt.valueInt1))
		}), false)); // Oevrigehensaettelser
        // The guard requires IsEvalOn(1), a non-empty attr[46] and a true attr[31]. The actions
        // write the row count to attr[80] and copy components one to five into attr[85], 87, 89,
        // 91 and 93. Those numbers fall between EndlessPRHenlaeg's start (79) and the next subnode
        // (96). The ExprForall condition of 1 keeps every row.
        attr[46].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new VariableAttr(attr[31]))), 
				new Expr[] {
					new ActionAssign(attr[80], new ExprLength(new VariableAttr(attr[46])), false), 
					new ActionAssignColumn(attr[85], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), 
					new ActionAssignColumn(attr[87], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), 
					new ActionAssignColumn(attr[89], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), 
					new ActionAssignColumn(attr[91], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), 
					new ActionAssignColumn(attr[93], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false)
				}
			)
		);
		// Uses the same non-zero filter as attr[46], but over six zipped columns. Each kept row is
		// rebuilt as five components, and the sixth only chooses the suffix. If the sixth equals
		// 1, the first component becomes first + s164 + node 446 attribute 85; otherwise node 446
		// attribute 215 is used.
		attr[47].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0))), 
			new ExprIf(new ExprEqqInt(new ExprSixth(new VariableLocal(0)), ValueInt.valueInt1), 
				new ExprTuple(new Expr[] {
					new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s164), new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))), 
					new ExprSecond(new VariableLocal(0)), 
					new ExprThird(new VariableLocal(0)), 
					new ExprFourth(new VariableLocal(0)), 
					new ExprFifth(new VariableLocal(0))
				}), 
				new ExprTuple(new Expr[] {
					new ExprAddString(new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s164), new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))), 
					new ExprSecond(new VariableLocal(0)), 
					new ExprThird(new VariableLocal(0)), 
					new ExprFourth(new VariableLocal(0)), 
					new ExprFifth(new VariableLocal(0))
				})), 
			new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(27, 1217, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex(27, 1219, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex(27, 1221, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex(27, 1223, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex(27, 1225, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex(27, 1234, 7, ValueInt.valueInt1))
			}), false)); // VirksHensaettelser
        // Mirrors the attr[46] restriction, but targets attr[63] for the count and attr[68] to
        // attr[76] for the columns. All of these lie in the Endless2 range (62 to 78).
        attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[47])), new VariableAttr(attr[31]))), 
				new Expr[] {
					new ActionAssign(attr[63], new ExprLength(new VariableAttr(attr[47])), false), 
					new ActionAssignColumn(attr[68], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), 
					new ActionAssignColumn(attr[70], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), 
					new ActionAssignColumn(attr[72], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), 
					new ActionAssignColumn(attr[74], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), 
					new ActionAssignColumn(attr[76], new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[47]), false), false)
				}
			)
		);

		// This is the value slot of the 'Andel' field created at 96. It starts empty and keeps
		// four decimals.
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].Decimals = 4;
				// When a value is present and exceeds c5.f2460, the actions show a message and
				// assign f2460 back to attr[97], which caps the input at that bound.
				attr[97].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[97])), new ExprGtDouble(new VariableAttr(attr[97]), Cache.c5.f2460)), 
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {
						Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), 
					new ActionAssign(attr[97], Cache.c5.f2460, false)
				}));

		// attr[98] reads attr[97], so it is registered as an observer of attr[97].
		attr[97].setObserver(attr[98]);

		// This flag form recurs for many fields below. With attr[170] at 0 and attr[97] non-empty,
		// Not(And(true, true)) gives false. If attr[170] is non-zero or the value is empty, the
		// flag is true.
		attr[98].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[97])))));
		// This flag for the boolean field at 99 is true once attr[155] holds a non-empty string.
		// attr[155] lists attr[100] among its observers.
		attr[100].setExpr(new ExprNeqString(new VariableAttr(attr[155]), ValueString.valueString0));
		attr[102].setExpr(1);
		attr[104].setExpr(1);
		attr[106].setExpr(1);
		attr[108].setExpr(1);
		// Tracks whether attr[135] is non-empty. attr[135] notifies attr[110] on change.
		attr[110].setExpr(new ExprNeqString(new VariableAttr(attr[135]), ValueString.valueString0));

		attr[112].setExpr(Cache.c10.s4880);
		attr[112].setObserver(attr[113]);
		attr[113].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[112])))));

		attr[115].setExpr(Cache.c10.s4881);
		attr[115].setObserver(attr[116]);
		attr[116].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[115])))));

		attr[118].setExpr(0);
		// attr[118] notifies both attr[120] and attr[122], because both read it in their
		// conditions.
		attr[118].setObserver(new AttrRef[] {attr[122], attr[120]});

		// Yields node 0 attribute 191 while attr[118] is true, and nothing otherwise. attr[122]
		// below tests for exactly 1 and then yields attribute 200.
		attr[120].setExpr(new ExprIf(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[118]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

		// True when any of the Oevrigehensaettelser columns 2, 4 or 5 (attr[87], 91, 93) holds
		// something.
		attr[124].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[87])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[91])), new ExprAnythingIn(new VariableAttr(attr[93])))));

		attr[126].setExpr(Cache.c10.s4882);
		attr[126].setObserver(attr[127]);
		attr[127].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[126])))));

		attr[129].setExpr(Cache.c10.s4881);
		attr[129].setObserver(attr[130]);
		attr[130].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[129])))));

		attr[132].setExpr(Cache.c10.s4519);
		attr[132].setObserver(attr[133]);
		attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[132])))));

		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].setObserver(new AttrRef[] {attr[136], attr[110]});
		// This is the length plus one, so "solmeren" gives 4 and an empty value gives 1, assuming empty
		// counts as length 0.
		attr[136].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[135])), ValueInt.valueInt1));
		// attr[138] mirrors attr[21], which lies outside this page's range.
		attr[138].setExpr(new VariableAttr(attr[21]));

		attr[140].setExpr(Cache.c10.s4883);
		attr[140].setObserver(attr[141]);
		attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[140])))));

		attr[143].setExpr(Cache.c10.s4884);
		attr[143].setObserver(attr[144]);
		attr[144].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[143])))));

		attr[146].setExpr(Cache.c10.s4885);
		attr[146].setObserver(attr[147]);
		attr[147].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[146])))));

		attr[149].setExpr(Cache.c7.s3098);
		attr[149].setObserver(attr[150]);
		attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[149])))));

		// Empty when attr[34] is true, otherwise c10.s4519. Changes are pushed to its flag
		// attr[153] and also to attr[23].
		attr[152].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4519));
		attr[152].setObserver(new AttrRef[] {attr[153], attr[23]});
		attr[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[152])))));

		attr[155].setExpr(ValueNothing.valueNothing);
		attr[155].setObserver(new AttrRef[] {attr[156], attr[100]});
		// Yields the string length plus one; "abc" gives 4.
		attr[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[155])), ValueInt.valueInt1));

		// Totals the second column across both tables: attr[70] comes from VirksHensaettelser and
		// attr[87] from Oevrigehensaettelser. With [100, 50] and [25], the total is 175, and it
		// keeps zero decimals.
		attr[158].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[70])), new ExprSum(new VariableAttr(attr[87]))));
		attr[158].Decimals = 0;

		attr[160].setExpr(ValueString.valueString0);
		// attr[160] notifies both its length attribute (162) and its flag (161).
		attr[160].setObserver(new AttrRef[] {attr[162], attr[161]});
		attr[161].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[160])))));
		attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[160])), ValueInt.valueInt1));

		// attr[164] and attr[166] total the fourth and fifth columns of the two tables in the same
		// way as attr[158].
		attr[164].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[74])), new ExprSum(new VariableAttr(attr[91]))));
		attr[164].Decimals = 0;
		attr[166].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[76])), new ExprSum(new VariableAttr(attr[93]))));
		attr[166].Decimals = 0;

		// Counterpart of attr[124` for the VirksHensaettelser columns 70, 74 and 76.
		attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[70])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[74])), new ExprAnythingIn(new VariableAttr(attr[76])))));

		// This is the shared switch read by every flag. Its observer list names all thirteen flag
		// attributes, so changing it reaches each of them.
		attr[170].setExpr(0);
		attr[170].setObserver(new AttrRef[] {attr[173], attr[161], attr[153], attr[150], attr[147], attr[144], attr[141], attr[133], attr[130], attr[127], attr[116], attr[113], attr[98]});

		// This is the last value and flag pair; attr[173] is also LastAttrNo's value.
		attr[172].setExpr(Cache.c10.s4886);
		attr[172].setObserver(attr[173]);
		attr[173].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[172])))));

		((Attr)subNode[0]).setExpr(40); // FirstAttrNo
		((Attr)subNode[1]).setExpr(173); // LastAttrNo
	}
}
