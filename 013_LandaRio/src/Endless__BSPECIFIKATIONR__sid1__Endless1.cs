/*
 * Defines one repeating row block of a form. The constructor creates 25 child sections: four
 * row-control attributes followed by 21 fields, each tagged with a node number. buildRef then
 * works on the form-wide attribute table a. It gives each attribute slot a default value or an
 * expression tree, ties it to the Endless node at index 67 as its EndlessParent, and registers the
 * attributes it notifies. Three flags with restrictions choose which computation feeds a[117],
 * a[121] and a[122]. reEvalOneRow wakes the observers of the first child, RowCount.
 */
using LandaRio.Delf.Base;
public class Endless__BSPECIFIKATIONR__sid1__Endless1 : Endless {
	/// <summary>
	/// Single-name overload: it wraps name in a one-element array and delegates, so both
	/// constructors build the same children.
	/// </summary>
	public Endless__BSPECIFIKATIONR__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
	/// <summary>
	/// The node numbers passed to the children are not consecutive (68 to 72, then 74, 78, 80, 83,
	/// 89 and so on). buildRef configures a[] entries that fall in those gaps, such as a[73], a[75]
	/// and a[79], by hard-coded index. Renumbering a field here therefore leaves that wiring
	/// pointing at the old indexes.
	/// </summary>
	public Endless__BSPECIFIKATIONR__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must equal the number of slots assigned below. buildRef walks
		// subNode.Length and calls buildRef on each entry, so an unfilled slot raises a
		// NullReferenceException there. buildRef also casts slots 0 to 3 to Attr.
		subNode = new Section[25];
		// The four row-control attributes come first because buildRef marks slots 0 to 3 as
		// EndlessCtrl by position. RowCount and MinRows start at 1, MaxRows at int.MaxValue, and
		// CurrRow gets no default here. buildRef later sets matching expressions on a[68] to
		// a[71].
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F15", "kilde", ""}, 72);
		subNode[5] = new Field__StandardStringWithReadonly(formRoot, this, new string[]{"F604", "kildevalg", ""}, 74, 0);
		// Unlike its neighbours, this field and slot 17 take their names from shared Cache entries
		// rather than an inline name array.
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7808, 78);
		subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F1", "Tekst", ""}, 80, 0);
		subNode[8] = new Field__R75StandardCurrency(formRoot, this, new string[]{"F2", "Beloeb", ""}, 83, 0);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "BeloebSidste", ""}, 89, 0);
		subNode[10] = new Field__StandardAmount(formRoot, this, new string[]{"F12", "specnr", ""}, 92);
		subNode[11] = new Field__R75Tag(formRoot, this, new string[]{"F599", "R75Import", ""}, 94);
		subNode[12] = new Field__GroupBoolean(formRoot, this, new string[]{"F605", "OmrIngen", ""}, 98, true);
		subNode[13] = new Field__GroupBoolean(formRoot, this, new string[]{"F606", "OmrDage", ""}, 104, true);
		subNode[14] = new Field__GroupBoolean(formRoot, this, new string[]{"F607", "OmrMdr", ""}, 110, true);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F608", "HelAarsbeloeb", ""}, 116, 'a');
		subNode[16] = new Field__EngStandardString(formRoot, this, new string[]{"F628", "VisOmregning", ""}, 119);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3133, 123);
		subNode[18] = new Field__StandardAmount(formRoot, this, new string[]{"F633", "Raekke", ""}, 125);
		subNode[19] = new Field__StandardString(formRoot, this, new string[]{"F634", "LongID", ""}, 127);
		subNode[20] = new Field__StandardAmount(formRoot, this, new string[]{"F635", "VPMult", ""}, 129);
		subNode[21] = new Field__StandardAmount(formRoot, this, new string[]{"F636", "RaekkeIPR", ""}, 131);
		subNode[22] = new Field__StandardBoolean(formRoot, this, new string[]{"F637", "OvfFraPR", ""}, 133);
		subNode[23] = new Field__StandardString(formRoot, this, new string[]{"F638", "Key", ""}, 135);
		subNode[24] = new Field__StandardString(formRoot, this, new string[]{"F639", "MergeMaster", ""}, 137);
	}
	/// <summary>
	/// Wires the attributes of this row block into the form. The locals a and n alias formRoot.attr
	/// and formRoot.node, so each attribute and node below is reached by its fixed index. In this
	/// method every attribute read through VariableAttr(x, false) lists its reader among x's
	/// observers, wrapped in EndlessInfo with 2. For example, a[75], a[81], a[84] and a[90] read
	/// a[136] and appear in its observer list. A new expression of that kind needs the same
	/// pairing.
	/// </summary>
	override public void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		
		initSubNodeHash();
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true. initSubNodeHash
		// above and the child loop below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before slots 0 to 3 are cast to Attr and flagged EndlessCtrl. Those
		// casts throw InvalidCastException if a slot holds a section that is not an Attr.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)(subNode[0])).EndlessCtrl = true;
		((Attr)(subNode[1])).EndlessCtrl = true;
		((Attr)(subNode[2])).EndlessCtrl = true;
		((Attr)(subNode[3])).EndlessCtrl = true;

		// Attributes
		// Endless__BSPECIFIKATIONR__sid1__Endless1.RowCount
		a[68]
			.setExpr(1);
		// Every attribute configured in this method gets the same EndlessParent: node 67, cast to
		// Endless. The cast throws if that node is not an Endless.
		a[68].EndlessParent = (Endless)formRoot.node[67];
		// Observer entries are either plain attributes or EndlessInfo wrappers carrying an extra
		// integer. The value 3 appears only where an attribute observes itself (a[93] and a[126]);
		// 2 is used everywhere else.
		a[68]
			.setObserver(new AttrRef[]{a[60], a[59]});
		
		// Endless__BSPECIFIKATIONR__sid1__Endless1.MinRows
		a[69]
			.setExpr(1);
		a[69].EndlessParent = (Endless)formRoot.node[67];
		
		// Endless__BSPECIFIKATIONR__sid1__Endless1.MaxRows
		a[70]
			.setExpr(int.MaxValue);
		a[70].EndlessParent = (Endless)formRoot.node[67];
		
		// Endless__BSPECIFIKATIONR__sid1__Endless1.CurrRow
		a[71]
			.setExpr(ValueNothing.valueNothing);
		a[71].EndlessParent = (Endless)formRoot.node[67];
		// CurrRow notifies the same pair, a[197] and a[168], that heads the observer list of
		// a[130].
		a[71]
			.setObserver(new AttrRef[]{a[197], a[168]});
		
		a[73]
			.setExpr(ValueNothing.valueNothing);
		a[73].EndlessParent = (Endless)formRoot.node[67];
		a[73]
			.setObserver(a[49]);
		
		// When both a[130] and a[136] are non-empty, this applies ExprForall over a[55] with local
		// 0 as the entry. It matches the entry's ninth element against a[136] as a string and uses
		// the second element as the value, then takes ExprHead of that and makes it defined.
		// Otherwise it returns one of two cached strings, chosen by whether a[97] is non-empty.
		// a[81], a[84] and a[90] repeat the same lookup with the third, fifth and sixth element,
		// so all four read from the same matched entry.
		a[75]
			.setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[130], false)), new ExprNotEmpty(new VariableAttr(a[136], false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)), new VariableAttr(a[136], false)), new ExprSecond(new VariableLocal(0)), new VariableAttr(a[55]), false))), new ExprIf(new ExprNotEmpty(new VariableAttr(a[97], false)), Cache.c7.s3134, Cache.c7.s3135)));
		a[75].EndlessParent = (Endless)formRoot.node[67];
		a[75]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[76], 2), a[56]});
		
		// a[76] is false only when a[75] is non-empty, a[134] is false and a[130] is empty.
		// Example: a[75] filled, a[134] = 0 and no a[130] gives false; filling a[130] turns it
		// true.
		a[76]
			.setExpr(new ExprNot(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[75], false)), new ExprAndBool(new ExprNot(new VariableAttr(a[134], false)), new ExprNot(new ExprNotEmpty(new VariableAttr(a[130], false)))))));
		a[76].EndlessParent = (Endless)formRoot.node[67];
		
		a[77]
			.setExpr(1);
		a[77].EndlessParent = (Endless)formRoot.node[67];
		
		a[79]
			.setExpr(ValueNothing.valueNothing);
		a[79].EndlessParent = (Endless)formRoot.node[67];
		// Decimals is set to 0 here and on a[84], a[90], a[117] and a[124]; no other slot in this
		// method sets it.
		a[79].Decimals = 0;
		
		// Same lookup as a[75], but it takes the third element and yields nothing, not a cached
		// string, when a[130] or a[136] is empty.
		a[81]
			.setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[130], false)), new ExprNotEmpty(new VariableAttr(a[136], false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)), new VariableAttr(a[136], false)), new ExprThird(new VariableLocal(0)), new VariableAttr(a[55]), false))), ValueNothing.valueNothing));
		a[81].EndlessParent = (Endless)formRoot.node[67];
		a[81]
			.setObserver(new AttrRef[]{a[59], a[56], a[49], a[24]});
		
		// a[82] and a[85] share one expression: true only while a[43] holds and a[130] is empty.
		a[82]
			.setExpr(new ExprAndBool(new VariableAttr(a[43]), new ExprNot(new ExprNotEmpty(new VariableAttr(a[130], false)))));
		a[82].EndlessParent = (Endless)formRoot.node[67];
		
		a[84]
			.setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[130], false)), new ExprNotEmpty(new VariableAttr(a[136], false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)), new VariableAttr(a[136], false)), new ExprFifth(new VariableLocal(0)), new VariableAttr(a[55]), false))), ValueNothing.valueNothing));
		a[84].EndlessParent = (Endless)formRoot.node[67];
		a[84].Decimals = 0;
		// a[84] has the widest fan-out of the lookups. Besides a[138], a[121], a[122] and a[117],
		// which read it, it also notifies a[59], a[56], a[49], a[24] and a[199].
		a[84]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[138], 2), new EndlessInfo((AttrRef)a[121], 2), new EndlessInfo((AttrRef)a[122], 2), a[59], a[56], a[49], a[24], new EndlessInfo((AttrRef)a[117], 2), a[199]});
		
		a[85]
			.setExpr(new ExprAndBool(new VariableAttr(a[43]), new ExprNot(new ExprNotEmpty(new VariableAttr(a[130], false)))));
		a[85].EndlessParent = (Endless)formRoot.node[67];
		
		a[86]
			.setExpr(ValueNothing.valueNothing);
		a[86].EndlessParent = (Endless)formRoot.node[67];
		
		a[87]
			.setExpr(ValueNothing.valueNothing);
		a[87].EndlessParent = (Endless)formRoot.node[67];
		
		a[88]
			.setExpr(ValueNothing.valueNothing);
		a[88].EndlessParent = (Endless)formRoot.node[67];
		
		a[90]
			.setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(a[130], false)), new ExprNotEmpty(new VariableAttr(a[136], false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqString(new ExprNinth(new VariableLocal(0)), new VariableAttr(a[136], false)), new ExprSixth(new VariableLocal(0)), new VariableAttr(a[55]), false))), ValueNothing.valueNothing));
		a[90].EndlessParent = (Endless)formRoot.node[67];
		a[90].Decimals = 0;
		a[90]
			.setObserver(new AttrRef[]{a[140], a[59], a[49], a[24]});
		
		a[91]
			.setExpr(new VariableAttr(a[43]));
		a[91].EndlessParent = (Endless)formRoot.node[67];
		
		// Self-incrementing value: the expression reads its own current value (VariableAttr with
		// true), makes it defined and adds 1, so 4 becomes 5. Its observer list holds only itself,
		// with the 3 marker. a[126] follows the same pattern.
		a[93]
			.setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(a[93], true)), ValueInt.valueInt1));
		a[93].EndlessParent = (Endless)formRoot.node[67];
		a[93].setObserver(new EndlessInfo((AttrRef)a[93], 3));
		
		// a[95] stays nothing while a[96] is 0 or less, and a[96] starts at 0. For a[96] > 0 it
		// checks whether indexed attribute (1, 357, 1) has length 1. If so, it reads indexed
		// attribute 359 when a[96] is 2 and 357 otherwise. If not, it returns one of two cached
		// strings, using the same a[96] == 2 test. Example: a[96] = 2 with length 1 gives the
		// value of (1, 359, 7, 1).
		a[95]
			.setExpr(new ExprIf(new ExprGtInt(new VariableAttr(a[96], false), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(a[96], false), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(a[96], false), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
		a[95].EndlessParent = (Endless)formRoot.node[67];
		
		a[96]
			.setExpr(0);
		a[96].EndlessParent = (Endless)formRoot.node[67];
		a[96]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[95], 2)});
		
		a[97]
			.setExpr(ValueNothing.valueNothing);
		a[97].EndlessParent = (Endless)formRoot.node[67];
		a[97]
			.setObserver(new EndlessInfo((AttrRef)a[75], 2));
		// a[99], a[105] and a[111] are three competing flags, each driven by a rank: a[103],
		// a[109] and a[115]. A flag is true when its rank is strictly greater than the largest of
		// the other two (via LargestIn_482) and its companion (a[100], a[106] or a[112]) is not
		// set. When two ranks tie for the top, both of those flags are false.
		a[99]
			.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a[103], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(a[109], false), new VariableAttr(a[115], false)})})), new ExprNot(new VariableAttr(a[100], false))));
		a[99].EndlessParent = (Endless)formRoot.node[67];
		// When its actions run with a[99] true, they first check a[103]. If a[103] is not already
		// above the largest of a[109] and a[115], it is raised to that largest value plus one. The
		// actions then clear a[100] and assign a[99] back to 0 with the true flag. Example: ranks
		// 0, -1, -1 already pass and stay as they are. Ranks -1, 0, -1 become 1, 0, -1, so a[99]
		// becomes true and a[105] turns false.
		a[99].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[99], false), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a[103], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(a[109], false), new VariableAttr(a[115], false)})}))), new ActionList(new Expr[]{new ActionAssign(a[103], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(a[109], false), new VariableAttr(a[115], false)})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(a[100], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[100], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(a[99], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(n[98], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
		a[99]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[121], 2), new EndlessInfo((AttrRef)a[122], 2), new EndlessInfo((AttrRef)a[117], 2)});
		
		a[100]
			.setExpr(0);
		a[100].EndlessParent = (Endless)formRoot.node[67];
		a[100]
			.setObserver(new EndlessInfo((AttrRef)a[99], 2));
		
		// a[101], a[107] and a[113] each negate a[37].
		a[101]
			.setExpr(new ExprNot(new VariableAttr(a[37])));
		a[101].EndlessParent = (Endless)formRoot.node[67];
		
		// a[102], a[108], a[114] and a[118] share one expression. It is 1 when a[17] is 1 and
		// indexed attribute 567 is 1; otherwise it is the test "a[17] is 0 and indexed attribute
		// 570 is 1".
		a[102]
			.setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		a[102].EndlessParent = (Endless)formRoot.node[67];
		// Starting ranks: exactly one of a[103] and a[109] is 0 and the other is -1, while a[115]
		// is a constant -1, so a[111] starts false. If a[37] is true, or a[192] == 1, a[103] is 0
		// and a[99] starts as the true flag. Otherwise a[109] is 0 and a[105] starts true.
		a[103]
			.setExpr(new ExprIf(new ExprIf(new VariableAttr(a[37]), ValueInt.New(1), new ExprEqqInt(new VariableAttr(a[192]), ValueInt.New(1))), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
		a[103].EndlessParent = (Endless)formRoot.node[67];
		a[103]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[111], 2), new EndlessInfo((AttrRef)a[105], 2), new EndlessInfo((AttrRef)a[99], 2)});
		a[105]
			.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a[109], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(a[103], false), new VariableAttr(a[115], false)})})), new ExprNot(new VariableAttr(a[106], false))));
		a[105].EndlessParent = (Endless)formRoot.node[67];
		// Mirror of the a[99] restriction: a[109] is the rank raised above a[103] and a[115], and
		// a[106] is the companion cleared.
		a[105].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[105], false), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a[109], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(a[103], false), new VariableAttr(a[115], false)})}))), new ActionList(new Expr[]{new ActionAssign(a[109], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(a[103], false), new VariableAttr(a[115], false)})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(a[106], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[106], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(a[105], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(n[104], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
		a[105]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[121], 2), new EndlessInfo((AttrRef)a[122], 2), new EndlessInfo((AttrRef)a[117], 2)});
		
		a[106]
			.setExpr(0);
		a[106].EndlessParent = (Endless)formRoot.node[67];
		a[106]
			.setObserver(new EndlessInfo((AttrRef)a[105], 2));
		
		a[107]
			.setExpr(new ExprNot(new VariableAttr(a[37])));
		a[107].EndlessParent = (Endless)formRoot.node[67];
		
		a[108]
			.setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		a[108].EndlessParent = (Endless)formRoot.node[67];
		a[109]
			.setExpr(new ExprIf(new ExprIf(new VariableAttr(a[37]), ValueInt.New(0), new ExprNot(new ExprEqqInt(new VariableAttr(a[192]), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
		a[109].EndlessParent = (Endless)formRoot.node[67];
		a[109]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[111], 2), new EndlessInfo((AttrRef)a[105], 2), new EndlessInfo((AttrRef)a[99], 2)});
		a[111]
			.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(a[115], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(a[103], false), new VariableAttr(a[109], false)})})), new ExprNot(new VariableAttr(a[112], false))));
		a[111].EndlessParent = (Endless)formRoot.node[67];
		// Mirror of the a[99] restriction: a[115] is the rank raised above a[103] and a[109], and
		// a[112] is the companion cleared.
		a[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[111], false), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(a[115], false), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(a[103], false), new VariableAttr(a[109], false)})}))), new ActionList(new Expr[]{new ActionAssign(a[115], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(a[103], false), new VariableAttr(a[109], false)})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(a[112], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[112], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(a[111], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(n[110], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
		a[111]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[121], 2), new EndlessInfo((AttrRef)a[122], 2), new EndlessInfo((AttrRef)a[117], 2)});
		
		a[112]
			.setExpr(0);
		a[112].EndlessParent = (Endless)formRoot.node[67];
		a[112]
			.setObserver(new EndlessInfo((AttrRef)a[111], 2));
		
		a[113]
			.setExpr(new ExprNot(new VariableAttr(a[37])));
		a[113].EndlessParent = (Endless)formRoot.node[67];
		
		a[114]
			.setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		a[114].EndlessParent = (Endless)formRoot.node[67];
		a[115]
			.setExpr(new ExprUminusInt(ValueInt.valueInt1));
		a[115].EndlessParent = (Endless)formRoot.node[67];
		a[115]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[111], 2), new EndlessInfo((AttrRef)a[105], 2), new EndlessInfo((AttrRef)a[99], 2)});
		// a[117] chooses its computation by whichever flag equals 1. With a[99] it copies a[84]
		// unchanged. With a[105] it calls OmregnDageUdenAM_29 with a[84], indexed attribute 369,
		// and indexed attribute 588 or 592 depending on whether a[17] == 1. With a[111] it calls
		// OmregnMaanedUdenAM_32 with a[84] and indexed attribute 590 or 594. With no flag set it
		// is 0. Each function result has 0 added as a double.
		a[117]
			.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[99], false), ValueInt.New(1)), new VariableAttr(a[84], false), new ExprIf(new ExprEqqInt(new VariableAttr(a[105], false), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[]{new VariableAttr(a[84], false), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(a[111], false), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[]{new VariableAttr(a[84], false), new ExprIf(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0), ValueInt.valueInt0))));
		a[117].EndlessParent = (Endless)formRoot.node[67];
		a[117].Decimals = 0;
		a[117]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[124], 2), a[153]});
		
		a[118]
			.setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(a[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		a[118].EndlessParent = (Endless)formRoot.node[67];
		
		// a[120] shows a[122] or a[121], chosen by indexed attribute 32. Its restriction is
		// guarded by IsEvalOn(1) and by a[120] being locked. It writes a[120]'s value into
		// whichever of the two is currently shown, then assigns a[120] to 0 with the true flag.
		a[120]
			.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(a[122], false), new VariableAttr(a[121], false)));
		a[120].EndlessParent = (Endless)formRoot.node[67];
		a[120].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(a[120], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(a[122], new VariableAttr(a[120], false), false)}), new ActionList(new Expr[]{new ActionAssign(a[121], new VariableAttr(a[120], false), false)})), new ActionAssign(a[120], ValueInt.New(0), true)}));
		
		// a[121] is built only when a[184] is 1; otherwise it is valueString0. With a[99] set it
		// is one cached string. With a[105] set it concatenates NumToString of a[84], cached
		// string s1677, indexed attribute 369, cached string s1676 and a[186]. With a[111] set it
		// has the same shape but uses Cache.c2.i591 and a[188]. With no flag set it is
		// valueString0.
		a[121]
			.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[184]), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(a[99], false), ValueInt.New(1)), Cache.c7.s3138, new ExprIf(new ExprEqqInt(new VariableAttr(a[105], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(a[84], false), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))), Cache.c4.s1676), new ExprInt2String(new VariableAttr(a[186]))), new ExprIf(new ExprEqqInt(new VariableAttr(a[111], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(a[84], false), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprInt2String(Cache.c2.i591)), Cache.c4.s1676), new ExprInt2String(new VariableAttr(a[188]))), ValueString.valueString0))), ValueString.valueString0));
		a[121].EndlessParent = (Endless)formRoot.node[67];
		a[121]
			.setObserver(new EndlessInfo((AttrRef)a[120], 2));
		
		// a[122] differs from a[121] in its first cached string and in passing a third argument,
		// 1, to NumToString with a different type list.
		a[122]
			.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[184]), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(a[99], false), ValueInt.New(1)), Cache.c7.s3139, new ExprIf(new ExprEqqInt(new VariableAttr(a[105], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(a[84], false), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520), Cache.c4.s1677), new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))), Cache.c4.s1676), new ExprInt2String(new VariableAttr(a[186]))), new ExprIf(new ExprEqqInt(new VariableAttr(a[111], false), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(a[84], false), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520), Cache.c4.s1677), new ExprInt2String(Cache.c2.i591)), Cache.c4.s1676), new ExprInt2String(new VariableAttr(a[188]))), ValueString.valueString0))), ValueString.valueString0));
		a[122].EndlessParent = (Endless)formRoot.node[67];
		a[122]
			.setObserver(new EndlessInfo((AttrRef)a[120], 2));
		// a[124] mirrors a[117] while a[184] is 1 and is nothing otherwise.
		a[124]
			.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[184]), ValueInt.New(1)), new VariableAttr(a[117], false), ValueNothing.valueNothing));
		a[124].EndlessParent = (Endless)formRoot.node[67];
		a[124].Decimals = 0;
		
		// Same self-increment as a[93], but it also notifies a[59] and a[56].
		a[126]
			.setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(a[126], true)), ValueInt.valueInt1));
		a[126].EndlessParent = (Endless)formRoot.node[67];
		a[126]
			.setObserver(new AttrRef[]{a[59], new EndlessInfo((AttrRef)a[126], 3), a[56]});
		a[128]
			.setExpr(ValueNothing.valueNothing);
		a[128].EndlessParent = (Endless)formRoot.node[67];
		a[128]
			.setObserver(a[56]);
		
		a[130]
			.setExpr(ValueNothing.valueNothing);
		a[130].EndlessParent = (Endless)formRoot.node[67];
		// a[130] has the most dependents: the four lookups a[75], a[81], a[84] and a[90], plus
		// a[76], a[82] and a[85], all read it. Emptying it sends a[75] back to its cached fallback
		// and the other three lookups to nothing.
		a[130]
			.setObserver(new AttrRef[]{a[197], a[168], new EndlessInfo((AttrRef)a[85], 2), new EndlessInfo((AttrRef)a[82], 2), new EndlessInfo((AttrRef)a[76], 2), a[57], new EndlessInfo((AttrRef)a[75], 2), a[56], new EndlessInfo((AttrRef)a[90], 2), new EndlessInfo((AttrRef)a[81], 2), new EndlessInfo((AttrRef)a[84], 2)});
		
		a[132]
			.setExpr(ValueNothing.valueNothing);
		a[132].EndlessParent = (Endless)formRoot.node[67];
		
		a[134]
			.setExpr(0);
		a[134].EndlessParent = (Endless)formRoot.node[67];
		a[134]
			.setObserver(new AttrRef[]{new EndlessInfo((AttrRef)a[76], 2), a[49]});
		
		a[136]
			.setExpr(ValueNothing.valueNothing);
		a[136].EndlessParent = (Endless)formRoot.node[67];
		a[136]
			.setObserver(new AttrRef[]{a[57], new EndlessInfo((AttrRef)a[75], 2), new EndlessInfo((AttrRef)a[90], 2), new EndlessInfo((AttrRef)a[81], 2), new EndlessInfo((AttrRef)a[84], 2)});
		// a[138] is cached string s3140 whenever a[84] is non-zero, and valueString0 otherwise.
		a[138]
			.setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(a[84], false), ValueInt.valueInt0), Cache.c7.s3140, ValueString.valueString0));
		a[138].EndlessParent = (Endless)formRoot.node[67];
	}

	/// <summary>
	/// Re-evaluates one row by waking, with the caller's env, the observers of child 0: the
	/// RowCount attribute built with node number 68. It does nothing else.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)(subNode[0])).wakeObservers(env);
	}
}
