/*
 * Describes one repeating row group of a form: the constructor creates the row's four control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) and 27 fields as sub-nodes, and buildRef then
 * wires each attribute in the form-wide attr table to a default value or expression tree, to its
 * repeating parent node[90], and to the observers that must recompute when it changes. Values flow
 * from inputs such as attr[168], attr[172] and attr[174] through a lookup in the list attr[65]
 * into attr[106], and on to derived numbers, texts and flags. buildRef must run after
 * construction, since it reads subNode and the shared formRoot tables. reEvalOneRow then pushes a
 * recomputation through RowCount's observers.
 */
using LandaRio.Delf.Base;

public partial class Endless__BSPECIFIKATION__sid1__Endless1: Endless
{

	#region T_Endless__BSPECIFIKATION__sid1__Endless1_1

	#endregion // T_Endless__BSPECIFIKATION__sid1__Endless1_1


	// Constructor(s).

	public Endless__BSPECIFIKATION__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
	    // The chained constructor has already run with a null name array, so the single name is
	    // wrapped in a one-element array and stored in name afterwards.
	    string[] tmpName = {name};
	    this.name = tmpName;
	}
	/// <summary>
	/// The base class receives the names and node number first. The sub-node array is then filled
	/// in a fixed order that buildRef depends on, since it casts subNode[0] to subNode[3] to Attr
	/// by position.
	/// </summary>
	public Endless__BSPECIFIKATION__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {

		// There are 31 slots: the four row-control attributes at indexes 0 to 3, then 27 fields.
		// buildRef loops over every slot, so all of them must be filled before it runs.
		subNode = new Section[31];
		// RowCount is node 91 with a default of 1. buildRef sets the same default again through
		// attr[91] and gives it the observers that reEvalOneRow wakes.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1); // Endless( 0, , ) [EndlessType_1]
		// MinRows starts at 1, the same default as RowCount.
		subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1); // Endless( 1, , ) [EndlessType_1]
		// MaxRows starts at int.MaxValue. buildRef repeats that value through attr[93].
		subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue); // Endless( 2, , ) [EndlessType_1]
		// CurrRow gets no default here. buildRef gives attr[94] the nothing value.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt); // Endless( 3, , ) [EndlessType_1]
		subNode[4] = new Field__StandardStringWithReadonly(formRoot, this, new string[]{"F605","kildevalg",""}, 95, 0); // Attr( 91, , )
		subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F13","kilde",""}, 99); // Attr( 92, , )
		subNode[6] = new Field__StandardStringWithReadonly(formRoot, this, new string[]{"F1","Tekst",""}, 101, 0); // Attr( 100, , )
		subNode[7] = new Field__R75CurrencyWithReadOnly(formRoot, this, new string[]{"F2","Beloeb",""}, 105, 0); // Attr( 104, , )
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F10","BeloebAlvevan",""}, 112); // Attr( 111, , )
		subNode[9] = new Field__CurrencyWithReadOnly(formRoot, this, new string[]{"F4","sidsteAar",""}, 114, 0); // Attr( 113, , )
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F11","sidsteAarAlvevan",""}, 118); // Attr( 117, , )
		// Some fields take their name array from the shared Cache rather than an inline three-part
		// array.
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f488, 120); // Attr( 119, , )
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f362, 122); // Attr( 121, , )
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f172, 124); // Attr( 123, , )
		subNode[14] = new Field__StandardAmount(formRoot, this, new string[]{"F12","specnr",""}, 126); // Attr( 125, , )
		subNode[15] = new Field__StandardString(formRoot, this, new string[]{"F6","Sk",""}, 128); // Attr( 127, , )
		subNode[16] = new Field__StandardString(formRoot, this, new string[]{"F7","Type",""}, 130); // Attr( 129, , )
		subNode[17] = new Field__R75Tag(formRoot, this, new string[]{"F598","R75Import",""}, 132); // Attr( 131, , )
		// OmrIngen is node 136. buildRef wires its value as attr[137] under the OmrIngen heading,
		// and the restriction there addresses node[136]. The two following group booleans sit at
		// 142 and 148 and are wired the same way.
		subNode[18] = new Field__GroupBoolean(formRoot, this, new string[]{"F608","OmrIngen",""}, 136, true); // Attr( 135, , )
		subNode[19] = new Field__GroupBoolean(formRoot, this, new string[]{"F609","OmrDage",""}, 142, true); // Attr( 141, , )
		subNode[20] = new Field__GroupBoolean(formRoot, this, new string[]{"F610","OmrMdr",""}, 148, true); // Attr( 147, , )
		// HelAarsbeloeb takes an extra 'a' argument. Its value is computed by attr[155] under the
		// HelAarsbeloeb heading in buildRef.
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F611","HelAarsbeloeb",""}, 154, 'a'); // Attr( 153, , )
		// VisOmregning is node 157. Its value and write-back restriction are wired as attr[158].
		subNode[22] = new Field__EngStandardString(formRoot, this, new string[]{"F626","VisOmregning",""}, 157); // Attr( 156, , )
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c16.f7820, 161); // Attr( 160, , )
		subNode[24] = new Field__StandardAmount(formRoot, this, new string[]{"F632","Raekke",""}, 163); // Attr( 162, , )
		subNode[25] = new Field__StandardString(formRoot, this, new string[]{"F633","LongID",""}, 165); // Attr( 164, , )
		subNode[26] = new Field__StandardAmount(formRoot, this, new string[]{"F634","VPMult",""}, 167); // Attr( 166, , )
		subNode[27] = new Field__StandardAmount(formRoot, this, new string[]{"F635","RaekkeIPR",""}, 169); // Attr( 168, , )
		subNode[28] = new Field__StandardBoolean(formRoot, this, new string[]{"F636","OvfFraPR",""}, 171); // Attr( 170, , )
		subNode[29] = new Field__StandardString(formRoot, this, new string[]{"F637","Key",""}, 173); // Attr( 172, , )
		subNode[30] = new Field__StandardString(formRoot, this, new string[]{"F638","MergeMaster",""}, 175); // Attr( 174, , )
	} // BSPECIFIKATION.sid1.Endless_1


	// Attribute update methods.

	#region UpdateAttr_BSPECIFIKATION__sid1__Endless1_O19263

	public override void buildRef() {

		// var
		var attr = formRoot.attr;
		// attr and node are the form-wide tables indexed by absolute number, and all the wiring
		// below addresses them that way. If node numbers in the constructor change, these indexes
		// must change with them.
		var node = formRoot.node;

		// Initialise reference to sub nodes.
		initSubNodeHash();

		// Build reference for super class
		if (!buildRef_hasBeenCalled) {
			// The base class's buildRef is skipped when buildRef_hasBeenCalled is already set.
			base.buildRef();
		}

		// Build reference for all sub-nodes.
		for(int i = 0; i < subNode.Length; ++i) {
			// Each sub-node builds its own references before the attributes below receive
			// expressions and observers.
			subNode[i].buildRef();
		}

		// Endless control primitives.
		((Attr)subNode[0]).EndlessCtrl = true; // RowCount for Endless
		((Attr)subNode[1]).EndlessCtrl = true; // MinRows for Endless
		((Attr)subNode[2]).EndlessCtrl = true; // MaxRows for Endless
		((Attr)subNode[3]).EndlessCtrl = true; // CurrRow for Endless

		// RowCount
		attr[91].setExpr(1);
		// Every attribute of the row names node[90] as its repeating parent. The cast requires
		// node[90] to be an Endless.
		attr[91].EndlessParent = (Endless)node[90];
		// When RowCount changes, attr[81], attr[80], attr[71] and attr[70] are notified.
		// reEvalOneRow triggers this same list.
		attr[91].setObserver(new AttrRef[]{attr[81], attr[80], attr[71], attr[70]});

		// MinRows
		attr[92].setExpr(1);
		attr[92].EndlessParent = (Endless)node[90];

		// MaxRows
		attr[93].setExpr(int.MaxValue);
		attr[93].EndlessParent = (Endless)node[90];

		// CurrRow
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[94].EndlessParent = (Endless)node[90];
		// Changes to CurrRow are passed on to attr[209] and attr[206].
		attr[94].setObserver(new AttrRef[]{attr[209], attr[206]});

		// attr[96] picks between two cached values. It takes the first only when attr[135] is
		// non-empty and attr[106] equals attr[109] parsed by StrToFloat as currency; otherwise,
		// including when attr[135] is empty, it takes the second. Example: attr[135] set,
		// attr[106] = 250, and attr[109] a text that parses to 250 gives the first value.
		attr[96].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprNotEmpty(new VariableAttr(attr[135], false)),
				new ExprEqqDouble(
					new VariableAttr(attr[106], false),
					new ExprExtFun("StrToFloat", Type.typeCurrency, new Expr[]{new VariableAttr(attr[109], false)}, Cache.c4.ta1621))),
			Cache.c7.s3134,
			Cache.c7.s3135));
		attr[96].EndlessParent = (Endless)node[90];
		// Observers mix plain attribute references with EndlessInfo wrappers around attributes of
		// the same row, here attr[97], which reads attr[96].
		attr[96].setObserver(new AttrRef[]{
			new EndlessInfo(attr[97], 2), attr[77], attr[66], attr[59], attr[252], attr[250]});

		// attr[97] is false only when attr[96] is non-empty, attr[172] is false and attr[168] is
		// empty; any other combination gives true. Example: attr[96] set, attr[172] = 0 and
		// attr[168] empty gives false.
		attr[97].setExpr(new ExprNot(new ExprAndBool(
			new ExprNotEmpty(new VariableAttr(attr[96], false)),
			new ExprAndBool(
				new ExprNot(new VariableAttr(attr[172], false)),
				new ExprNot(new ExprNotEmpty(new VariableAttr(attr[168], false)))))));
		attr[97].EndlessParent = (Endless)node[90];

		attr[98].setExpr(1);
		attr[98].EndlessParent = (Endless)node[90];

		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].EndlessParent = (Endless)node[90];

		// When attr[168] and attr[174] are both non-empty, attr[102] scans the list in attr[65],
		// takes the third item of each entry whose ninth item equals attr[174], and keeps the head
		// of that result wrapped in ExprMakeDefined. If either input is empty, the result is
		// nothing.
		attr[102].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprNotEmpty(new VariableAttr(attr[168], false)),
				new ExprNotEmpty(new VariableAttr(attr[174], false))),
			new ExprMakeDefined(new ExprHead(new ExprForall(
				new ExprEqqString(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[174], false)),
				new ExprThird(new VariableLocal(0)),
				new VariableAttr(attr[65]),
				false))),
			ValueNothing.valueNothing));
		attr[102].EndlessParent = (Endless)node[90];
		// Besides attributes of this row, changes reach further targets through
		// AttrRefWithSelection entries, which name those targets by number rather than through
		// attr.
		attr[102].setObserver(new AttrRef[]{
			attr[80], attr[77], attr[70], attr[66], attr[59], attr[25],
			new AttrRefWithSelection(91, 4609, 2, 7), new AttrRefWithSelection(91, 4608, 2, 7), new AttrRefWithSelection(91, 4601, 2, 7),
			new AttrRefWithSelection(68, 69, 2, 7), new AttrRefWithSelection(68, 68, 2, 7), new AttrRefWithSelection(68, 67, 2, 7), new AttrRefWithSelection(68, 66, 2, 7),
			new AttrRefWithSelection(68, 65, 2, 7), new AttrRefWithSelection(68, 64, 2, 7), new AttrRefWithSelection(68, 63, 2, 7), new AttrRefWithSelection(68, 62, 2, 7),
			new AttrRefWithSelection(68, 61, 2, 7), new AttrRefWithSelection(68, 60, 2, 7), new AttrRefWithSelection(68, 59, 2, 7), new AttrRefWithSelection(68, 58, 2, 7),
			new AttrRefWithSelection(68, 57, 2, 7), new AttrRefWithSelection(68, 56, 2, 7), new AttrRefWithSelection(68, 55, 2, 7), new AttrRefWithSelection(68, 54, 2, 7),
			new AttrRefWithSelection(68, 53, 2, 7), new AttrRefWithSelection(68, 52, 2, 7), new AttrRefWithSelection(68, 51, 2, 7), new AttrRefWithSelection(68, 50, 2, 7),
			new AttrRefWithSelection(68, 49, 2, 7), new AttrRefWithSelection(68, 48, 2, 7), new AttrRefWithSelection(68, 47, 2, 7), new AttrRefWithSelection(68, 46, 2, 7),
			new AttrRefWithSelection(68, 45, 2, 7), new AttrRefWithSelection(68, 44, 2, 7),
			new AttrRefWithSelection(68, 42, 2, 7), new AttrRefWithSelection(68, 41, 2, 7), new AttrRefWithSelection(68, 40, 2, 7), new AttrRefWithSelection(68, 39, 2, 7),
			new AttrRefWithSelection(68, 38, 2, 7), new AttrRefWithSelection(68, 37, 2, 7), new AttrRefWithSelection(68, 36, 2, 7), new AttrRefWithSelection(68, 35, 2, 7),
			new AttrRefWithSelection(68, 34, 2, 7), new AttrRefWithSelection(68, 33, 2, 7), new AttrRefWithSelection(68, 32, 2, 7), new AttrRefWithSelection(68, 31, 2, 7),
			new AttrRefWithSelection(68, 30, 2, 7), new AttrRefWithSelection(68, 29, 2, 7), new AttrRefWithSelection(68, 28, 2, 7), new AttrRefWithSelection(68, 27, 2, 7),
			new AttrRefWithSelection(68, 26, 2, 7), new AttrRefWithSelection(68, 25, 2, 7)});

		// attr[103] is 1 when attr[51] is true, attr[17] equals a cached string and attr[172] is
		// false. Otherwise it is the negation of (attr[51] and attr[47]) or (attr[52] and
		// attr[168] non-empty). Example: attr[51] false, attr[52] true and attr[168] set gives 0.
		attr[103].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new VariableAttr(attr[51]),
					new ExprEqqString(new VariableAttr(attr[17]), Cache.c3.s1034)),
				new ExprNot(new VariableAttr(attr[172], false))),
			ValueInt.New(1),
			new ExprNot(new ExprOrBool(
				new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(attr[47])),
				new ExprAndBool(new VariableAttr(attr[52]), new ExprNotEmpty(new VariableAttr(attr[168], false)))))));
		attr[103].EndlessParent = (Endless)node[90];

		attr[104].setExpr(0);
		attr[104].EndlessParent = (Endless)node[90];

		// attr[106] repeats the attr[102] lookup but takes the fifth item of the matching entry.
		// It is kept with no decimals.
		attr[106].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprNotEmpty(new VariableAttr(attr[168], false)),
				new ExprNotEmpty(new VariableAttr(attr[174], false))),
			new ExprMakeDefined(new ExprHead(new ExprForall(
				new ExprEqqString(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[174], false)),
				new ExprFifth(new VariableLocal(0)),
				new VariableAttr(attr[65]),
				false))),
			ValueNothing.valueNothing));
		attr[106].EndlessParent = (Endless)node[90];
		attr[106].Decimals = 0;
		// attr[106] feeds many dependents: the negated copy attr[113], the texts attr[159],
		// attr[160] and attr[176], the choice in attr[96], and attr[155], plus targets outside
		// this row.
		attr[106].setObserver(new AttrRef[]{
			new EndlessInfo(attr[176], 2), new EndlessInfo(attr[159], 2), new EndlessInfo(attr[160], 2), new EndlessInfo(attr[113], 2),
			attr[80], attr[77], attr[70], attr[66], attr[59], attr[25],
			new AttrRefWithSelection(91, 4609, 2, 7), new AttrRefWithSelection(91, 4608, 2, 7), new AttrRefWithSelection(91, 4601, 2, 7),
			new AttrRefWithSelection(68, 69, 2, 7), new AttrRefWithSelection(68, 68, 2, 7), new AttrRefWithSelection(68, 67, 2, 7), new AttrRefWithSelection(68, 66, 2, 7),
			new AttrRefWithSelection(68, 65, 2, 7), new AttrRefWithSelection(68, 64, 2, 7), new AttrRefWithSelection(68, 63, 2, 7), new AttrRefWithSelection(68, 62, 2, 7),
			new AttrRefWithSelection(68, 61, 2, 7), new AttrRefWithSelection(68, 60, 2, 7), new AttrRefWithSelection(68, 59, 2, 7), new AttrRefWithSelection(68, 58, 2, 7),
			new AttrRefWithSelection(68, 57, 2, 7), new AttrRefWithSelection(68, 56, 2, 7), new AttrRefWithSelection(68, 55, 2, 7), new AttrRefWithSelection(68, 54, 2, 7),
			new AttrRefWithSelection(68, 53, 2, 7), new AttrRefWithSelection(68, 52, 2, 7), new AttrRefWithSelection(68, 51, 2, 7), new AttrRefWithSelection(68, 50, 2, 7),
			new AttrRefWithSelection(68, 49, 2, 7), new AttrRefWithSelection(68, 48, 2, 7), new AttrRefWithSelection(68, 47, 2, 7), new AttrRefWithSelection(68, 46, 2, 7),
			new AttrRefWithSelection(68, 45, 2, 7), new AttrRefWithSelection(68, 44, 2, 7),
			attr[252], new EndlessInfo(attr[96], 2), attr[250], new EndlessInfo(attr[155], 2),
			new AttrRefWithSelection(68, 42, 2, 7), new AttrRefWithSelection(68, 41, 2, 7), new AttrRefWithSelection(68, 40, 2, 7), new AttrRefWithSelection(68, 39, 2, 7),
			new AttrRefWithSelection(68, 38, 2, 7), new AttrRefWithSelection(68, 37, 2, 7), new AttrRefWithSelection(68, 36, 2, 7), new AttrRefWithSelection(68, 35, 2, 7),
			new AttrRefWithSelection(68, 34, 2, 7), new AttrRefWithSelection(68, 33, 2, 7), new AttrRefWithSelection(68, 32, 2, 7), new AttrRefWithSelection(68, 31, 2, 7),
			new AttrRefWithSelection(68, 30, 2, 7), new AttrRefWithSelection(68, 29, 2, 7), new AttrRefWithSelection(68, 28, 2, 7), new AttrRefWithSelection(68, 27, 2, 7),
			new AttrRefWithSelection(68, 26, 2, 7), new AttrRefWithSelection(68, 25, 2, 7),
			attr[254]});

		// attr[107] has the same condition as attr[103], built as a separate expression tree, so
		// each one must be edited on its own.
		attr[107].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new VariableAttr(attr[51]),
					new ExprEqqString(new VariableAttr(attr[17]), Cache.c3.s1034)),
				new ExprNot(new VariableAttr(attr[172], false))),
			ValueInt.New(1),
			new ExprNot(new ExprOrBool(
				new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(attr[47])),
				new ExprAndBool(new VariableAttr(attr[52]), new ExprNotEmpty(new VariableAttr(attr[168], false)))))));
		attr[107].EndlessParent = (Endless)node[90];

		attr[108].setExpr(0);
		attr[108].EndlessParent = (Endless)node[90];

		attr[109].setExpr(ValueNothing.valueNothing);
		attr[109].EndlessParent = (Endless)node[90];
		// attr[109] is the text compared against attr[106] in attr[96], so each change
		// re-evaluates attr[96].
		attr[109].setObserver(new EndlessInfo(attr[96], 2));

		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent = (Endless)node[90];

		attr[111].setExpr(ValueNothing.valueNothing);
		attr[111].EndlessParent = (Endless)node[90];

		// attr[113] is attr[106] negated with no decimals, e.g. 1200 becomes -1200.
		attr[113].setExpr(new ExprUminusDouble(new VariableAttr(attr[106], false)));
		attr[113].EndlessParent = (Endless)node[90];
		attr[113].Decimals = 0;

		// attr[115] repeats the attr[102] lookup but takes the sixth item of the matching entry.
		attr[115].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprNotEmpty(new VariableAttr(attr[168], false)),
				new ExprNotEmpty(new VariableAttr(attr[174], false))),
			new ExprMakeDefined(new ExprHead(new ExprForall(
				new ExprEqqString(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[174], false)),
				new ExprSixth(new VariableLocal(0)),
				new VariableAttr(attr[65]),
				false))),
			ValueNothing.valueNothing));
		attr[115].EndlessParent = (Endless)node[90];
		attr[115].Decimals = 0;
		// The negated copy attr[119] is listed first among the observers, so it follows every
		// change.
		attr[115].setObserver(new AttrRef[]{
			new EndlessInfo(attr[119], 2), attr[80], attr[70], attr[59], attr[25],
			new AttrRefWithSelection(91, 4609, 2, 7), new AttrRefWithSelection(91, 4608, 2, 7), new AttrRefWithSelection(91, 4601, 2, 7),
			new AttrRefWithSelection(68, 69, 2, 7), new AttrRefWithSelection(68, 68, 2, 7), new AttrRefWithSelection(68, 67, 2, 7), new AttrRefWithSelection(68, 66, 2, 7),
			new AttrRefWithSelection(68, 65, 2, 7), new AttrRefWithSelection(68, 64, 2, 7), new AttrRefWithSelection(68, 63, 2, 7), new AttrRefWithSelection(68, 62, 2, 7),
			new AttrRefWithSelection(68, 61, 2, 7), new AttrRefWithSelection(68, 60, 2, 7), new AttrRefWithSelection(68, 59, 2, 7), new AttrRefWithSelection(68, 58, 2, 7),
			new AttrRefWithSelection(68, 57, 2, 7), new AttrRefWithSelection(68, 56, 2, 7), new AttrRefWithSelection(68, 55, 2, 7), new AttrRefWithSelection(68, 54, 2, 7),
			new AttrRefWithSelection(68, 53, 2, 7), new AttrRefWithSelection(68, 52, 2, 7), new AttrRefWithSelection(68, 51, 2, 7), new AttrRefWithSelection(68, 50, 2, 7),
			new AttrRefWithSelection(68, 49, 2, 7), new AttrRefWithSelection(68, 48, 2, 7), new AttrRefWithSelection(68, 47, 2, 7), new AttrRefWithSelection(68, 46, 2, 7),
			new AttrRefWithSelection(68, 45, 2, 7), new AttrRefWithSelection(68, 44, 2, 7),
			attr[178],
			new AttrRefWithSelection(68, 42, 2, 7), new AttrRefWithSelection(68, 41, 2, 7), new AttrRefWithSelection(68, 40, 2, 7), new AttrRefWithSelection(68, 39, 2, 7),
			new AttrRefWithSelection(68, 38, 2, 7), new AttrRefWithSelection(68, 37, 2, 7), new AttrRefWithSelection(68, 36, 2, 7), new AttrRefWithSelection(68, 35, 2, 7),
			new AttrRefWithSelection(68, 34, 2, 7), new AttrRefWithSelection(68, 33, 2, 7), new AttrRefWithSelection(68, 32, 2, 7), new AttrRefWithSelection(68, 31, 2, 7),
			new AttrRefWithSelection(68, 30, 2, 7), new AttrRefWithSelection(68, 29, 2, 7), new AttrRefWithSelection(68, 28, 2, 7), new AttrRefWithSelection(68, 27, 2, 7),
			new AttrRefWithSelection(68, 26, 2, 7), new AttrRefWithSelection(68, 25, 2, 7)});

		// attr[116] follows attr[103] but drops the attr[52]/attr[168] clause. Outside the first
		// case, it is 0 only when attr[51] and attr[47] are both true.
		attr[116].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprAndBool(
					new VariableAttr(attr[51]),
					new ExprEqqString(new VariableAttr(attr[17]), Cache.c3.s1034)),
				new ExprNot(new VariableAttr(attr[172], false))),
			ValueInt.New(1),
			new ExprNot(new ExprAndBool(new VariableAttr(attr[51]), new VariableAttr(attr[47])))));
		attr[116].EndlessParent = (Endless)node[90];

		attr[117].setExpr(0);
		attr[117].EndlessParent = (Endless)node[90];

		// attr[119] is attr[115] negated, shown as a whole number.
		attr[119].setExpr(new ExprUminusDouble(new VariableAttr(attr[115], false)));
		attr[119].EndlessParent = (Endless)node[90];
		attr[119].Decimals = 0;

		attr[121].setExpr(ValueNothing.valueNothing);
		attr[121].EndlessParent = (Endless)node[90];

		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].EndlessParent = (Endless)node[90];

		attr[125].setExpr(ValueNothing.valueNothing);
		attr[125].EndlessParent = (Endless)node[90];

		// attr[127] adds 1 to its own previous value, which is first made defined, so a previous 4
		// yields 5. It observes itself through EndlessInfo with 3.
		attr[127].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[127], true)), ValueInt.valueInt1));
		attr[127].EndlessParent = (Endless)node[90];
		attr[127].setObserver(new EndlessInfo(attr[127], 3));

		// attr[129] copies attr[17].
		attr[129].setExpr(new VariableAttr(attr[17]));
		attr[129].EndlessParent = (Endless)node[90];
		attr[129].setObserver(new AttrRef[]{
			new AttrRefWithSelection(91, 4609, 2, 7), new AttrRefWithSelection(91, 4608, 2, 7), new AttrRefWithSelection(91, 4601, 2, 7)});

		// attr[131] is a fixed cached string.
		attr[131].setExpr(Cache.c12.s5585);
		attr[131].EndlessParent = (Endless)node[90];
		attr[131].setObserver(new AttrRef[]{
			new AttrRefWithSelection(91, 4609, 2, 7), new AttrRefWithSelection(91, 4608, 2, 7), new AttrRefWithSelection(91, 4601, 2, 7)});

		// attr[133] is nothing while attr[134] is 0 or below. When attr[134] is positive and the
		// list reached by AttrRefWithIndex(1, 357, 1) has length 1, it reads the indexed value at
		// 359 if attr[134] is 2 and at 357 otherwise. For any other length it returns one of two
		// cached strings, again chosen by whether attr[134] is 2. Example: attr[134] = 1 and
		// length 1 gives the value at 357.
		attr[133].setExpr(new ExprIf(
			new ExprGtInt(new VariableAttr(attr[134], false), ValueInt.valueInt0),
			new ExprIf(
				new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1),
				new ExprIf(
					new ExprEqqInt(new VariableAttr(attr[134], false), ValueInt.valueInt2),
					new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)),
					new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))),
				new ExprIf(
					new ExprEqqInt(new VariableAttr(attr[134], false), ValueInt.valueInt2),
					Cache.c4.s1804,
					Cache.c4.s1802)),
			ValueNothing.valueNothing));
		attr[133].EndlessParent = (Endless)node[90];

		attr[134].setExpr(0);
		attr[134].EndlessParent = (Endless)node[90];
		// Changing attr[134] re-evaluates attr[133].
		attr[134].setObserver(new AttrRef[]{new EndlessInfo(attr[133], 2)});

		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].EndlessParent = (Endless)node[90];
		// attr[135] is the emptiness test inside attr[96], so a change re-evaluates attr[96].
		attr[135].setObserver(new EndlessInfo(attr[96], 2));

		// OmrIngen
		attr[137].setExpr(new ExprAndBool(
			new ExprGtInt(
				new VariableAttr(attr[141], false),
				new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[147], false), new VariableAttr(attr[153], false)})})),
			new ExprNot(new VariableAttr(attr[138], false))));
		// attr[137] is true only when attr[141] is strictly greater than LargestIn_482 of
		// attr[147] and attr[153], and attr[138] is 0. attr[143] and attr[149] apply the same test
		// to attr[147] and attr[153], so the attribute with the highest order number wins.
		// Example: attr[141] = 0 with the other two at -1 makes attr[137] true while attr[138] is
		// 0.
		attr[137].EndlessParent = (Endless)node[90];
		// When OmrIngen is set true but attr[141] is not already above the other two, the
		// restriction sets attr[141] to their largest value plus 1 and clears attr[138]. attr[137]
		// is then assigned 0 with true as the last argument. Example: attr[141] = -1, attr[147] =
		// 0, attr[153] = -1 gives attr[141] = 1, so OmrIngen now passes its test and OmrDage fails
		// its own.
		attr[137].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new VariableAttr(attr[137], false),
				new ActionList(new Expr[]{
					new ExprIf(
						new ExprNot(new ExprGtInt(
							new VariableAttr(attr[141], false),
							new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[147], false), new VariableAttr(attr[153], false)})}))),
						new ActionList(new Expr[]{
							new ActionAssign(attr[141], new ExprAddInt(
								new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[147], false), new VariableAttr(attr[153], false)})}),
								ValueInt.valueInt1), false)}),
						new ActionList(Cache.c2.ea576)),
					new ActionAssign(attr[138], ValueInt.New(0), false)}),
				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]{new ActionAssign(attr[138], ValueInt.New(1), false)}),
						new ActionList(Cache.c2.ea576))})),
			new ActionAssign(attr[137], ValueInt.New(0), true),
			new ExprIf(
				new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
				new ActionList(new Expr[]{new ActionSend(node[136], "Set", new Expr[]{ValueInt.valueInt0})}),
				new ActionList(Cache.c2.ea576))}));
		// Any change in the selection recomputes the texts attr[159] and attr[160] and the figure
		// attr[155].
		attr[137].setObserver(new AttrRef[]{
			new EndlessInfo(attr[159], 2), new EndlessInfo(attr[160], 2), new EndlessInfo(attr[155], 2)});

		attr[138].setExpr(0);
		attr[138].EndlessParent = (Endless)node[90];
		// attr[138] blocks attr[137] while it is non-zero, and changes to it re-evaluate
		// attr[137].
		attr[138].setObserver(new EndlessInfo(attr[137], 2));

		// attr[139], attr[145] and attr[151] each negate attr[42].
		attr[139].setExpr(new ExprNot(new VariableAttr(attr[42])));
		attr[139].EndlessParent = (Endless)node[90];

		// attr[140] is 1 when attr[18] is 1 and the indexed value at 567 is 1. Otherwise it is 1
		// only when attr[18] is 0 and the value at 570 is 1. attr[146], attr[152] and attr[156]
		// repeat this expression.
		attr[140].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(1)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))),
			ValueInt.New(1),
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(0)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[140].EndlessParent = (Endless)node[90];

		// These are the starting order numbers. When attr[42] is true, attr[141] is 0 while
		// attr[147] and attr[153] are -1, so OmrIngen starts selected. When attr[42] is false,
		// attr[141] is -1.
		attr[141].setExpr(new ExprIf(new VariableAttr(attr[42]), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
		attr[141].EndlessParent = (Endless)node[90];
		// Each order number is observed by all three selection tests, because raising one number
		// can make another test fail.
		attr[141].setObserver(new AttrRef[]{
			new EndlessInfo(attr[149], 2), new EndlessInfo(attr[143], 2), new EndlessInfo(attr[137], 2)});

		// OmrDage
		attr[143].setExpr(new ExprAndBool(
			new ExprGtInt(
				new VariableAttr(attr[147], false),
				new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[141], false), new VariableAttr(attr[153], false)})})),
			new ExprNot(new VariableAttr(attr[144], false))));
		attr[143].EndlessParent = (Endless)node[90];
		// This is the OmrIngen restriction applied to OmrDage: it lifts attr[147] above attr[141]
		// and attr[153] and clears attr[144].
		attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new VariableAttr(attr[143], false),
				new ActionList(new Expr[]{
					new ExprIf(
						new ExprNot(new ExprGtInt(
							new VariableAttr(attr[147], false),
							new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[141], false), new VariableAttr(attr[153], false)})}))),
						new ActionList(new Expr[]{
							new ActionAssign(attr[147], new ExprAddInt(
								new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[141], false), new VariableAttr(attr[153], false)})}),
								ValueInt.valueInt1), false)}),
						new ActionList(Cache.c2.ea576)),
					new ActionAssign(attr[144], ValueInt.New(0), false)}),
				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]{new ActionAssign(attr[144], ValueInt.New(1), false)}),
						new ActionList(Cache.c2.ea576))})),
			new ActionAssign(attr[143], ValueInt.New(0), true),
			new ExprIf(
				new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
				new ActionList(new Expr[]{new ActionSend(node[142], "Set", new Expr[]{ValueInt.valueInt0})}),
				new ActionList(Cache.c2.ea576))}));
		attr[143].setObserver(new AttrRef[]{
			new EndlessInfo(attr[159], 2), new EndlessInfo(attr[160], 2), new EndlessInfo(attr[155], 2)});

		attr[144].setExpr(0);
		attr[144].EndlessParent = (Endless)node[90];
		attr[144].setObserver(new EndlessInfo(attr[143], 2));

		attr[145].setExpr(new ExprNot(new VariableAttr(attr[42])));
		attr[145].EndlessParent = (Endless)node[90];

		attr[146].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(1)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))),
			ValueInt.New(1),
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(0)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[146].EndlessParent = (Endless)node[90];

		// When attr[42] is true, the inner ExprIf yields 0, so attr[147] becomes -1. Otherwise
		// attr[147] is 0 only when attr[240] is 0. Example: attr[42] false and attr[240] = 0 gives
		// 0, which makes OmrDage the starting choice.
		attr[147].setExpr(new ExprIf(
			new ExprIf(
				new VariableAttr(attr[42]),
				ValueInt.New(0),
				new ExprEqqInt(new VariableAttr(attr[240]), ValueInt.New(0))),
			ValueInt.valueInt0,
			new ExprUminusInt(ValueInt.valueInt1)));
		attr[147].EndlessParent = (Endless)node[90];
		attr[147].setObserver(new AttrRef[]{
			new EndlessInfo(attr[149], 2), new EndlessInfo(attr[143], 2), new EndlessInfo(attr[137], 2)});

		// OmrMdr
		attr[149].setExpr(new ExprAndBool(
			new ExprGtInt(
				new VariableAttr(attr[153], false),
				new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[141], false), new VariableAttr(attr[147], false)})})),
			new ExprNot(new VariableAttr(attr[150], false))));
		attr[149].EndlessParent = (Endless)node[90];
		// The same restriction for OmrMdr: it lifts attr[153] above attr[141] and attr[147] and
		// clears attr[150].
		attr[149].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(
				new VariableAttr(attr[149], false),
				new ActionList(new Expr[]{
					new ExprIf(
						new ExprNot(new ExprGtInt(
							new VariableAttr(attr[153], false),
							new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[141], false), new VariableAttr(attr[147], false)})}))),
						new ActionList(new Expr[]{
							new ActionAssign(attr[153], new ExprAddInt(
								new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(attr[141], false), new VariableAttr(attr[147], false)})}),
								ValueInt.valueInt1), false)}),
						new ActionList(Cache.c2.ea576)),
					new ActionAssign(attr[150], ValueInt.New(0), false)}),
				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),
						new ActionList(new Expr[]{new ActionAssign(attr[150], ValueInt.New(1), false)}),
						new ActionList(Cache.c2.ea576))})),
			new ActionAssign(attr[149], ValueInt.New(0), true),
			new ExprIf(
				new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
				new ActionList(new Expr[]{new ActionSend(node[148], "Set", new Expr[]{ValueInt.valueInt0})}),
				new ActionList(Cache.c2.ea576))}));
		attr[149].setObserver(new AttrRef[]{
			new EndlessInfo(attr[159], 2), new EndlessInfo(attr[160], 2), new EndlessInfo(attr[155], 2)});

		attr[150].setExpr(0);
		attr[150].EndlessParent = (Endless)node[90];
		attr[150].setObserver(new EndlessInfo(attr[149], 2));

		attr[151].setExpr(new ExprNot(new VariableAttr(attr[42])));
		attr[151].EndlessParent = (Endless)node[90];

		attr[152].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(1)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))),
			ValueInt.New(1),
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(0)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[152].EndlessParent = (Endless)node[90];

		// Like attr[147], but attr[153] starts at 0 only when attr[42] is false and attr[240] is
		// 1.
		attr[153].setExpr(new ExprIf(
			new ExprIf(
				new VariableAttr(attr[42]),
				ValueInt.New(0),
				new ExprEqqInt(new VariableAttr(attr[240]), ValueInt.New(1))),
			ValueInt.valueInt0,
			new ExprUminusInt(ValueInt.valueInt1)));
		attr[153].EndlessParent = (Endless)node[90];
		attr[153].setObserver(new AttrRef[]{
			new EndlessInfo(attr[149], 2), new EndlessInfo(attr[143], 2), new EndlessInfo(attr[137], 2)});

		// HelAarsbeloeb
		attr[155].setExpr(new ExprIf(
			new ExprEqqInt(new VariableAttr(attr[137], false), ValueInt.New(1)),
			new VariableAttr(attr[106], false),
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[143], false), ValueInt.New(1)),
				new ExprAddDouble(
					new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[]{
						new VariableAttr(attr[106], false),
						new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
						new ExprIf(
							new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(1)),
							new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)),
							new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))}),
					ValueInt.valueInt0),
				new ExprIf(
					new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.New(1)),
					new ExprAddDouble(
						new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[]{
							new VariableAttr(attr[106], false),
							new ExprIf(
								new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(1)),
								new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)),
								new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))}),
						ValueInt.valueInt0),
					ValueInt.valueInt0))));
		// attr[155] depends on which of the three is selected. OmrIngen returns attr[106]
		// unchanged. OmrDage passes attr[106], the indexed value at 369, and the value at 588 (if
		// attr[18] is 1) or 592 to OmregnDageUdenAM_29. OmrMdr passes attr[106] and the value at
		// 590 or 594 to OmregnMaanedUdenAM_32. With none selected, the result is 0.
		attr[155].EndlessParent = (Endless)node[90];
		attr[155].Decimals = 0;
		// attr[162] and attr[193] follow attr[155].
		attr[155].setObserver(new AttrRef[]{new EndlessInfo(attr[162], 2), attr[193]});

		attr[156].setExpr(new ExprIf(
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(1)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), ValueInt.New(1))),
			ValueInt.New(1),
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(attr[18]), ValueInt.New(0)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
		attr[156].EndlessParent = (Endless)node[90];

		// VisOmregning
		attr[158].setExpr(new ExprIf(
			new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
			new VariableAttr(attr[160], false),
			new VariableAttr(attr[159], false)));
		// attr[158] shows attr[160] when the indexed flag at 32 is true and attr[159] otherwise.
		attr[158].EndlessParent = (Endless)node[90];
		// The restriction applies only when IsEvalOn(1) is true and attr[158] is locked. The value
		// held in attr[158] is then written back into attr[160] or attr[159], chosen by the same
		// flag, and attr[158] is assigned 0 with true as the last argument.
		attr[158].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
				new ExprIsLocked(new VariableAttr(attr[158], false))),
			new Expr[]{
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[]{new ActionAssign(attr[160], new VariableAttr(attr[158], false), false)}),
					new ActionList(new Expr[]{new ActionAssign(attr[159], new VariableAttr(attr[158], false), false)})),
				new ActionAssign(attr[158], ValueInt.New(0), true)}));

		// attr[159] is empty unless attr[232] is 1. In that case, OmrIngen gives a cached string.
		// OmrDage joins attr[106] formatted by NumToString with 0, a cached separator, the value
		// at 369, a second separator and attr[234]. OmrMdr joins the same pieces with
		// Cache.c2.i591 and attr[236]. With none selected, the text is empty.
		attr[159].setExpr(new ExprIf(
			new ExprEqqInt(new VariableAttr(attr[232]), ValueInt.New(1)),
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[137], false), ValueInt.New(1)),
				Cache.c7.s3138,
				new ExprIf(
					new ExprEqqInt(new VariableAttr(attr[143], false), ValueInt.New(1)),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[106], false), ValueInt.valueInt0}, Cache.c2.ta501),
									Cache.c4.s1677),
								new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))),
							Cache.c4.s1676),
						new ExprInt2String(new VariableAttr(attr[234]))),
					new ExprIf(
						new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.New(1)),
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[106], false), ValueInt.valueInt0}, Cache.c2.ta501),
										Cache.c4.s1677),
									new ExprInt2String(Cache.c2.i591)),
								Cache.c4.s1676),
							new ExprInt2String(new VariableAttr(attr[236]))),
						ValueString.valueString0))),
			ValueString.valueString0));
		attr[159].EndlessParent = (Endless)node[90];
		// Changes re-evaluate attr[158], which displays either this text or attr[160].
		attr[159].setObserver(new EndlessInfo(attr[158], 2));

		// attr[160] is built like attr[159], but it passes an extra argument 1 to NumToString and
		// uses a different cached string for OmrIngen.
		attr[160].setExpr(new ExprIf(
			new ExprEqqInt(new VariableAttr(attr[232]), ValueInt.New(1)),
			new ExprIf(
				new ExprEqqInt(new VariableAttr(attr[137], false), ValueInt.New(1)),
				Cache.c7.s3139,
				new ExprIf(
					new ExprEqqInt(new VariableAttr(attr[143], false), ValueInt.New(1)),
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[106], false), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520),
									Cache.c4.s1677),
								new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)))),
							Cache.c4.s1676),
						new ExprInt2String(new VariableAttr(attr[234]))),
					new ExprIf(
						new ExprEqqInt(new VariableAttr(attr[149], false), ValueInt.New(1)),
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[106], false), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520),
										Cache.c4.s1677),
									new ExprInt2String(Cache.c2.i591)),
								Cache.c4.s1676),
							new ExprInt2String(new VariableAttr(attr[236]))),
						ValueString.valueString0))),
			ValueString.valueString0));
		attr[160].EndlessParent = (Endless)node[90];
		attr[160].setObserver(new EndlessInfo(attr[158], 2));

		// attr[162] passes attr[155] through only when attr[232] is 1 and is nothing otherwise.
		attr[162].setExpr(new ExprIf(
			new ExprEqqInt(new VariableAttr(attr[232]), ValueInt.New(1)),
			new VariableAttr(attr[155], false),
			ValueNothing.valueNothing));
		attr[162].EndlessParent = (Endless)node[90];
		attr[162].Decimals = 0;

		// attr[164] counts up like attr[127]: each evaluation adds 1 to the previous value, once
		// that value is made defined.
		attr[164].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[164], true)), ValueInt.valueInt1));
		attr[164].EndlessParent = (Endless)node[90];
		attr[164].setObserver(new AttrRef[]{
			attr[80], attr[77], attr[70], attr[66],
			new AttrRefWithSelection(68, 42, 2, 7), new AttrRefWithSelection(68, 41, 2, 7), new AttrRefWithSelection(68, 40, 2, 7), new AttrRefWithSelection(68, 39, 2, 7),
			new AttrRefWithSelection(68, 38, 2, 7), new AttrRefWithSelection(68, 37, 2, 7), new AttrRefWithSelection(68, 36, 2, 7), new AttrRefWithSelection(68, 35, 2, 7),
			new AttrRefWithSelection(68, 34, 2, 7), new AttrRefWithSelection(68, 33, 2, 7), new AttrRefWithSelection(68, 32, 2, 7), new AttrRefWithSelection(68, 31, 2, 7),
			new AttrRefWithSelection(68, 30, 2, 7), new AttrRefWithSelection(68, 29, 2, 7), new AttrRefWithSelection(68, 28, 2, 7), new AttrRefWithSelection(68, 27, 2, 7),
			new AttrRefWithSelection(68, 26, 2, 7),
			new EndlessInfo(attr[164], 3),
			new AttrRefWithSelection(68, 25, 2, 7)});

		attr[166].setExpr(ValueNothing.valueNothing);
		attr[166].EndlessParent = (Endless)node[90];
		attr[166].setObserver(new AttrRef[]{attr[77], attr[66]});

		// attr[168] starts as nothing. It gates the lookups in attr[102], attr[106] and attr[115]
		// and the tests in attr[97], attr[103] and attr[107], all of which it re-evaluates on
		// change.
		attr[168].setExpr(ValueNothing.valueNothing);
		attr[168].EndlessParent = (Endless)node[90];
		attr[168].setObserver(new AttrRef[]{
			attr[209], attr[206],
			new EndlessInfo(attr[107], 2), new EndlessInfo(attr[103], 2), new EndlessInfo(attr[97], 2),
			attr[68], attr[66],
			new EndlessInfo(attr[115], 2), new EndlessInfo(attr[102], 2), new EndlessInfo(attr[106], 2)});

		attr[170].setExpr(ValueNothing.valueNothing);
		attr[170].EndlessParent = (Endless)node[90];

		// attr[172] starts at 0 and is read as a boolean by attr[97], attr[103], attr[107] and
		// attr[116].
		attr[172].setExpr(0);
		attr[172].EndlessParent = (Endless)node[90];
		attr[172].setObserver(new AttrRef[]{
			attr[206],
			new EndlessInfo(attr[116], 2), new EndlessInfo(attr[107], 2), new EndlessInfo(attr[103], 2), new EndlessInfo(attr[97], 2),
			attr[78], attr[77], attr[59]});

		// attr[174] is the key matched against the ninth item of each entry in attr[65]. A change
		// re-runs the three lookups attr[102], attr[106] and attr[115].
		attr[174].setExpr(ValueNothing.valueNothing);
		attr[174].EndlessParent = (Endless)node[90];
		attr[174].setObserver(new AttrRef[]{
			attr[78], attr[77], attr[68],
			new EndlessInfo(attr[115], 2), new EndlessInfo(attr[102], 2), new EndlessInfo(attr[106], 2)});

		// attr[176] is a cached string when attr[106] differs from 0 and the empty string when it
		// equals 0.
		attr[176].setExpr(new ExprIf(
			new ExprNeqDouble(new VariableAttr(attr[106], false), ValueInt.valueInt0),
			Cache.c7.s3140,
			ValueString.valueString0));
		attr[176].EndlessParent = (Endless)node[90];
	}

	#endregion // UpdateAttr_BSPECIFIKATION__sid1__Endless1_O19263

	#region UpdateAttr_BSPECIFIKATION__sid1__Endless1_P176

	/// <summary>
	/// Waking RowCount's observers re-evaluates attr[81], attr[80], attr[71] and attr[70] in the
	/// given env. This relies on subNode[0] being RowCount, as the constructor builds it, and on
	/// buildRef having registered those observers.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env); // RowCount
	}

	#endregion // UpdateAttr_BSPECIFIKATION__sid1__Endless1_P176
}
