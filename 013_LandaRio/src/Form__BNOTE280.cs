/*
 * Defines the BNOTE280 form: the constructors build a section tree of header sections, 33 typed
 * attributes and one page, and `buildRef` then wires default expressions, restrictions and
 * observer lists into the form-wide attribute table. Each attribute is registered under a number
 * that is its `subNode` position plus two, and `buildRef` addresses attributes by that number in
 * `formRoot.attr`. Construction has to finish before `buildRef` runs, because `buildRef` reads the
 * arrays the constructor fills. Within `buildRef`, every child's own `buildRef` runs before this
 * form sets expressions on the shared slots.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE280 : Form
{
    /// <summary>
    /// Chains to the array overload with node number 1 and no root, parent or names.
    /// </summary>
    public Form__BNOTE280() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Runs only the implicit base constructor and prints a message, so `node`, `attr`, `subNode`
    /// and the cached attribute fields are left unassigned by this overload.
    /// </summary>
    public Form__BNOTE280(int dummy) { System.Console.WriteLine("Loading Form__BNOTE280"); }
    public Form__BNOTE280(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has set the three-element `name`, so the one-element
        // array holding the given name replaces it.
        string[] nm = new string[1]; nm[0] = name; this.name = nm;
    }
    public Form__BNOTE280(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Form-wide tables with 288 slots indexed by node number; the observer lists in `buildRef`
        // go up to `attr[287]`, the last slot.
        node = new Section[288];
        attr = new Attr[288];
        node[nodeNo] = this;
        initHeaderAttr();

        name = new string[3]; { name[0] = "BNOTE280"; name[1] = ""; name[2] = ""; }
        // Minimum 0 and maximum `int.MaxValue` put no practical bound on the number of instances.
        minInstances.setExpr(ValueInt.New/*Inline*/(0));
        maxInstances.setExpr(ValueInt.New/*Inline*/(int.MaxValue));
        subNode = new Section[38];
        // The first four children are the inherited header sections; the attributes from index 4
        // onward get numbers 6 to 38, that is the index plus two.
        subNode[0] /*requires*/ = requires;
        subNode[1] /*excludes*/ = excludes;
        subNode[2] /*minInstances*/ = minInstances;
        subNode[3] /*maxInstances*/ = maxInstances;
        // A trailing constant on an `Attr` such as this 0 is repeated by `buildRef`, which sets
        // the same value as that attribute's expression.
        subNode[4] /*_FormDep*/ = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] /*_FormDepNotUnusedConstants*/ = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] /*Enclosure*/ = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] /*MultNo*/ = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] /*RootNo*/ = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] /*Bilageklarmarkering*/ = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] /*ConnectionState*/ = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] /*ChildList*/ = new Attr(this, this, "ChildList", 13, Cache.c1/*Inline*/.t110);
        // Attributes built without a trailing constant, like this one, get a non-constant
        // expression in `buildRef`: `ValueNothing`, an expression list, or a computed value.
        subNode[12] /*GfoSettings*/ = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] /*ConvertYear*/ = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] /*ConvertPeriod*/ = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] /*AccountRowManagerRows*/ = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1/*Inline*/.t110);
        subNode[16] /*DGDInstanceId*/ = new Attr(this, this, "DGDInstanceId", 18, Cache.c4/*Inline*/.t1943);
        subNode[17] /*NoteUsed*/ = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] /*NoteUsedSet*/ = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] /*NoteNumber*/ = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] /*NoteFinished*/ = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] /*NoteCaption*/ = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] /*NoteIsConsolidated*/ = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] /*NoteUseImportedDGD*/ = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] /*NoteIsParent*/ = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] /*NoteIsDuplicate*/ = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] /*NoteOtherInstance*/ = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] /*IsIncomeStatement*/ = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] /*ShowNoteInDGD*/ = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] /*NoteIsCreated*/ = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] /*NotConnectedHaveNoteNumber*/ = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] /*PutNotConnectedLast*/ = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] /*EnglishLanguage*/ = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] /*NoteKind*/ = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] /*IsFirstFinancialYear*/ = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] /*NoteNumberLocked*/ = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] /*TabCaption*/ = new Attr(this, this, "TabCaption", 38, Cache.c1/*Inline*/.t110);
        // The page takes node number 39, right after the last attribute number, 38.
        subNode[37] /*sid1*/ = new Page__BNOTE280__sid1(this, this, "sid1", 39);
        // Caches typed references to six attributes so later code can reach them without indexing
        // `subNode`.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    public override void buildRef()
    {
        // These locals hide the fields of the same name, so every index below refers to the root
        // form's shared tables and not to this instance's.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard keeps the base wiring from running a second time when `buildRef` is called
        // again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Children are wired before the assignments below, which override or add to what any child
        // set on these slots.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // `_FormDep` (attr 6) is fixed at 0 and notifies this long list of dependent attributes,
        // which includes every attribute number from 7 to 38.
        attr[6/*_FormDep*/].setExpr(0);
        attr /*_FormDep*/[6].setObserver(new AttrRef[]{
			attr[287], attr[285], attr[283], attr[282], attr[281], attr[279], attr[278], attr[277], 
			attr[276], attr[274], attr[273], attr[272], attr[271], attr[269], attr[267], attr[265], 
			attr[263], attr[261], attr[260], attr[258], attr[257], attr[256], attr[255], attr[253], 
			attr[251], attr[249], attr[248], attr[246], attr[245], attr[244], attr[243], attr[241], 
			attr[239], attr[237], attr[235], attr[233], attr[232], attr[231], attr[230], attr[228], 
			attr[226], attr[224], attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], 
			attr[214], attr[213], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], 
			attr[201], attr[200], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], 
			attr[188], attr[187], attr[186], attr[183], attr[181], attr[180], attr[179], attr[178], 
			attr[177], attr[176], attr[175], attr[174], attr[173], attr[171], attr[170], attr[169], 
			attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[160], attr[158], 
			attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], 
			attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], 
			attr[140], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], 
			attr[129], attr[128], attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], 
			attr[120], attr[119], attr[118], attr[117], attr[114], attr[112], attr[111], attr[110], 
			attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], 
			attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], 
			attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], 
			attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], 
			attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], 
			attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], 
			attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], 
			attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], 
			attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], 
			attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], 
			attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        // `_FormDepNotUnusedConstants` (attr 7) notifies a shorter list than attr 6; for example
        // `attr[188]`, `attr[187]` and `attr[186]` appear only in the first list.
        attr /*_FormDepNotUnusedConstants*/[7].setObserver(new AttrRef[]{
			attr[287], attr[285], attr[283], attr[282], attr[281], attr[279], attr[278], attr[277], 
			attr[276], attr[274], attr[273], attr[272], attr[271], attr[269], attr[267], attr[265], 
			attr[263], attr[261], attr[260], attr[258], attr[257], attr[256], attr[255], attr[253], 
			attr[251], attr[249], attr[248], attr[246], attr[245], attr[244], attr[243], attr[241], 
			attr[239], attr[237], attr[235], attr[233], attr[232], attr[231], attr[230], attr[228], 
			attr[226], attr[224], attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], 
			attr[214], attr[213], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], 
			attr[201], attr[200], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], 
			attr[183], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], 
			attr[174], attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], 
			attr[165], attr[164], attr[163], attr[160], attr[158], attr[157], attr[156], attr[155], 
			attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], 
			attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[137], attr[135], 
			attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], 
			attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], 
			attr[117], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], 
			attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[98], 
			attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], 
			attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], 
			attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], 
			attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], 
			attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], 
			attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
        // Slots 8 to 12 and the other constant assignments below match the defaults passed to the
        // `Attr` constructors, e.g. `ConvertYear` (15) and `ConvertPeriod` (16) both 1.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // `ChildList` starts as an empty expression list.
        attr[13].setExpr(new ExprList());
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // While `IsEvalOn` with argument 1 is true, a change to `AccountRowManagerRows` writes its
        // length to `attr[186]` and writes the result of `GetAccountRowManagerRowCaptions` as a
        // column into `attr[191]`.
        attr /*AccountRowManagerRows*/[17].setRestriction(new Restriction(new ExprExtFun/*Inline*/("IsEvalOn", Type.typeBool, ValueInt.New/*Inline*/(1)), new ActionAssign(attr[186], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[191], new ExprExtFun/*Inline*/("GetAccountRowManagerRowCaptions", Cache.c1/*Inline*/.t110, new VariableAttr(attr[17])), false)));
        // Attribute 29 is in this list because its expression at slot 29 reads `attr[17]`; changes
        // to 17 also reach 63 and 55.
        attr[17].setObserver(new AttrRef[]{
			attr[63], attr[55], attr[29]});
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // A change to `NoteNumber` notifies only `attr[263]`.
        attr /*NoteNumber*/[21].setObserver(attr[263]);
        attr[22].setExpr(0);
        // `NoteCaption` defaults to the value of `attr[271]`.
        attr[23].setExpr(new VariableAttr(attr[271]));
        // While `IsEvalOn` with argument 1 is true and `NoteCaption` is locked, its value is
        // copied into `attr[271]` and 0 is then assigned to `NoteCaption` with the flag `true`;
        // the two actions run in that order, so the copy reads the caption before the second
        // assignment.
        attr /*NoteCaption*/[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun/*Inline*/("IsEvalOn", Type.typeBool, ValueInt.New/*Inline*/(1)), new ExprIsLocked(new VariableAttr(attr[23]))), new ActionAssign(attr[271], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New/*Inline*/(0), true)));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // `NoteOtherInstance` starts at -1, built by negating the integer 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // `IsIncomeStatement` is derived from `AccountRowManagerRows` by an external function,
        // which is why slot 17 lists 29 as an observer.
        attr[29].setExpr(new ExprExtFun/*Inline*/("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new VariableAttr(attr[17])));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // `EnglishLanguage` reads a value through an indexed reference, and changes to it notify
        // attributes 260 and 248.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr /*EnglishLanguage*/[34].setObserver(new AttrRef[]{
			attr[260], attr[248]});
        attr[35].setExpr(0);
        // `IsFirstFinancialYear` reads through another indexed reference in the same way and
        // notifies `attr[287]`.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr /*IsFirstFinancialYear*/[36].setObserver(attr[287]);
        attr[37].setExpr(0);
        // `TabCaption` starts as a one-item list built from a cached entry.
        attr[38].setExpr(new ExprList(Cache.c4/*Inline*/.s1944));
    }
    /// <summary>
    /// Called by `buildRef` before the children are wired; its body is empty.
    /// </summary>
    void initSharedExpr() { }
}
