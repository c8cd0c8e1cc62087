/// <summary>
/// Defines the BNODK01 form: it creates its attribute table, its child sections and one page, then
/// wires the default values, restrictions and observer lists of attributes 6 to 38. Every working
/// constructor funnels into the four-argument string-array constructor, which allocates the tables,
/// registers the form under its node number and fills 38 child slots. The int-only constructor is
/// the exception and builds none of this. buildRef must run after construction. It runs the base
/// wiring once, lets every child wire itself, and then sets expressions on the root form's
/// attribute table, indexed by the numbers given to each Attr in the constructor. The observer
/// lists tie attributes together: attribute 17's only observer is 29, and 29's expression reads 17,
/// so an observer list names the attributes whose expressions depend on its owner.
/// </summary>
public class Form__BNODK01 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Creates a standalone form with no root or parent, at node number 1, by delegating to the
    /// main constructor with no names.
    /// </summary>
    public Form__BNODK01() : this(null, null, (string[])null, 1) {
    }
    
    /// <summary>
    /// Does not chain to another constructor here, so only the base's parameterless constructor
    /// runs. The node, attr and subNode tables stay unallocated, and the form only writes a loading
    /// line to the console.
    /// </summary>
    public Form__BNODK01(int dummy) {
        System.Console.WriteLine("Loading Form__BNODK01");
    }
    
    public Form__BNODK01(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already stored the three-element header name, and this body
        // replaces it. For example, name "X" leaves name as the one-element array {"X"}.
        string[] names = new string[] {
                name};
        this.name = names;
    }
    
    public Form__BNODK01(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Both tables have 164 entries, indexes 0 to 163. That covers the highest index, 163, used
        // in buildRef's observer lists.
        this.node = new LandaRio.Delf.Base.Section[164];
        this.attr = new LandaRio.Delf.Base.Attr[164];
        // The form registers itself at its own node number, so nodeNo must lie between 0 and 163
        // or this store throws IndexOutOfRangeException.
        this.node[nodeNo] = this;
        this.initHeaderAttr();
        string[] headerNames = new string[] {
                "BNODK01",
                "",
                ""};
        // Overwrites whatever names were handed to the base constructor with this fixed header.
        this.name = headerNames;
        // Together with the next line, this lets the form have from zero up to int.MaxValue
        // instances.
        this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // There are 38 slots: four base-provided sections in slots 0 to 3, 33 attributes in slots
        // 4 to 36, and the page in slot 37. buildRef walks all of them, so no slot may be left
        // null.
        this.subNode = new LandaRio.Delf.Base.Section[38];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        // Each attribute's number is its slot index plus two, so slot 4 gets number 6 and slot 36
        // gets 38. buildRef uses these numbers as indexes into the root's attribute table.
        this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 
                0);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 
                0);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 
                0);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 
                0);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 
                0);
        this.subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 
                0);
        // Unlike most attributes here, this one and several below take their type from Cache
        // fields rather than LandaRio.Delf.Base.Type, and have no trailing integer argument.
        this.subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        this.subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 
                1);
        this.subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 
                1);
        this.subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        this.subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        this.subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        this.subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        this.subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 
                1);
        this.subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 
                0);
        this.subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 
                0);
        this.subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes number 39, the next one after the last attribute. It receives this form
        // as both root and parent.
        this.subNode[37] = new Page__BNODK01__sid1(this, this, "sid1", 39);
        // These typed fields alias objects already stored in subNode, so they must be assigned
        // after the array is filled or they would capture null.
        this.__FormDep = ((LandaRio.Delf.Base.Attr)(this.subNode[4]));
        this.__FormDepNotUnusedConstants = ((LandaRio.Delf.Base.Attr)(this.subNode[5]));
        this._Enclosure = ((LandaRio.Delf.Base.Attr)(this.subNode[6]));
        this._MultNo = ((LandaRio.Delf.Base.Attr)(this.subNode[7]));
        this._RootNo = ((LandaRio.Delf.Base.Attr)(this.subNode[8]));
        this._ChildList = ((LandaRio.Delf.Base.Attr)(this.subNode[11]));
    }
    
    public override void buildRef() {
        // Works on the root form's attribute table rather than this.attr. Each index below is the
        // number an Attr was given in a constructor, so index 6 is _FormDep.
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        // The hash is rebuilt on every call, while the base wiring just below is guarded.
        base.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        this.initSharedExpr();
        // Every child, including the page in slot 37, wires its own references before the
        // root-level expressions below are set.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // _FormDep starts at 0, and its observer list runs in descending order from 163 down to 7.
        attrs[6].setExpr(0);
        attrs[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[163],
                    attrs[161],
                    attrs[159],
                    attrs[158],
                    attrs[157],
                    attrs[155],
                    attrs[154],
                    attrs[152],
                    attrs[150],
                    attrs[148],
                    attrs[146],
                    attrs[145],
                    attrs[143],
                    attrs[141],
                    attrs[139],
                    attrs[137],
                    attrs[136],
                    attrs[134],
                    attrs[132],
                    attrs[130],
                    attrs[128],
                    attrs[126],
                    attrs[125],
                    attrs[123],
                    attrs[121],
                    attrs[119],
                    attrs[117],
                    attrs[116],
                    attrs[115],
                    attrs[114],
                    attrs[113],
                    attrs[112],
                    attrs[111],
                    attrs[110],
                    attrs[108],
                    attrs[107],
                    attrs[106],
                    attrs[105],
                    attrs[104],
                    attrs[103],
                    attrs[102],
                    attrs[101],
                    attrs[99],
                    attrs[97],
                    attrs[96],
                    attrs[95],
                    attrs[94],
                    attrs[91],
                    attrs[89],
                    attrs[87],
                    attrs[86],
                    attrs[85],
                    attrs[84],
                    attrs[83],
                    attrs[82],
                    attrs[81],
                    attrs[80],
                    attrs[78],
                    attrs[77],
                    attrs[76],
                    attrs[75],
                    attrs[74],
                    attrs[73],
                    attrs[72],
                    attrs[71],
                    attrs[69],
                    attrs[67],
                    attrs[66],
                    attrs[65],
                    attrs[64],
                    attrs[61],
                    attrs[59],
                    attrs[57],
                    attrs[55],
                    attrs[53],
                    attrs[52],
                    attrs[51],
                    attrs[50],
                    attrs[47],
                    attrs[46],
                    attrs[45],
                    attrs[44],
                    attrs[43],
                    attrs[42],
                    attrs[41],
                    attrs[40],
                    attrs[38],
                    attrs[37],
                    attrs[36],
                    attrs[35],
                    attrs[34],
                    attrs[33],
                    attrs[32],
                    attrs[31],
                    attrs[30],
                    attrs[29],
                    attrs[28],
                    attrs[27],
                    attrs[26],
                    attrs[25],
                    attrs[24],
                    attrs[23],
                    attrs[22],
                    attrs[21],
                    attrs[20],
                    attrs[19],
                    attrs[18],
                    attrs[17],
                    attrs[16],
                    attrs[15],
                    attrs[14],
                    attrs[13],
                    attrs[12],
                    attrs[11],
                    attrs[10],
                    attrs[9],
                    attrs[8],
                    attrs[7]});
        // The observer list of _FormDepNotUnusedConstants is a subset of _FormDep's list. For
        // example, 163, 152 and 150 appear only in the first list.
        attrs[7].setExpr(0);
        attrs[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[161],
                    attrs[159],
                    attrs[158],
                    attrs[157],
                    attrs[155],
                    attrs[154],
                    attrs[148],
                    attrs[146],
                    attrs[145],
                    attrs[143],
                    attrs[141],
                    attrs[139],
                    attrs[137],
                    attrs[136],
                    attrs[134],
                    attrs[132],
                    attrs[130],
                    attrs[128],
                    attrs[126],
                    attrs[125],
                    attrs[123],
                    attrs[121],
                    attrs[119],
                    attrs[117],
                    attrs[116],
                    attrs[115],
                    attrs[114],
                    attrs[113],
                    attrs[112],
                    attrs[111],
                    attrs[110],
                    attrs[108],
                    attrs[107],
                    attrs[106],
                    attrs[105],
                    attrs[104],
                    attrs[103],
                    attrs[102],
                    attrs[101],
                    attrs[99],
                    attrs[97],
                    attrs[91],
                    attrs[89],
                    attrs[87],
                    attrs[86],
                    attrs[85],
                    attrs[84],
                    attrs[83],
                    attrs[82],
                    attrs[81],
                    attrs[80],
                    attrs[78],
                    attrs[77],
                    attrs[76],
                    attrs[75],
                    attrs[74],
                    attrs[73],
                    attrs[72],
                    attrs[71],
                    attrs[69],
                    attrs[67],
                    attrs[61],
                    attrs[59],
                    attrs[57],
                    attrs[55],
                    attrs[53],
                    attrs[47],
                    attrs[46],
                    attrs[44],
                    attrs[43],
                    attrs[42],
                    attrs[38],
                    attrs[36],
                    attrs[34],
                    attrs[29],
                    attrs[28],
                    attrs[23],
                    attrs[21],
                    attrs[18],
                    attrs[17],
                    attrs[14],
                    attrs[13]});
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState all default to 0.
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        // ChildList starts as an empty expression list rather than as nothing.
        attrs[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod default to 1, and so does ShowNoteInDGD at 30. These are
        // the three attributes built with a trailing 1 in the constructor.
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);
        // AccountRowManagerRows starts as nothing.
        attrs[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, two actions run. The first stores the length of
        // AccountRowManagerRows into attribute 50. The second assigns the row captions that
        // GetAccountRowManagerRowCaptions derives from the same rows to attribute 55 as a column.
        // Both actions pass false as their final flag.
        attrs[17].setRestriction(new LandaRio.Delf.Base.Restriction(
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attrs[50], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[17])), false),
                            new LandaRio.Delf.Base.ActionAssignColumn(attrs[55], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr(attrs[17])}, Cache.c3.ta1038), false)}));
        // Attribute 29 is listed here because its expression below reads attribute 17.
        attrs[17].setObserver(attrs[29]);
        attrs[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // NoteNumber notifies attribute 148 when it changes.
        attrs[21].setObserver(attrs[148]);
        attrs[22].setExpr(0);
        // NoteCaption defaults to the value of attribute 154.
        attrs[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[154]));
        // The actions run only when evaluation is on and NoteCaption is locked. The caption is
        // first copied into 154, and then 0 is assigned to 23 with the final flag true. Swapping
        // the order would copy 0 into 154 instead of the caption.
        attrs[23].setRestriction(new LandaRio.Delf.Base.Restriction(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[23]))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attrs[154], new LandaRio.Delf.Base.VariableAttr(attrs[23]), false),
                            new LandaRio.Delf.Base.ActionAssign(attrs[23], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attrs[24].setExpr(0);
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[27].setExpr(0);
        // The unary minus of valueInt1 makes NoteOtherInstance default to -1.
        attrs[28].setExpr(
                    new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // IsIncomeStatement is computed from the rows in attribute 17 by an external function,
        // which is why 17 observes into 29.
        attrs[29].setExpr(
                    new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attrs[17])}, Cache.c3.ta1038));
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // EnglishLanguage reads an attribute through an indexed reference rather than a local one.
        // Attributes 136 and 125 are notified when it changes.
        attrs[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[34].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attrs[136],
                    attrs[125]});
        attrs[35].setExpr(0);
        // IsFirstFinancialYear is also an indexed reference, and 161 is its only observer.
        attrs[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[36].setObserver(attrs[161]);
        attrs[37].setExpr(0);
        // TabCaption defaults to a one-element list.
        attrs[38].setExpr(
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                Cache.c4.s1944}));
    }
    
    /// <summary>
    /// The body is empty, so the call in buildRef currently has no effect.
    /// </summary>
    private void initSharedExpr() {
    }
}
