/*
 * Builds a form node with a fixed layout and then wires the calculations and dependency lists for
 * its attributes into the form root's shared attribute table. The constructors register the form
 * in a 409-slot node table and fill `subNode` with 60 children in a fixed order: four header
 * attributes, fifty-four named attributes and two pages. `buildRef` must run after construction.
 * It resets the sub-node hash, runs the base step once, and recurses into every child. It then
 * gives attributes 6 to 59 of `formRoot.attr` either a constant or an expression tree, and
 * registers the attributes that read each one as its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// A `Form` whose children, attribute numbers and expressions are fixed by the code below rather
/// than loaded at run time.
/// </summary>
public class Form__BAHAZ : Form {

    /// <summary>
    /// Passes null for the root, the parent and the names, and 1 as the node number. The full
    /// constructor therefore stores this form at `node[1]` of its own new table.
    /// </summary>
    public Form__BAHAZ() : this(null, null, (String[])(null), 1) {}

    /// <summary>
    /// Only prints a message. Apart from whatever the parameterless base constructor does, it
    /// allocates none of the `node`, `attr` or `subNode` arrays that the other constructors fill,
    /// and it creates no children.
    /// </summary>
    public Form__BAHAZ(int dummy) {
	Console.WriteLine("Loading Form__BAHAZ");
    }

    /// <summary>
    /// The chained constructor runs first and sets `name` to its three-element array. This body
    /// then replaces `name` with a one-element array holding the caller's name, so the caller's
    /// name is the one that remains.
    /// </summary>
    public Form__BAHAZ(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])(null), nodeNo) {
	String[] names = { name };
	this.name = names;
    }

    /// <summary>
    /// `node` and `attr` are sized 409 because `buildRef` addresses attribute indices up to 408.
    /// `nodeNo` must lie in 0..408, or the store into `node[nodeNo]` throws
    /// `IndexOutOfRangeException`.
    /// </summary>
    public Form__BAHAZ(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	this.node = new Section[409];
	this.attr = new Attr[409];
	// Registers the form in its own table before anything else refers to it by number.
	this.node[nodeNo] = this;
	// Runs after the form is registered and before any header attribute (`requires`,
	// `minInstances`, `maxInstances`) receives an expression or is placed in `subNode`.
	initHeaderAttr();

	/* Node - Form attr */
	{
	    // Overrides any `names` given to this constructor; the `name` field ends up as this
	    // three-element array. The first element is the form's name and the other two are blank.
	    String[] s = { "BAHAZ", "", "" };
	    name = s;
	}
	// `requires` gets a list holding one inner list with a single cached value.
	requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c9.s4236 } }));
	// Together with the next line, this allows anything from zero instances up to `Int32.MaxValue`
	// instances of the form.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

	// The 60 slots are laid out as follows: 0 to 3 are the header attributes, 4 to 57 are named
	// attributes numbered 6 to 59, always two above their slot index, and 58 and 59 are pages
	// numbered 60 and 320. The numbers 6 to 59 reappear as indices `a[6]` to `a[59]` in
	// `buildRef`. Inserting or removing a slot shifts every later slot, and that breaks the fixed
	// indices used for the cached fields below.
	this.subNode = new Section[60];
	this.subNode[0] = requires;
	this.subNode[1] = excludes;
	this.subNode[2] = minInstances;
	this.subNode[3] = maxInstances;
	// Each `Attr` receives this form twice, then a name, a number and a type. Some also receive a
	// trailing integer, for example 0 here, 5 for "OriginalMinorVersion" and 1 for "ConvertYear".
	this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	this.subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
	this.subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
	this.subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
	this.subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
	this.subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
	this.subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
	this.subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
	this.subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
	this.subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
	this.subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
	this.subNode[19] = new Attr(this, this, "PopupText", 21, Type.typeString);
	this.subNode[20] = new Attr(this, this, "AHAJGroupIndex", 22, Type.typeInt);
	this.subNode[21] = new Attr(this, this, "AHAJGroup", 23, Cache.c8.t3626);
	this.subNode[22] = new Attr(this, this, "AHAJMultLista", 24, Cache.c2.t725);
	this.subNode[23] = new Attr(this, this, "GfoSettings", 25, Type.typeInt);
	this.subNode[24] = new Attr(this, this, "ConvertYear", 26, Type.typeBool, 1);
	this.subNode[25] = new Attr(this, this, "AHJSMultNo", 27, Type.typeInstanceNo, 1);
	this.subNode[26] = new Attr(this, this, "EJSchablonregeln", 28, Type.typeBool);
	this.subNode[27] = new Attr(this, this, "SelectedVpIsFund", 29, Type.typeBool);
	this.subNode[28] = new Attr(this, this, "nyhandelse", 30, Type.typeString);
	this.subNode[29] = new Attr(this, this, "MinEndaUppskovMottagen", 31, Type.typeInstanceNo);
	this.subNode[30] = new Attr(this, this, "MinEndaUppskovGammal", 32, Type.typeInstanceNo);
	this.subNode[31] = new Attr(this, this, "MinUppskovMottagen", 33, Cache.c2.t725);
	this.subNode[32] = new Attr(this, this, "MinUppskovGammal", 34, Cache.c2.t725);
	this.subNode[33] = new Attr(this, this, "MottagenAktieAHAZ", 35, Type.typeInstanceNo);
	this.subNode[34] = new Attr(this, this, "GammalAktieAHAZ", 36, Type.typeInstanceNo);
	this.subNode[35] = new Attr(this, this, "BytesDatum", 37, Type.typeDate);
	this.subNode[36] = new Attr(this, this, "BytesSelretorArStart", 38, Type.typeDate);
	this.subNode[37] = new Attr(this, this, "BytesSelretorArSlut", 39, Type.typeDate);
	this.subNode[38] = new Attr(this, this, "AvyttradeBytesAr", 40, Type.typeShare);
	this.subNode[39] = new Attr(this, this, "VPAModulTyp", 41, Type.typeString);
	this.subNode[40] = new Attr(this, this, "UppskovAktiebyteGammalAntal", 42, Type.typeShare);
	this.subNode[41] = new Attr(this, this, "UppskovAktiebyteGammalBeteckning", 43, Type.typeString);
	this.subNode[42] = new Attr(this, this, "UppskovAktiebyteReavinst", 44, Type.typeCurrency);
	this.subNode[43] = new Attr(this, this, "UppskovAktiebyteKontant", 45, Type.typeCurrency);
	this.subNode[44] = new Attr(this, this, "UppskovAktiebyteMottagenAntal", 46, Type.typeShare);
	this.subNode[45] = new Attr(this, this, "UppskovAktiebyteMottagenBeteckning", 47, Type.typeString);
	this.subNode[46] = new Attr(this, this, "UppskovAktiebyteMottagenUppskovsbelopp", 48, Type.typeCurrency);
	this.subNode[47] = new Attr(this, this, "UppskovAktiebyteGammalAntal2", 49, Type.typeShare);
	this.subNode[48] = new Attr(this, this, "UppskovAktiebyteGammalBeteckning2", 50, Type.typeString);
	this.subNode[49] = new Attr(this, this, "UppskovAktiebyteReavinst2", 51, Type.typeCurrency);
	this.subNode[50] = new Attr(this, this, "UppskovAktiebyteTidigareUppskov2", 52, Type.typeCurrency);
	this.subNode[51] = new Attr(this, this, "UppskovAktiebyteNyttUppskovsbelopp2", 53, Type.typeCurrency);
	this.subNode[52] = new Attr(this, this, "UppskovAterAntal", 54, Type.typeShare);
	this.subNode[53] = new Attr(this, this, "UppskovAterBeteckning", 55, Type.typeString);
	this.subNode[54] = new Attr(this, this, "UppskovAterUppskovsbelopp", 56, Type.typeCurrency);
	this.subNode[55] = new Attr(this, this, "UppskovAterKvarUppskovsbelopp", 57, Type.typeCurrency);
	this.subNode[56] = new Attr(this, this, "ChildList", 58, Cache.c1.t38);
	this.subNode[57] = new Attr(this, this, "TabCaption", 59, Cache.c1.t38);
	// The pages take numbers 60 and 320, above the attribute numbers 6 to 59. They are built here
	// and later receive their own `buildRef` call through the loop over `subNode`.
	this.subNode[58] = new Page__BAHAZ__sid1(this, this, "sid1", 60);
	this.subNode[59] = new Page__BAHAZ__sid2(this, this, "sid2", 320);

	// These fields cache typed references to fixed slots, so they must stay in step with the slot
	// order above. If a slot index here pointed at a page, the cast would throw
	// `InvalidCastException`.
	__FormDep = (Attr)(this.subNode[4]);
	__FormDepNotUnusedConstants = (Attr)(this.subNode[5]);
	_Enclosure = (Attr)(this.subNode[6]);
	_MultNo = (Attr)(this.subNode[7]);
	_RootNo = (Attr)(this.subNode[8]);
	// "ChildList" sits at slot 56, which is number 58, not next to the other cached slots.
	_ChildList = (Attr)(this.subNode[56]);
    }
    /* end constructor */

    public override void buildRef() {
        // All wiring below goes into the form root's table rather than this form's own `attr`
        // array, so `formRoot` must be set before `buildRef` is called.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
	// Rebuilds the sub-node hash before the base step, so that the base step and the child calls
	// see the current `subNode` contents.
	base.initSubNodeHash();
	// Skips the base step when `buildRef_hasBeenCalled` is already true, so repeated calls do not
	// repeat it.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Runs after the base step and before the children are wired. In this class the method does
	// nothing.
	initSharedExpr();
	// Every child, including both pages, is wired before this form's own assignments below. If a
	// child sets one of `a[6]` to `a[59]`, the later assignment here replaces it.
	for (int i = 0; i < this.subNode.Length; i++) {
	    this.subNode[i].buildRef();
	}

	// "_FormDep" is the constant 0. The list that follows, in descending index order, names the
	// attributes registered against it, covering most of the range 7 to 408.
	a[6].setExpr(0);
	a[6].setObserver(new AttrRef[] {
            a[408], a[406], a[404], a[402], a[400], a[398], a[396], a[394], a[392], a[390], a[388], a[386], a[384], a[383], a[381], a[379], a[377], a[375], a[373], a[371], a[369], a[367], a[365], a[363], a[361], a[359], a[357], a[355], a[353], a[351], a[349], a[347], a[345], a[343], a[341], a[340], a[337], a[335], a[334], a[331], a[328], a[327], a[326], a[325], a[324], a[323], a[322], a[321], a[319], a[317], a[315], a[313], a[311], a[309], a[307], a[305], a[303], a[301], a[299], a[297], a[295], a[294], a[292], a[290], a[289], a[287], a[285], a[284], a[282], a[280], a[279], a[277], a[275], a[273], a[271], a[269], a[267], a[265], a[264], a[262], a[260], a[258], a[256], a[254], a[252], a[250], a[248], a[246], a[244], a[242], a[240], a[238], a[236], a[234], a[232], a[231], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[213], a[211], a[209], a[207], a[205], a[203], a[201], a[199], a[197], a[195], a[193], a[191], a[189], a[187], a[185], a[184], a[183], a[181], a[179], a[177], a[176], a[175], a[173], a[171], a[169], a[167], a[165], a[163], a[161], a[159], a[157], a[155], a[153], a[152], a[151], a[150], a[148], a[147], a[146], a[144], a[143], a[142], a[139], a[138], a[135], a[134], a[131], a[130], a[127], a[126], a[123], a[122], a[119], a[117], a[114], a[113], a[112], a[111], a[110], a[109], a[108], a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[100], a[99], a[98], a[97], a[96], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[88], a[87], a[86], a[85], a[84], a[83], a[82], a[81], a[80], a[79], a[78], a[77], a[76], a[75], a[74], a[73], a[72], a[71], a[70], a[69], a[68], a[67], a[66], a[65], a[64], a[63], a[62], a[61], a[59], a[58], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]
        });
	// "_FormDepNotUnusedConstants" is also 0, with a shorter observer list taken from the same
	// range. Several entries from the previous list, such as `a[341]` and `a[335]`, are absent.
	a[7].setExpr(0);
	a[7].setObserver(new AttrRef[] { a[408], a[406], a[404], a[402], a[400], a[398], a[396], a[394], a[392], a[390], a[388], a[386], a[384], a[383], a[381], a[379], a[377], a[375], a[373], a[371], a[369], a[367], a[365], a[363], a[361], a[359], a[357], a[355], a[353], a[351], a[349], a[347], a[345], a[343], a[340], a[337], a[334], a[331], a[328], a[327], a[325], a[324], a[323], a[319], a[317], a[315], a[313], a[311], a[309], a[307], a[305], a[303], a[301], a[299], a[297], a[295], a[294], a[292], a[290], a[289], a[287], a[285], a[284], a[282], a[280], a[279], a[277], a[275], a[273], a[271], a[269], a[267], a[265], a[264], a[262], a[260], a[258], a[256], a[254], a[252], a[250], a[248], a[246], a[244], a[242], a[240], a[238], a[236], a[234], a[232], a[231], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[213], a[211], a[209], a[207], a[205], a[203], a[201], a[199], a[197], a[195], a[193], a[191], a[189], a[187], a[185], a[184], a[183], a[181], a[179], a[177], a[176], a[175], a[173], a[171], a[169], a[167], a[165], a[163], a[161], a[159], a[157], a[155], a[153], a[148], a[146], a[144], a[142], a[139], a[138], a[135], a[134], a[131], a[130], a[127], a[126], a[123], a[122], a[119], a[117], a[114], a[113], a[112], a[111], a[110], a[109], a[108], a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[100], a[99], a[98], a[97], a[96], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[88], a[87], a[86], a[85], a[84], a[83], a[82], a[81], a[80], a[79], a[78], a[77], a[76], a[75], a[74], a[73], a[72], a[71], a[70], a[69], a[68], a[67], a[65], a[64], a[63], a[59], a[58], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[12], a[11], a[9] });
	// "RootNo" starts at 0 and gets no observer list here.
	a[8].setExpr(0);
	a[9].setExpr(0);
	// The observer lists follow read dependencies. For example, `a[22]` compares against `a[9]`
	// and is therefore listed here. Other attributes that read `a[9]` would need to be added to
	// this list in the same way.
	a[9].setObserver(new AttrRef[] { a[139], a[135], a[131], a[127], a[22] });
	a[10].setExpr(0);
	// "OriginalMajorVersion" defaults to an empty list of expressions.
	a[11].setExpr(new ExprList(new Expr[0]));
	a[12].setExpr(Cache.c1.s39);
	// Attaches a restriction that pairs a guard, that `a[12]` is not locked, with actions. The
	// actions assign 1 to both `a[12]` and `a[13]`, then branch on `a[9]`. If `a[9]` is greater
	// than 0, the event "evCreateForm" is sent from `a[12]`; otherwise the cached action list
	// runs. For example, with `a[9]` = 2 the send branch is taken, and with 0 the cached list
	// runs.
	a[12].setRestriction(new Restriction(
	    new ExprNot(new ExprIsLocked(new VariableAttr(a[12]))),
	    new Expr[]{
		new ActionAssign(a[12], ValueInt.New(1), true),
		new ActionAssign(a[13], ValueInt.New(1), true),
		new ExprIf(
		    new ExprGtInt(new VariableAttr(a[9]), ValueInt.valueInt0),
		    new ActionList(new Expr[] {
			new ActionSend(a[12], "evCreateForm")}
		    ),
		    new ActionList(Cache.c1.ea33)
		)}
	));
	// "OriginalMinorVersion" is set to 5.
	a[13].setExpr(5);
	// Attributes 14 to 20, the note, QA, finished and popup-text fields, start with the nothing
	// value.
	a[14].setExpr(ValueNothing.valueNothing);
	a[15].setExpr(ValueNothing.valueNothing);
	a[16].setExpr(ValueNothing.valueNothing);
	a[17].setExpr(ValueNothing.valueNothing);
	a[18].setExpr(ValueNothing.valueNothing);
	a[19].setExpr(ValueNothing.valueNothing);
	a[20].setExpr(ValueNothing.valueNothing);
	// "AHAJGroupIndex" simply mirrors `a[221]`.
	a[21].setExpr(new VariableAttr(a[221]));
	// Local 0 is bound to a list read from another node at index 1. The forall walks that list
	// alongside the range from 1 to its length, keeps the positions whose element equals `a[9]`,
	// and the head takes the first of them. For example, with the list [4, 7, 7] and `a[9]` = 7,
	// the matching positions are [2, 3] and the result is 2. With no match the head is empty and
	// `ExprMakeDefined` supplies the result.
	a[22].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(79, 73, 7, ValueInt.valueInt1))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(a[9])), new VariableLocal(2), new VariableAttr(new AttrRefWithIndex(79, 73, 7, ValueInt.valueInt1)), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableLocal(0))), false)))));
	a[22].setObserver(new AttrRef[] { a[23] });
	// Selects from a second indexed list using the position found in `a[22]`, so it changes
	// whenever `a[22]` or that list changes.
	a[23].setExpr(new ExprSelect(new VariableAttr(a[22]), new VariableAttr(new AttrRefWithIndex(79, 70, 7, ValueInt.valueInt1))));
	// These attributes read `a[23]` directly; `a[24]` is among them because it maps over it.
	a[23].setObserver(new AttrRef[] { a[305], a[289], a[236], a[119], a[72], a[117], a[292], a[221], a[258], a[165], a[163], a[167], a[159], a[24], a[256], a[157], a[155] });
	// Takes the first component of each item in `a[23]` and passes the resulting list to
	// `FunUserDef.Remdupl_593`. For example, the items (5, x), (8, y) and (5, z) become [5, 8, 5]
	// before the call. `a[24]` is the list that `a[33]`, `a[34]` and `a[41]` iterate over.
	a[24].setExpr(new ExprFun(FunUserDef.Remdupl_593, new Expr[]{new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[23]))}));
	a[24].setObserver(new AttrRef[] { a[74], a[73], a[34], a[33], a[41] });
	a[25].setExpr(ValueNothing.valueNothing);
	// "ConvertYear" is set to 1.
	a[26].setExpr(1);
	// "AHJSMultNo" is 1 by default. Many expressions use it as the index in `AttrRefWithIndex`,
	// for example `a[28]`, `a[35]`, `a[36]` and `a[42]` to `a[57]`. Changing it re-points all of
	// them, which is why its observer list is long.
	a[27].setExpr(1);
	a[27].setObserver(new AttrRef[] { a[392], a[390], a[309], a[307], a[303], a[301], a[299], a[297], a[250], a[248], a[139], a[135], a[131], a[127], a[114], a[110], a[106], a[98], a[97], a[96], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[88], a[87], a[85], a[84], a[83], a[82], a[81], a[80], a[79], a[71], a[70], a[69], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[28], a[104], a[86], a[112], a[108], a[35], a[36], a[169], a[102] });
	// Reads an attribute of another node at the index held in `a[27]`.
	a[28].setExpr(new VariableAttr(new AttrRefWithIndex(79, 162, 7, new VariableAttr(a[27]))));
	a[28].setObserver(new AttrRef[] { a[189] });
	// True when `a[256]` equals any one of three cached strings. The nested OR chain tests them in
	// turn.
	a[29].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(a[256]), Cache.c5.s2439), new ExprOrBool(new ExprEqqString(new VariableAttr(a[256]), Cache.c5.s2330), new ExprEqqString(new VariableAttr(a[256]), Cache.c5.s2447))));
	a[29].setObserver(new AttrRef[] { a[295], a[290] });
	a[30].setExpr(ValueNothing.valueNothing);
	// Returns the single element of `a[33]` when that list has exactly one entry, and nothing
	// otherwise. For example, [12] gives 12, while [] or [12, 15] give nothing.
	a[31].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[33])), ValueInt.valueInt1), new ExprHead(new VariableAttr(a[33])), ValueNothing.valueNothing));
	a[31].setObserver(new AttrRef[] { a[201], a[199] });
	// Same rule as `a[31]`, applied to `a[34]`. It uses the single-observer overload of
	// `setObserver`.
	a[32].setExpr(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[34])), ValueInt.valueInt1), new ExprHead(new VariableAttr(a[34])), ValueNothing.valueNothing));
	a[32].setObserver(a[199]);
	// For each element of `a[24]`, bound as local 0, reads indexed attribute 35 and keeps only the
	// non-empty results. For example, if `a[24]` is [2, 5] and only the value for 5 is non-empty,
	// the list holds that one value. Its length then decides `a[31]`.
	a[33].setExpr(
	    new ExprForall(
		new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(75, 35, 7, new VariableLocal(0)))),
		new VariableAttr(new AttrRefWithIndex(75, 35, 7, new VariableLocal(0))),
		new VariableAttr(a[24]), false));
	a[33].setObserver(new AttrRef[] { a[334], a[277], a[269], a[203], a[219], a[359], a[394], a[31], a[381], a[369], a[396], a[373], a[367], a[402], a[379], a[357], a[353], a[340], a[328], a[377], a[371], a[199] });
	// Mirror of `a[33]`, reading indexed attribute 36 instead of 35. Its head is used in the else
	// branches of `a[44]` to `a[53]`.
	a[34].setExpr(
	    new ExprForall(
		new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(75, 36, 7, new VariableLocal(0)))),
		new VariableAttr(new AttrRefWithIndex(75, 36, 7, new VariableLocal(0))),
		new VariableAttr(a[24]), false));
	a[34].setObserver(new AttrRef[] { a[269], a[207], a[53], a[52], a[51], a[48], a[47], a[46], a[45], a[44], a[205], a[213], a[32], a[209], a[211], a[199] });
	// Walks a list read at index `a[27]` and keeps each element whose attribute 221 equals
	// `a[371]` and whose attribute 292 equals `a[377]`. The first match becomes the result, and
	// `ExprMakeDefined` supplies the value when there is none.
	a[35].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(80, 221, 7, new VariableLocal(0))), new VariableAttr(a[371])), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(80, 292, 7, new VariableLocal(0))), new VariableAttr(a[377]))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 268, 7, new VariableAttr(a[27]))), false))));
	a[35].setObserver(new AttrRef[] { a[334], a[280], a[203], a[201], a[367], a[402], a[199] });
	// Same search as `a[35]` with the sides swapped: this form's `a[221]` and `a[292]` are
	// compared with each element's attributes 371 and 377. Its emptiness selects the branch in
	// `a[44]` to `a[53]`.
	a[36].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new VariableAttr(a[221]), new VariableAttr(new AttrRefWithIndex(80, 371, 7, new VariableLocal(0)))), new ExprEqqString(new VariableAttr(a[292]), new VariableAttr(new AttrRefWithIndex(80, 377, 7, new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(79, 268, 7, new VariableAttr(a[27]))), false))));
	a[36].setObserver(new AttrRef[] { a[123], a[53], a[52], a[51], a[48], a[47], a[46], a[45], a[44], a[213], a[199] });
	a[37].setExpr(new VariableAttr(a[373]));
	a[37].setObserver(new AttrRef[] { a[197], a[195] });
	a[38].setExpr(new VariableAttr(a[394]));
	a[39].setExpr(new VariableAttr(a[396]));
	a[39].setObserver(new AttrRef[] { a[201], a[215], a[197], a[195], a[199] });
	// Sums the list in `a[195]`; only `a[351]` is registered as depending on it.
	a[40].setExpr(new ExprSum(new VariableAttr(a[195])));
	a[40].setObserver(a[351]);
	// Takes the first value of indexed attribute 31, across `a[24]`, that differs from
	// `ValueString.valueString0`.
	a[41].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(75, 31, 7, new VariableLocal(0))), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(75, 31, 7, new VariableLocal(0))), new VariableAttr(a[24]), false))));
	a[41].setObserver(new AttrRef[] { a[315], a[282], a[225], a[229], a[173], a[181], a[183], a[193], a[187], a[171], a[179], a[169] });
	// Zips five parallel lists into tuples. A tuple is kept when its first element lies between
	// two dates read at index `a[27]` (inclusive at both ends), its second equals a cached string,
	// its third is greater than 0 and its fourth equals 0. The fifth elements of the kept tuples
	// are summed. For example, tuples (in range, match, 10, 0, 300), (in range, match, 5, 0, 200)
	// and (in range, match, 3, 2, 100) give 500, because the last has a nonzero fourth element.
	a[42].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprFifth(new VariableLocal(0))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]), new VariableAttr(a[193])}), false))));
	a[42].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 85, 2, 5), new AttrRefWithSelection(79, 84, 2, 5), new AttrRefWithSelection(79, 83, 2, 5), new AttrRefWithSelection(79, 82, 2, 5) }); 
	// Same filter as `a[42]`, but the fifth list is `a[191]`, and the head takes the first match's
	// fifth element instead of summing.
	a[43].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprFifth(new VariableLocal(0))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]), new VariableAttr(a[191])}), false))));
	a[43].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 83, 2, 5) });
	// If `a[36]` holds anything, the result is the head of a filtered list whose every item is the
	// same rounded difference between attributes 400 and 402 of `a[36]`. Otherwise it sums, over
	// the filtered tuples, a rounded difference read from the head of `a[34]`. That term does not
	// depend on the tuple, so three passing tuples with a difference of 40 give 120.
	a[44].setExpr(new ExprMakeDefined(new ExprIf(new ExprAnythingIn(new VariableAttr(a[36])), new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(80, 400, 7, new VariableAttr(a[36]))), new VariableAttr(new AttrRefWithIndex(80, 402, 7, new VariableAttr(a[36])))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(81, 140, 7, new ExprHead(new VariableAttr(a[34])))), new VariableAttr(new AttrRefWithIndex(81, 142, 7, new ExprHead(new VariableAttr(a[34]))))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213])}), false)))));
	a[44].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 84, 2, 5) });
	// Same structure as `a[44]`, but with a single rounded value: attribute 363 of `a[36]`, or
	// attribute 102 of the head of `a[34]`.
	a[45].setExpr(new ExprMakeDefined(new ExprIf(new ExprAnythingIn(new VariableAttr(a[36])), new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(80, 363, 7, new VariableAttr(a[36]))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(81, 102, 7, new ExprHead(new VariableAttr(a[34])))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]) }), false)))));
	a[45].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 85, 2, 5) });
	// Uses only three lists and three conditions; the fourth-element test is dropped. Values are
	// taken unrounded from attribute 406, or from attribute 147 of the head of `a[34]`.
	a[46].setExpr(new ExprMakeDefined(new ExprIf(new ExprAnythingIn(new VariableAttr(a[36])), new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(80, 406, 7, new VariableAttr(a[36])))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(81, 147, 7, new ExprHead(new VariableAttr(a[34]))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]) }), false)))));
	a[46].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 87, 2, 5), new AttrRefWithSelection(79, 86, 2, 5), new AttrRefWithSelection(79, 88, 2, 5) });
	// Here the choice between `a[36]` and the head of `a[34]` is made inside the per-tuple
	// expression, and the head takes the first value. If no tuple passes the three conditions,
	// `ExprMakeDefined` decides the result whichever branch would apply.
	a[47].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(a[36])), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(80, 359, 7, new VariableAttr(a[36])))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(81, 55, 7, new ExprHead(new VariableAttr(a[34])))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199])}), false))));
	a[47].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 87, 2, 5) });
	// Three-condition form of the `a[44]` pattern, reading attribute 340 of `a[36]` or attribute
	// 84 of the head of `a[34]`.
	a[48].setExpr(new ExprMakeDefined(new ExprIf(new ExprAnythingIn(new VariableAttr(a[36])), new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(80, 340, 7, new VariableAttr(a[36]))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199])}), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(81, 84, 7, new ExprHead(new VariableAttr(a[34])))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199])}), false)))));
	a[48].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 88, 2, 5) });
	// Like `a[42]`, but keeps tuples whose fourth element is greater than 0. Between them, `a[42]`
	// and this attribute split the tuples that pass the other tests by that element: zero goes to
	// `a[42]` and positive to here; negative values go to neither.
	a[49].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprFifth(new VariableLocal(0))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]), new VariableAttr(a[193])}), false))));
	a[49].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 93, 2, 5), new AttrRefWithSelection(79, 91, 2, 5), new AttrRefWithSelection(79, 90, 2, 5), new AttrRefWithSelection(79, 89, 2, 5), new AttrRefWithSelection(79, 92, 2, 5) }); 
	// First-match counterpart of `a[49]`, taking the fifth element from `a[191]`.
	a[50].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprFifth(new VariableLocal(0))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]), new VariableAttr(a[191])}), false))));
	a[50].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 90, 2, 5) });
	// Positive-fourth-element version of `a[44]`, with the same 400/402 and 140/142 differences.
	a[51].setExpr(new ExprMakeDefined(new ExprIf(new ExprAnythingIn(new VariableAttr(a[36])), new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(80, 400, 7, new VariableAttr(a[36]))), new VariableAttr(new AttrRefWithIndex(80, 402, 7, new VariableAttr(a[36])))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(81, 140, 7, new ExprHead(new VariableAttr(a[34])))), new VariableAttr(new AttrRefWithIndex(81, 142, 7, new ExprHead(new VariableAttr(a[34]))))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]) }), false)))));
	a[51].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 91, 2, 5) });
	// Positive-fourth-element version of the pattern, using attribute 337 of `a[36]` or attribute
	// 58 of the head of `a[34]`.
	a[52].setExpr(new ExprMakeDefined(new ExprIf(new ExprAnythingIn(new VariableAttr(a[36])), new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(80, 337, 7, new VariableAttr(a[36]))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(81, 58, 7, new ExprHead(new VariableAttr(a[34])))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]) }), false)))));
	a[52].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 92, 2, 5) });
	// Positive-fourth-element version of `a[48]`, with four lists and the same attributes 340 and
	// 84.
	a[53].setExpr(new ExprMakeDefined(new ExprIf(new ExprAnythingIn(new VariableAttr(a[36])), new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(80, 340, 7, new VariableAttr(a[36]))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2465)), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprMakeDefined(new ExprRound1(new VariableAttr(new AttrRefWithIndex(81, 84, 7, new ExprHead(new VariableAttr(a[34])))))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[213]) }), false)))));
	a[53].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 93, 2, 5) });
	// Keeps in-range tuples whose second element is one of four cached strings and whose third is
	// below 0. A tuple whose second element equals the last of those strings yields nothing. Any
	// other tuple yields its fifth element when the fourth equals the fifth, and its fourth
	// otherwise. The yields are summed over lists that include `a[215]` and `a[193]`.
	a[54].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669))))), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669), ValueNothing.valueNothing, new ExprIf(new ExprEqqDouble(new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), new ExprFifth(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[215]), new VariableAttr(a[193])}), false))));
	a[54].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 94, 2, 5) });
	// First-match form of the negative-third-element filter, taking the fourth element from
	// `a[191]`.
	a[55].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669))))), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[191])}), false))));
	a[55].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 97, 2, 5), new AttrRefWithSelection(79, 95, 2, 5), new AttrRefWithSelection(79, 94, 2, 5), new AttrRefWithSelection(79, 96, 2, 5) });
	// Sums `FunUserDef.Abs_450` of each negative third element, rounded with `ExprRound1`, over
	// the same negative-third-element filter.
	a[56].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669))))), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprRound1(new ExprFun(FunUserDef.Abs_450, new Expr[]{new ExprThird(new VariableLocal(0))})), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199])}), false))));
	a[56].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 96, 2, 5) });
	// Uses `ExprLast`, so the last matching tuple's rounded fourth element, taken from `a[205]`,
	// is the result rather than the first.
	a[57].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 183, 7, new VariableAttr(a[27])))), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(79, 185, 7, new VariableAttr(a[27]))))), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2656), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2659), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2661), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2669))))), new ExprLtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprRound1(new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[]{ new VariableAttr(a[155]), new VariableAttr(a[157]), new VariableAttr(a[199]), new VariableAttr(a[205])}), false))));
	a[57].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 97, 2, 5) });
	// "AHAJMultLista" (number 58) starts with the nothing value.
	a[58].setExpr(ValueNothing.valueNothing);
	// "ChildList" (number 59) starts as a two-element list holding the same cached value twice.
	a[59].setExpr(new ExprList(new Expr[] { Cache.c1.s302, Cache.c1.s302 })); 

    }

    /// <summary>
    /// Called by `buildRef` after the base step and before the children are wired. This class adds
    /// no work here.
    /// </summary>
    private void initSharedExpr() {
    }
}
