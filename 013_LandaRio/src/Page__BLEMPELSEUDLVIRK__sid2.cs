/*
 * Builds one page of a form tree and wires formulas onto the form-wide attribute array for numbers
 * 102 through 177. The constructors create 37 child nodes: seven page-level attributes, four
 * groups and 26 fields, each given a starting attribute number between 102 and 176. buildRef must
 * run after construction, because it walks subNode and calls buildRef on every child before it
 * assigns expressions. Six amounts are clamped at zero and summed into totals 169 and 171, and
 * flags 128, 131 and 134 test those amounts together with outside flags. Each clamped amount's
 * observer list names exactly the attributes whose formulas here read it.
 */
using System;

public class Page__BLEMPELSEUDLVIRK__sid2 : LandaRio.Delf.Base.Page {
    public Page__BLEMPELSEUDLVIRK__sid2() { // An empty constructor - Have to be public.
        Console.WriteLine("Loading Page__BLEMPELSEUDLVIRK__sid2");         
    } // Page__BLEMPELSEUDLVIRK__sid2

    /// <summary>
    /// The chained constructor runs first with null names, so the base constructor sees no name.
    /// The single name is wrapped into a one-element array only after that call returns. Only this
    /// overload sets firstAttrNo and lastAttrNo; the names overload leaves them untouched.
    /// </summary>
    public Page__BLEMPELSEUDLVIRK__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 102;
        lastAttrNo = 177;
    } // Page__BLEMPELSEUDLVIRK__sid2

    public Page__BLEMPELSEUDLVIRK__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // Slots 0 to 36 hold 37 children, and their number arguments rise with the index. A field
        // passed 'a' is followed by a field three numbers later (121 to 124, 126 to 129); any
        // other field steps by two (124 to 126). This matches the extra attribute numbers given
        // formulas in buildRef. The last field starts at 176, which makes 177 the page's
        // lastAttrNo.
        subNode = new LandaRio.Delf.Base.Section[37];

        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 102, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 103, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 104, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 105, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 106, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 107, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 108, Cache.c1.t126);
        // Each group claims three numbers (109, 112, 115, 118), so the first field starts at 121.
        subNode[7] = new Group__BLEMPELSEUDLVIRK__sid2__GoToCredit(formRoot, this, "GoToCredit", 109);
        subNode[8] = new Group__BLEMPELSEUDLVIRK__sid2__GoToDKBeskatning(formRoot, this, "GoToDKBeskatning", 112);
        subNode[9] = new Group__BLEMPELSEUDLVIRK__sid2__GoToExemption(formRoot, this, "GoToExemption", 115);
        subNode[10] = new Group__BLEMPELSEUDLVIRK__sid2__GoToMatchingCredit(formRoot, this, "GoToMatchingCredit", 118);
        subNode[11] = new Field__StandardBoolean(formRoot, this, new string[] { "F1140", "VisUdland", "" }, 121, 'a');
        subNode[12] = new Field__StandardPanel(formRoot, this, Cache.c9.f4472, 124);
        subNode[13] = new Field__StandardPanel(formRoot, this, Cache.c10.f4922, 126, 'a');
        subNode[14] = new Field__StandardPanel(formRoot, this, Cache.c9.f4473, 129, 'a');
        subNode[15] = new Field__StandardPanel(formRoot, this, Cache.c9.f4474, 132, 'a');
        subNode[16] = new Field__StandardPanel(formRoot, this, Cache.c10.f4923, 135, 'a');
        subNode[17] = new Field__StandardPanel(formRoot, this, Cache.c9.f4475, 138);
        subNode[18] = new Field__StandardPanel(formRoot, this, Cache.c10.f4924, 140);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4925, 142);
        subNode[20] = new Field__StandardPanel(formRoot, this, Cache.c10.f4926, 144);
        subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c9.f4476, 146);
        subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c9.f4477, 148);
        subNode[23] = new Field__StandardPanel(formRoot, this, Cache.c10.f4927, 150);
        subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c10.f4928, 152);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 154);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f366, 156);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f173, 158);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1587, 160);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c2.f729, 162);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c2.f731, 164);
        subNode[31] = new Field__StandardString(formRoot, this, Cache.c2.f734, 166);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "SamletLempelseIndkomstskatLand", "" }, 168);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "SamletLempelseVrksomhedsskatLand", "" }, 170);
        subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_2", "" }, 172);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 174);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c2.f795, 176);
    } // Page__BLEMPELSEUDLVIRK__sid2


/// <summary>
/// Reads and writes the shared formRoot.attr array by absolute number. The numbers used here must
/// therefore agree with the numbers passed to the constructors above.
/// </summary>
public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;

	// Construct subNodeHash
	initSubNodeHash();

    // The base pass runs only while buildRef_hasBeenCalled is false. Building the hash and the
    // child passes is not guarded.
    if (!buildRef_hasBeenCalled)
		base.buildRef();

	// Children build their references before this page sets any expression, so the formulas below
	// are applied on top of whatever the children set up.
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

      attr[102].setExpr(1);
        attr[103].setExpr(2);
        // Visibility, focus and current field start with no value. nr (107) is fixed at 2, the
        // same value passed to its constructor. FieldNotes starts as an empty expression list.
        attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[107].setExpr(2);
        attr[108].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

        // True only when three conditions all hold: attr[76] equals the cached string s271,
        // attr[14] has a length above zero, and at least one of flags 235, 504, 775 or 1010 is
        // set. Those same four flags appear in 128, 131, 134 and 137.
        attr[122].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[76]), Cache.c1.s271), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[14]))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[235]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[504]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[775]), new LandaRio.Delf.Base.VariableAttr(attr[1010])))))));
        attr[122].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(28, 35, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(28, 34, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(28, 27, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(28, 26, 2, 7)});
        attr[123].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableAttr(attr[44])));
        attr[125].setExpr(1);
        attr[127].setExpr(1);
        // The three flag formulas share one pattern. Flag 128 is set when 177 or 175 is not empty,
        // or when flag 235 is set. Flag 131 uses 161, 155 and flag 504. Flag 134 uses 165, 163 and
        // flag 775. Each formula opens with a constant 0 operand.
        attr[128].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[175])), new LandaRio.Delf.Base.VariableAttr(attr[235])))));
        attr[130].setExpr(1);
        attr[131].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[161])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[155])), new LandaRio.Delf.Base.VariableAttr(attr[504])))));
        attr[133].setExpr(1);
        attr[134].setExpr(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[165])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[163])), new LandaRio.Delf.Base.VariableAttr(attr[775])))));
        attr[136].setExpr(1);
        attr[137].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1010]));
        attr[139].setExpr(1);
        attr[141].setExpr(1);
        attr[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // This currency field shows no decimals; the amounts below use two.
        attr[143].Decimals = 0;
        attr[145].setExpr(1);
        attr[147].setExpr(1);
        attr[149].setExpr(1);
        attr[151].setExpr(1);
        attr[153].setExpr(1);
        // Takes the larger of 0 and attr[674], so a negative source such as -40 becomes 0. The
        // observers are 131 and 171, the two formulas that read 155.
        attr[155].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[674])));
        attr[155].Decimals = 2;
        attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[131], attr[171]});
        // Looks up attr 710 of node 60 at the index held in attr[9]. If that value is 1, the
        // result is node 1's attr 357; if it is 2, the result is node 1's attr 359; any other
        // value yields nothing.
        attr[157].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 7, new LandaRio.Delf.Base.VariableAttr(attr[9]))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 7, new LandaRio.Delf.Base.VariableAttr(attr[9]))), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Binds local 0 to a list of first elements taken from zipped pairs of node 60's attrs 562
        // and 9, filtered through FunUserDef.Mem_368 against values mapped out of attr[14]. The
        // result depends on the list's length. An empty list gives valueString0, and one entry
        // gives that entry alone. Two or more entries give the head joined with the cached string
        // s4929, so later entries are not shown.
        attr[159].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFun(FunUserDef.Mem_368, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[14])), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0))}), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 562, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 9, 1))}), false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c10.s4929)))));
        // Unlike 155, 163 and 175, this amount and 165 and 177 are wrapped in ExprMakeDefined.
        // These three wrapped amounts are the ones that feed total 169.
        attr[161].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[676]))));
        attr[161].Decimals = 2;
        attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[131], attr[169]});
        attr[163].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[945])));
        attr[163].Decimals = 2;
        attr[163].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[134], attr[171]});
        attr[165].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[947]))));
        attr[165].Decimals = 2;
        attr[165].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[134], attr[169]});
        attr[167].setExpr(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Total of the wrapped amounts. For example, if attr[405] is -50, attr[676] is 120.5 and
        // attr[947] is 30, then 177 = 0, 161 = 120.5 and 165 = 30, which gives 169 = 150.5.
        attr[169].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[177]), new LandaRio.Delf.Base.VariableAttr(attr[161])), new LandaRio.Delf.Base.VariableAttr(attr[165]))));
        attr[169].Decimals = 2;
        attr[169].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(28, 92, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(28, 50, 2, 7)});
        // Total of the unwrapped amounts 175, 155 and 163, each already clamped at zero. Unlike
        // 169, the sum itself is not wrapped in ExprMakeDefined.
        attr[171].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[175]), new LandaRio.Delf.Base.VariableAttr(attr[155])), new LandaRio.Delf.Base.VariableAttr(attr[163])));
        attr[171].Decimals = 2;
        attr[171].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(28, 94, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(28, 52, 2, 7)});
        attr[173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Amounts 175 and 177 pair up for flag 128, just as 155 and 161 pair for 131 and 163 and
        // 165 pair for 134. Within each pair, one amount feeds total 171 and the other feeds total
        // 169.
        attr[175].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[403])));
        attr[175].Decimals = 2;
        attr[175].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[128], attr[171]});
        attr[177].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[405]))));
        attr[177].Decimals = 2;
        attr[177].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[128], attr[169]});

        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(102);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(177);
    }

} // Page__BLEMPELSEUDLVIRK__sid2
