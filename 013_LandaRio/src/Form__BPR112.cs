/*
 * Builds the section and attribute tree for form BPR112, then gives each attribute its starting
 * expression, observers and restrictions. The constructor allocates node and attribute tables of
 * 324 entries each. It fills subNode with four header sections, 34 attributes and one page, and
 * numbers each attribute two above its subNode slot. buildRef runs after construction: it sets up
 * the hash and base references, recurses into every subNode, and then addresses attributes by
 * number through formRoot.attr, so those numbers must match the slots chosen in the constructor.
 * Three attributes get restrictions that, when evaluation is on, copy or derive values into
 * higher-numbered attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
    /// <summary>
    /// The full constructors set up the tree; the Int32 constructor only logs.
    /// </summary>
    public class Form__BPR112: Form {
            /// <summary>
            /// Chains with no root, no parent and no names, so the form registers itself as node 1
            /// in its own table.
            /// </summary>
            public Form__BPR112 (): this(null, null, (String[]) null, 1) {}
            /// <summary>
            /// Writes a loading message and creates none of the tables, names or subnodes the other
            /// constructors build here.
            /// </summary>
            public Form__BPR112 (Int32 dummy) {Console.WriteLine("Loading Form__BPR112");}
            public Form__BPR112 (Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
            // The chained constructor has already set name to the three-entry BPR112 array. This
            // replaces it with a one-entry array holding the given name, so a null name gives a
            // single null entry.
            string[] str = {name};
            this.name = str;
            }

            public Form__BPR112 (Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
            // Both tables hold indices 0 to 323. The highest number buildRef addresses is 323, so
            // an attribute numbered past that would fall outside the table.
            node = new Section[324];
            attr = new Attr[324];
            // The form registers itself under its own node number; with the parameterless
            // constructor that is slot 1.
            node[nodeNo] = this;
            initHeaderAttr();
            // Overwrites whatever names reached the base constructor with the fixed form name and
            // two empty entries.
            string[] str = {"BPR112", "", ""}; name = str;
            minInstances.setExpr(ValueInt.New(0));
            // The instance count may range from zero up to Int32.MaxValue, which leaves it in
            // effect unbounded above.
            maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
            // There are 39 slots: four header sections at 0 to 3, attributes at 4 to 37 and the
            // sid1 page at 38. idx ends at 39, the array length, so adding a member means
            // enlarging this array.
            subNode = new Section[39];
            subNode[0] = requires; 
            subNode[1] = excludes; 
            subNode[2] = minInstances; 
            subNode[3] = maxInstances; 
            // Each attribute gets number idx + 2, so slot 4 becomes attribute 6 and slot 37
            // becomes 39. buildRef relies on exactly these numbers when it indexes formRoot.attr.
            int idx = 4;
            {
            string aName = "_FormDep";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeInt, 0);
            // Only some attributes are kept in fields like this one; the rest are reached only
            // through subNode or the attribute table.
            __FormDep = (Attr) subNode[idx];
            }
            idx++;
            {
            string aName = "_FormDepNotUnusedConstants";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeInt, 0);
            __FormDepNotUnusedConstants = (Attr) subNode[idx];
            }
            idx++;
            {
            string aName = "Enclosure";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeEnclNo, 0);
            _Enclosure = (Attr) subNode[idx];
            }
            idx++;
            {
            string aName = "MultNo";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeInstanceNo, 0);
            _MultNo = (Attr) subNode[idx];
            }
            idx++;
            {
            string aName = "RootNo";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeInstanceNo, 0);
            _RootNo = (Attr) subNode[idx];
            }
            idx++;
            {
            string aName = "Bilageklarmarkering";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            {
            string aName = "ConnectionState";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeInt, 0);
            }
            idx++;
            {
            string aName = "ChildList";
            // ChildList takes its type from Cache.c1.t110 and uses the constructor without the
            // trailing number. Slot 11 gives it number 13, which buildRef starts as an empty list.
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Cache.c1.t110);
            _ChildList = (Attr) subNode[idx];
            }
            idx++;
            // Built as a local before being stored. Slot 12 gives it number 14, which buildRef
            // starts as nothing.
            Attr gfoSettings = new   Attr(this, this, "GfoSettings", idx + 2, Type.typeInt);
            subNode[idx] = gfoSettings;
            idx++;
            {
            string aName = "ConvertYear";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 1);
            }
            idx++;
            {
            string aName = "ConvertPeriod";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 1);
            }
            idx++;
            {
            string aName = "AccountRowManagerRows";
            // Slot 15 gives number 17. buildRef attaches this attribute's restriction, and
            // IsIncomeStatement's expression reads it.
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Cache.c1.t110);
            }
            idx++;
            {
            string aName = "DGDInstanceId";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Cache.c4.t1943);
            }
            idx++;
            {
            string aName = "NoteUsed";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            {
            string aName = "NoteUsedSet";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            // Slot 19 gives number 21, which starts as nothing in buildRef and gets attribute 231
            // as observer.
            Attr noteNumber = new   Attr(this, this, "NoteNumber", idx + 2, Type.typeAmount);
            subNode[idx] = noteNumber;
            idx++;
            {
            string aName = "NoteFinished";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            // Slot 21 gives number 23, the attribute whose restriction copies into 319 when it is
            // locked.
            Attr noteCaption = new   Attr(this, this, "NoteCaption", idx + 2, Type.typeString);
            subNode[idx] = noteCaption;
            idx++;
            {
            string aName = "NoteIsConsolidated";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            {
            string aName = "NoteUseImportedDGD";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            Attr noteIsParent = new   Attr(this, this, "NoteIsParent", idx + 2, Type.typeBool, 0);
            subNode[idx] = noteIsParent;
            idx++;
            {
            string aName = "NoteIsDuplicate";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            // Slot 26 gives number 28, which buildRef starts as the negation of
            // ValueInt.valueInt1.
            Attr otherInstance = new   Attr(this, this, "NoteOtherInstance", idx + 2, Type.typeInt);
            subNode[idx] = otherInstance;
            idx++;
            Attr incomeStatement = new   Attr(this, this, "IsIncomeStatement", idx + 2, Type.typeBool);
            subNode[idx] = incomeStatement;
            idx++;
            {
            string aName = "ShowNoteInDGD";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 1);
            }
            idx++;
            {
            string aName = "NoteIsCreated";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            {
            string aName = "NotConnectedHaveNoteNumber";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            {
            string aName = "PutNotConnectedLast";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool, 0);
            }
            idx++;
            {
            string aName = "EnglishLanguage";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool);
            }
            idx++;
            {
            string aName = "NoteKind";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeInt, 0);
            }
            idx++;
            {
            string aName = "IsFirstFinancialYear";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool);
            }
            idx++;
            Attr noteNumberLocked = new   Attr(this, this, "NoteNumberLocked", idx + 2, Type.typeBool, 0);
            subNode[idx] = noteNumberLocked;
            idx++;
            {
            // Slot 36 gives number 38, whose value depends on whether attribute 319 is locked.
            string aName = "UpdateNoteName";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Type.typeBool);
            }
            idx++;
            {
            string aName = "TabCaption";
            subNode[idx] = new   Attr(this, this, aName, idx + 2, Cache.c1.t110);
            }
            idx++;
            {
            string aName = "sid1";
            // The page gets number 40, the first after the attributes. Numbers from 40 up to 323
            // referenced in buildRef lie beyond the attributes created directly in this
            // constructor.
            subNode[idx] = new  Page__BPR112__sid1(this, this, aName, idx + 2);
            }
            idx++;
        }

        
        /// <summary>
        /// Reads formRoot's tables rather than this instance's own, so every number below resolves
        /// against the root form.
        /// </summary>
        public override void buildRef() {
            Attr[] a = formRoot.attr;
            Section[] s = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running twice when buildRef is called again, while
        // the hash and shared expressions are set up on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); } 
        initSharedExpr();
        // Children are built before this form's own wiring, so each subNode, including the page,
        // has finished its buildRef before the assignments below run. Each following block sets
        // one attribute's starting expression by number. The plain integers 0 and 1 serve as
        // starts for bool and int attributes alike, and setObserver attaches lists of other
        // attribute numbers: 6 gets the longest list and 7 a shorter subset.
        for (int __n=0; __n<subNode.Length; __n++) {((Section) subNode[__n]).buildRef();}
        // _FormDep:
            ((Attr) a[6]).setExpr(0);
            ((Attr) a[6]).setObserver (new AttrRef[] {a[323], a[321], a[319], a[317], a[316], a[314], a[312], a[310], a[308], a[306], a[304], a[302], a[300], a[298], a[296], a[295], a[294], a[292], a[291], a[289], a[287], a[285], a[284], a[282], a[280], a[278], a[277], a[275], a[273], a[271], a[269], a[267], a[265], a[263], a[262], a[260], a[258], a[256], a[254], a[252], a[250], a[248], a[246], a[244], a[242], a[240], a[238], a[237], a[235], a[233], a[231], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[213], a[212], a[210], a[208], a[206], a[204], a[203], a[201], a[199], a[197], a[195], a[193], a[192], a[191], a[190], a[187], a[186], a[185], a[184], a[183], a[182], a[180], a[178], a[177], a[175], a[174], a[172], a[171], a[169], a[168], a[167], a[166], a[164], a[162], a[161], a[160], a[159], a[158], a[157], a[155], a[153], a[152], a[150], a[149], a[147], a[146], a[144], a[143], a[142], a[141], a[139], a[137], a[136], a[135], a[134], a[133], a[132], a[130], a[128], a[127], a[125], a[124], a[122], a[121], a[119], a[118], a[117], a[116], a[114], a[112], a[111], a[110], a[109], a[108], a[107], a[105], a[103], a[102], a[100], a[99], a[97], a[96], a[94], a[93], a[92], a[91], a[89], a[87], a[84], a[81], a[79], a[77], a[76], a[74], a[72], a[70], a[69], a[67], a[66], a[64], a[63], a[61], a[60], a[59], a[58], a[57], a[56], a[54], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
        // _FormDepNotUnusedConstants:
            ((Attr) a[7]).setExpr(0);
            ((Attr) a[7]).setObserver (new AttrRef[] {a[323], a[321], a[319], a[317], a[316], a[314], a[312], a[310], a[306], a[304], a[302], a[300], a[298], a[296], a[295], a[294], a[292], a[291], a[289], a[287], a[285], a[284], a[282], a[280], a[278], a[277], a[273], a[271], a[269], a[267], a[265], a[263], a[262], a[260], a[258], a[256], a[254], a[250], a[248], a[246], a[244], a[242], a[240], a[238], a[237], a[235], a[233], a[231], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[213], a[212], a[210], a[208], a[206], a[204], a[203], a[201], a[199], a[197], a[195], a[193], a[187], a[186], a[185], a[184], a[183], a[182], a[180], a[177], a[174], a[171], a[169], a[164], a[162], a[161], a[160], a[159], a[158], a[157], a[155], a[152], a[149], a[146], a[144], a[139], a[137], a[136], a[135], a[134], a[133], a[132], a[130], a[127], a[124], a[121], a[119], a[114], a[112], a[111], a[110], a[109], a[108], a[107], a[105], a[102], a[99], a[96], a[94], a[89], a[87], a[84], a[81], a[79], a[77], a[76], a[74], a[72], a[70], a[69], a[67], a[66], a[64], a[63], a[61], a[60], a[59], a[58], a[57], a[56], a[54], a[51], a[50], a[49], a[48], a[47], a[45], a[44], a[43], a[39], a[38], a[36], a[34], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13]});
        // Enclosure:
            ((Attr) a[8]).setExpr(0);
        // MultNo:
            ((Attr) a[9]).setExpr(0);
        // RootNo:
            ((Attr) a[10]).setExpr(0);
        // Bilageklarmarkering:
            ((Attr) a[11]).setExpr(0);
        // ConnectionState:
            ((Attr) a[12]).setExpr(0);
        // ChildList:
            ((Attr) a[13]).setExpr(new ExprList(new Expr[0]));
        // GfoSettings:
            ((Attr) a[14]).setExpr(ValueNothing.valueNothing);
        // ConvertYear:
            ((Attr) a[15]).setExpr(1);
        // ConvertPeriod:
            ((Attr) a[16]).setExpr(1);
        // AccountRowManagerRows:
            ((Attr) a[17]).setExpr(ValueNothing.valueNothing);
            // For AccountRowManagerRows (17), when the external IsEvalOn check with argument 1 is
            // true, the restriction assigns the row list's length to attribute 190. It also fills
            // column attribute 195 with the captions GetAccountRowManagerRowCaptions returns for
            // the same list. Attributes 66, 58 and 29 are attached as observers; 29 is
            // IsIncomeStatement, whose expression reads 17.
            Restriction restriction = new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr) ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[]{new ActionAssign(a[190], new ExprLength(new VariableAttr(a[17])), false),
            new ActionAssignColumn(a[195], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038), false)});
            ((Attr) a[17]).setRestriction(restriction);
            ((Attr) a[17]).setObserver (new AttrRef[] {a[66], a[58], a[29]});
        // DGDInstanceId:
            ((Attr) a[18]).setExpr(ValueNothing.valueNothing);
        // NoteUsed:
            ((Attr) a[19]).setExpr(0);
        // NoteUsedSet:
            ((Attr) a[20]).setExpr(0);
        // NoteNumber:
            ((Attr) a[21]).setExpr(ValueNothing.valueNothing);
            ((Attr) a[21]).setObserver ((AttrRef) a[231]);
        // NoteFinished:
            ((Attr) a[22]).setExpr(0);
        // NoteCaption:
            ((Attr) a[23]).setExpr(new VariableAttr(a[319]));
            // NoteCaption (23) starts as a reference to attribute 319. When evaluation is on and
            // 23 is locked, the restriction first copies 23's value into 319. It then assigns 0 to
            // 23 with the last flag true, and the copy is listed ahead of that assignment.
            restriction = new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr) ValueInt.New(1)}, Cache.c1.ta14),
            new ExprIsLocked(new VariableAttr(a[23]))),
            new Expr[]{new ActionAssign(a[319], new VariableAttr(a[23]), false),
            new ActionAssign(a[23], ValueInt.New(0), true)});
            ((Attr) a[23]).setRestriction(restriction);
        // NoteIsConsolidated:
            ((Attr) a[24]).setExpr(0);
        // NoteUseImportedDGD:
            ((Attr) a[25]).setExpr(0);
        // NoteIsParent:
            ((Attr) a[26]).setExpr(0);
        // NoteIsDuplicate:
            ((Attr) a[27]).setExpr(0);
        // NoteOtherInstance:
            ((Attr) a[28]).setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // IsIncomeStatement:
            ((Attr) a[29]).setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038));
        // ShowNoteInDGD:
            ((Attr) a[30]).setExpr(1);
        // NoteIsCreated:
            ((Attr) a[31]).setExpr(0);
        // NotConnectedHaveNoteNumber:
            ((Attr) a[32]).setExpr(0);
        // PutNotConnectedLast:
            ((Attr) a[33]).setExpr(0);
        // EnglishLanguage:
            ((Attr) a[34]).setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
            ((Attr) a[34]).setObserver (new AttrRef[] {a[291], a[277], a[262], a[237], a[212], a[76], a[69]});
        // NoteKind:
            ((Attr) a[35]).setExpr(0);
        // IsFirstFinancialYear:
            ((Attr) a[36]).setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
            ((Attr) a[36]).setObserver ((AttrRef) a[323]);
        // NoteNumberLocked:
            ((Attr) a[37]).setExpr(0);
        // UpdateNoteName:
            ((Attr) a[38]).setExpr(new ExprIsLocked(new VariableAttr(a[319])));
            // UpdateNoteName (38) is true when attribute 319 is locked. When it is true and
            // evaluation is on, attribute 277 becomes 319 joined with the constant Cache.c6.s2771
            // and then 316, and 319 is then assigned 0 with the last flag true. EnglishLanguage
            // (34) lists 277 among its observers, and both it and IsFirstFinancialYear (36) take
            // their values through AttrRefWithIndex references rather than a slot in this table.
            restriction = new Restriction(new ExprAndBool(new VariableAttr(a[38]),
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr) ValueInt.New(1)}, Cache.c1.ta14)),
            new Expr[]{new ActionAssign(a[277], new ExprAddString(new ExprAddString(new VariableAttr(a[319]), (Expr) Cache.c6.s2771), new VariableAttr(a[316])),
            false),
            new ActionAssign(a[319], ValueInt.New(0), true)});
            ((Attr) a[38]).setRestriction(restriction);
        // TabCaption:
            ((Attr) a[39]).setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// Empty here. buildRef calls it on every pass before the children are built, so shared
    /// expressions added here would be in place before any subNode's buildRef runs.
    /// </summary>
    private void initSharedExpr() {
    }
}
