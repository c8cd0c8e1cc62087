/// <summary>
/// Describes one form page as a tree of child nodes plus a block of numbered attribute slots, and
/// wires formulas between those slots. The constructors build 69 children: eight Attr objects, four
/// groups and 57 fields, each given a number from 40 to 277. buildRef must run afterwards. It lets
/// the base class and every child build their references first, and only then installs expressions,
/// restrictions and observer lists into formRoot.attr slots 40 to 278. The formulas repeat a few
/// shapes: two-slot values chosen by one shared indexed reference, linked radio pairs, cached
/// results of an external account lookup, and currency totals and differences over group
/// attributes. A slot's observer list names slots that read it; for example, attr[121] lists
/// attr[109] and attr[268].
/// </summary>
public class Page__BPR720__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a line to the console. It fills no subNode array and sets no name or attribute
    /// bounds.
    /// </summary>
    public Page__BPR720__sid1() {
        System.Console.WriteLine("Loading Page__BPR720__sid1");
    }
    /// <summary>
    /// Delegates to the string[] constructor with a null names array, so all 69 children are built
    /// before this.name becomes a one-element array holding name. The bounds 40 and 278 are the
    /// first child's attribute number and the highest slot buildRef configures. Within this class
    /// they are set only in this overload.
    /// </summary>
    public Page__BPR720__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 40;
        lastAttrNo = 278;
    }
    /// <summary>
    /// Builds the children in index order. The number passed to each child grows from 40 to 277,
    /// and the slots buildRef configures for a child lie between its number and the next child's
    /// number.
    /// </summary>
    public Page__BPR720__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly 69 entries: indices 0 to 7 are Attr objects, 8 to 11 are groups and 12 to 68 are
        // fields. buildRef calls buildRef on every element up to subNode.Length, so every index
        // must be filled here.
        subNode = new LandaRio.Delf.Base.Section[69];
        // The first two children carry the page's own bounds, created with attribute numbers 40
        // and 41. After all slot formulas are set, buildRef gives them the values 40 and 278.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        // The visibility, focus and current-field attributes get no formula of their own; buildRef
        // sets them to ValueNothing.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // nr takes the type returned by TypeUserDef.tPAGENO(), and buildRef gives attr[45] the
        // value 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // KontoFields and ExcludedTemplateFields share the type Cache.c1.t190, and both receive
        // ExprList values in buildRef.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        // The four groups start at 48, 63, 79 and 95. The page's totals read slots inside these
        // blocks: attr[50] and attr[59] from the first block, attr[74] and attr[76] from the
        // second, and attr[90] and attr[92] from the third.
        subNode[8] = new Group__BPR720__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR720__sid1__GroupEndless2(formRoot, this, "GroupEndless2", 63);
        subNode[10] = new Group__BPR720__sid1__GroupEndless3(formRoot, this, "GroupEndless3", 79);
        subNode[11] = new Group__BPR720__sid1__velraRo(formRoot, this, "velraRo", 95);
        // Most fields take a name array from Cache.c1. This one and the fields at 209, 246 and 277
        // get inline three-element arrays, and only this field passes an extra trailing 0.
        // buildRef starts attr[106] at 0 and makes attr[107] follow attr[278].
        subNode[12] = new Field__StandardBoolean(formRoot, this, new string[] {"F10","TurnSign",""}, 105, 0);
        // The only slot between 108 and the next child's 110 is attr[109], which buildRef defines
        // as attr[121] plus attr[169]. The field at 110 likewise gets attr[111].
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 108);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f218, 110);
        // The booleans at 112 and 114 have their single configured slots, attr[113] and attr[115],
        // started at 0.
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 112);
        subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 114);
        // The Eng string fields span four numbers, here 117 to 119. buildRef gives them a shared
        // shape: a visible slot chosen between two stored slots by AttrRefWithIndex(2, 41, 7, 1).
        subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f141, 116);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 120);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 122);
        // Memo fields span one number more than the Eng string fields. The extra slot, attr[128]
        // here, holds the visible text's length plus one.
        subNode[20] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f128, 124);
        subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f149, 129);
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 133);
        // The two fields of this class, at 135 and 194, each get six configured slots in buildRef.
        // These call the external GetAccountsAndValueEngOnRowManager and keep its result in a
        // cache slot.
        subNode[24] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 135);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f150, 142);
        // Radio fields span nine numbers and come in adjacent pairs: 144 with 153, and 215 with
        // 224. In buildRef each member reads a tuple published by its partner.
        subNode[26] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 144);
        subNode[27] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f40, 153);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f64, 162);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 164);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 166);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 168);
        // The booleans at 170 and 213 compute attr[171] and attr[214] from the same expression
        // over attr[262] and attr[179].
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f415, 170);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 172);
        // The string fields at 174 and 176 get attr[175] and attr[177], which choose between form
        // slots by the value of attr[146].
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f419, 174);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f420, 176);
        // This boolean's slot attr[179] starts at 0. It gates attr[181], attr[183], attr[204] and
        // attr[206], each of which has a value only when attr[179] equals 1.
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 178);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f422, 180);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f423, 182);
        subNode[39] = new Field__EngStandardString(formRoot, this, Cache.c1.f53, 184);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 188);
        // The Eng string field at 190 follows the two-slot pattern with attr[191], attr[192] and
        // attr[193].
        subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f153, 190);
        subNode[42] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f154, 194);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 201);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f24, 203);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f65, 205);
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f66, 207);
        // The Eng string at 209 gets attr[210]. Its stored slots default to cached strings rather
        // than ValueNothing.
        subNode[47] = new Field__EngStandardString(formRoot, this, new string[] {"F4","NoteCaption",""}, 209);
        subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 213);
        subNode[49] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f67, 215);
        subNode[50] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f68, 224);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f50, 233);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f26, 235);
        subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 237);
        subNode[54] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f21, 241);
        subNode[55] = new Field__StandardString(formRoot, this, new string[] {"F50","Notehenvisningstekst",""}, 246);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f74, 248);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f75, 250);
        subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f158, 252);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 254);
        subNode[60] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f88, 256);
        subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 261);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f96, 265);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 267);
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 269);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f98, 271);
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 273);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 275);
        // AutoAccountRows at 277 gets attr[278], the last slot this page configures. buildRef
        // starts it at 1 and copies it into attr[107].
        subNode[68] = new Field__StandardBoolean(formRoot, this, new string[] {"F9","AutoAccountRows",""}, 277);
    }
    /// <summary>
    /// Installs every formula of the page. The locals alias formRoot's shared arrays, so the
    /// indices below are positions in formRoot.attr, not in subNode. The child hash is initialised
    /// before anything else, and base.buildRef is skipped when buildRef_hasBeenCalled is already
    /// true. Every child runs its own buildRef before any slot here is given an expression.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child's buildRef runs before the page's own calls below, so anything a child
        // installs is already in place when those calls run.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Fixed starting values: 1 and 2 for the two bound slots, ValueNothing for attr[42] to
        // attr[44], and 1 for attr[45].
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        // KontoFields is a fixed two-element list of the cached expressions Cache.c5.i2149 and
        // Cache.c5.i2165.
        attr[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c5.i2149, Cache.c5.i2165}));
        // When the length of attr[138] is greater than 0, the result is the three cached
        // expressions i46, i47 and i132; otherwise it is an empty ExprList. So a non-empty
        // attr[138] yields three entries and an empty one yields none. This read is why attr[138]
        // names attr[47] among its observers.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[138])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        attr[106].setExpr(0);
        attr[107].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[278]));
        // Adds the two group sums attr[121] and attr[169] as doubles; 1200 and 300 give 1500. Both
        // summands list attr[109] as an observer. Decimals is set to 0 on every total and
        // difference in this method.
        attr[109].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[121]), new LandaRio.Delf.Base.VariableAttr(attr[169])));
        attr[109].Decimals = 0;
        // Same shape for the second column: attr[111] is attr[123] plus attr[173], the sums over
        // attr[76] and attr[92].
        attr[111].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[123]), new LandaRio.Delf.Base.VariableAttr(attr[173])));
        attr[111].Decimals = 0;
        attr[113].setExpr(0);
        attr[115].setExpr(0);
        // First of the two-slot values. attr[117] shows attr[119] when AttrRefWithIndex(2, 41, 7,
        // 1) is true and attr[118] otherwise. The restriction below uses the same reference to
        // choose where to write.
        attr[117].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[119]), new LandaRio.Delf.Base.VariableAttr(attr[118])));
        // The condition is IsEvalOn(1) together with attr[117] being locked. The actions copy
        // attr[117] into the stored slot the reference selects, then assign 0 to attr[117] with
        // the third argument true. The copy is listed before the reset, so it reads attr[117]
        // before 0 is written to it.
        attr[117].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[117]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[119], new LandaRio.Delf.Base.VariableAttr(attr[117]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[118], new LandaRio.Delf.Base.VariableAttr(attr[117]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[117], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Default for the first stored slot. It is valueString0 when attr[34] is true. Otherwise
        // attr[255] decides: 1, 3 and 4 give Cache.c10.s4959, 2 gives Cache.c10.s4960 followed by
        // AttrRefWithIndex(446, 85, 7, 1), and any other value gives valueString0. For example,
        // attr[255] = 2 takes the concatenation branch.
        attr[118].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c10.s4959, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4960, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt3), Cache.c10.s4959, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt4), Cache.c10.s4959, LandaRio.Delf.Base.ValueString.valueString0))))));
        // Both stored slots name attr[117], the slot that reads them, as observer. attr[119]
        // starts as ValueNothing, so the other branch of attr[117] yields ValueNothing until the
        // restriction writes to it.
        attr[118].setObserver(attr[117]);
        attr[119].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[119].setObserver(attr[117]);
        // attr[121] totals attr[74] from the second group's block. Its observers, attr[268] and
        // attr[109], both read it.
        attr[121].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[74])));
        attr[121].Decimals = 0;
        attr[121].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[268], attr[109]});
        // attr[123] totals attr[76] and is read by attr[270] and attr[111].
        attr[123].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[76])));
        attr[123].Decimals = 0;
        attr[123].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[270], attr[111]});
        // Memo variant of the two-slot pattern, with stored slots attr[126] and attr[127], both
        // starting as ValueNothing.
        attr[125].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[127]), new LandaRio.Delf.Base.VariableAttr(attr[126])));
        attr[125].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[125]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[127], new LandaRio.Delf.Base.VariableAttr(attr[125]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[126], new LandaRio.Delf.Base.VariableAttr(attr[125]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[125], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attr[125] lists attr[128] as observer because attr[128] measures its string length.
        attr[125].setObserver(attr[128]);
        attr[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[126].setObserver(attr[125]);
        attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[127].setObserver(attr[125]);
        // The string length of attr[125] plus 1, so a 10-character text gives 11.
        attr[128].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[125])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[130] copies attr[21], a slot below this page's range of 40 to 278. attr[132] is
        // fixed at 1.
        attr[130].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[132].setExpr(1);
        // True when attr[262] differs from valueString0, which is why attr[262] lists attr[134] as
        // an observer.
        attr[134].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[262]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Account-lookup block for the field at 135. attr[137] is a pending flag starting at 0.
        // The restrictions on the inputs attr[138] and attr[139] assign 1 to it.
        attr[137].setExpr(0);
        attr[137].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[140]});
        attr[138].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // This restriction is guarded only by IsEvalOn(1), and its single action raises the flag
        // attr[137].
        attr[138].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[138].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[140], attr[47]});
        attr[139].setExpr(0);
        attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[139].setObserver(attr[140]);
        // Calls GetAccountsAndValueEngOnRowManager with attr[138], attr[139] and two zeros only
        // while attr[137] is set and AttrRefWithIndex(2, 38, 7, 1) is true. Otherwise it yields
        // the stored attr[141].
        attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[137]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[138]), new LandaRio.Delf.Base.VariableAttr(attr[139]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[141])));
        // Under the same condition, the restriction clears attr[137] and stores attr[140] in
        // attr[141]. With the flag at 0, attr[140] yields the stored value without a new call
        // until an input raises the flag again.
        attr[140].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[137]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[137], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[141], new LandaRio.Delf.Base.VariableAttr(attr[140]), false)}));
        // attr[141] starts as ValueNothing, so attr[140] yields ValueNothing before any lookup
        // result has been stored.
        attr[141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[141].setObserver(attr[140]);
        // When attr[146] equals 1 this reads AttrRefWithIndex(0, 387, 7, 1), otherwise
        // AttrRefWithIndex(0, 191, 7, 1). attr[175] and attr[234] make the same choice, and
        // attr[163], attr[177] and attr[236] choose between 390 and 200.
        attr[143].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[146]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[204], attr[181]});
        // First radio of the pair at 144: attr[145] starts at 1 and attr[146] follows it.
        attr[145].setExpr(1);
        attr[145].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[152], attr[151], attr[148], attr[146]});
        attr[146].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[145]));
        // When attr[146] is locked, the restriction sets attr[145] to 1 and then writes 0 to
        // attr[146] with the flag true. This is the same set-then-reset order as the two-slot
        // values.
        attr[146].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[146])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[145], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[146].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[236], attr[234], attr[177], attr[175], attr[163], attr[151], attr[143]});
        // attr[147] and attr[148] read the partner's tuple attr[160] through ExprForall over
        // ExprFirst or ExprSecond of local 0, wrapped in ExprNot(ExprEmpty(...)). attr[160] holds
        // attr[155] and IsLocked(attr[154]), so the two slots depend on the partner's value and on
        // its lock state.
        attr[147].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[160])}), false))));
        attr[147].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[152], attr[149]});
        attr[148].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[160])}), false))));
        // When attr[148] is true and attr[145] is not locked, attr[145] is set to 0. A locked
        // attr[145] is left untouched by this restriction.
        attr[148].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[148]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[145])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[145], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        // attr[149] and attr[150] relay attr[147]. When attr[150] is true, a locked attr[145] is
        // set to 0; otherwise the cached action list Cache.c1.ea18 is used.
        attr[149].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[147]));
        attr[149].setObserver(attr[150]);
        attr[150].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[149]));
        attr[150].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[150]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[145])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[145], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // Publishes this radio's state as a tuple of attr[146] and whether attr[145] is locked.
        // The partner's attr[156] and attr[157] read it.
        attr[151].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[146]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[145]))}));
        attr[151].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[157], attr[156]});
        // True if either attr[145] or attr[147] is locked.
        attr[152].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[145])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[147]))));
        // The second radio, at 153, mirrors the first but starts attr[154] at 0 instead of 1, and
        // it reads attr[151] as its partner tuple. The pair therefore begins with one member at 1
        // and the other at 0.
        attr[154].setExpr(0);
        attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[161], attr[157], attr[155], attr[160]});
        attr[155].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[154]));
        attr[155].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[155])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(attr[155], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[155].setObserver(attr[160]);
        attr[156].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[151])}), false))));
        attr[156].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[161], attr[158]});
        attr[157].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[151])}), false))));
        attr[157].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[157]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[154])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        attr[158].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[156]));
        attr[158].setObserver(attr[159]);
        attr[159].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[158]));
        attr[159].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[154])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[160].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[155]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[154]))}));
        attr[160].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[148], attr[147]});
        attr[161].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[154])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[156]))));
        // Parallel to attr[143]: AttrRefWithIndex(0, 390, 7, 1) when attr[146] equals 1,
        // AttrRefWithIndex(0, 200, 7, 1) otherwise.
        attr[163].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[146]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[163].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[206], attr[183]});
        // attr[165] and attr[167] apply FunUserDef.Abs_224 to attr[59] and attr[50] from the first
        // group's block. They feed the differences attr[274] and attr[276].
        attr[165].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_224, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[59])}));
        attr[165].Decimals = 0;
        attr[165].setObserver(attr[274]);
        attr[167].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_224, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[50])}));
        attr[167].Decimals = 0;
        attr[167].setObserver(attr[276]);
        // attr[169] and attr[173] total attr[90] and attr[92] from the third group's block. Each
        // is observed only by its column total, attr[109] or attr[111].
        attr[169].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[90])));
        attr[169].Decimals = 0;
        attr[169].setObserver(attr[109]);
        // Reads attr[262] and attr[179], and both of those list attr[171] as an observer;
        // attr[214] repeats this expression.
        attr[171].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[262]), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(attr[179])), new LandaRio.Delf.Base.VariableAttr(attr[179])));
        attr[173].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[92])));
        attr[173].Decimals = 0;
        attr[173].setObserver(attr[111]);
        attr[175].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[146]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[177].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[146]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Starts at 0 and has six observers. With attr[179] = 1, attr[181] takes attr[143]'s
        // value; with 0 it is ValueNothing.
        attr[179].setExpr(0);
        attr[179].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[214], attr[206], attr[204], attr[183], attr[181], attr[171]});
        attr[181].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[179]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[183].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[179]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(attr[163]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Two-slot value like attr[117]. Its stored slot attr[186] uses the same attr[34] and
        // attr[255] choice as attr[118], but it appends AttrRefWithIndex(446, 215, 7, 1) instead
        // of the 85 reference.
        attr[185].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[187]), new LandaRio.Delf.Base.VariableAttr(attr[186])));
        attr[185].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[185]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[187], new LandaRio.Delf.Base.VariableAttr(attr[185]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[186], new LandaRio.Delf.Base.VariableAttr(attr[185]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[185], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[186].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c10.s4959, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4960, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt3), Cache.c10.s4959, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[255]), LandaRio.Delf.Base.ValueInt.valueInt4), Cache.c10.s4959, LandaRio.Delf.Base.ValueString.valueString0))))));
        attr[186].setObserver(attr[185]);
        attr[187].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[187].setObserver(attr[185]);
        // attr[189] is fixed at 1, attr[195] starts as ValueNothing and attr[202] starts at 0.
        attr[189].setExpr(1);
        // Two-slot value whose stored slots attr[192] and attr[193] both start as ValueNothing.
        attr[191].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[193]), new LandaRio.Delf.Base.VariableAttr(attr[192])));
        attr[191].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[191]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[193], new LandaRio.Delf.Base.VariableAttr(attr[191]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[192], new LandaRio.Delf.Base.VariableAttr(attr[191]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[191], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[192].setObserver(attr[191]);
        attr[193].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[193].setObserver(attr[191]);
        attr[195].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Second account-lookup block, for the field at 194, shaped like attr[137] to attr[141].
        // attr[196] is the flag, attr[197] and attr[198] are the inputs, attr[199] is the guarded
        // call and attr[200] is the stored result.
        attr[196].setExpr(0);
        attr[196].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[199]});
        attr[197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[197].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[196], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[197].setObserver(attr[199]);
        attr[198].setExpr(0);
        attr[198].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[196], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[198].setObserver(attr[199]);
        attr[199].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[196]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[197]), new LandaRio.Delf.Base.VariableAttr(attr[198]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[200])));
        attr[199].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[196]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[196], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[200], new LandaRio.Delf.Base.VariableAttr(attr[199]), false)}));
        attr[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[200].setObserver(attr[199]);
        attr[202].setExpr(0);
        // attr[204] and attr[206] repeat attr[181] and attr[183]: attr[143] or attr[163] when
        // attr[179] equals 1, and ValueNothing otherwise.
        attr[204].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[179]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(attr[143]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[206].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[179]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(attr[163]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // attr[208] and attr[253] make the 387/191 and 390/200 choices from the second pair's
        // attr[217] instead of attr[146].
        attr[208].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[217]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Two-slot value whose stored slots default to Cache.c10.s4961 and Cache.c5.s2297.
        // attr[210] names attr[23], a slot below this page's range, as observer.
        attr[210].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[212]), new LandaRio.Delf.Base.VariableAttr(attr[211])));
        attr[210].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[210]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[212], new LandaRio.Delf.Base.VariableAttr(attr[210]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[211], new LandaRio.Delf.Base.VariableAttr(attr[210]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[210], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[210].setObserver(attr[23]);
        attr[211].setExpr(Cache.c10.s4961);
        attr[211].setObserver(attr[210]);
        attr[212].setExpr(Cache.c5.s2297);
        attr[212].setObserver(attr[210]);
        attr[214].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[262]), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.VariableAttr(attr[179])), new LandaRio.Delf.Base.VariableAttr(attr[179])));
        // Second radio pair, at 215 and 224, using slots attr[216] to attr[232]. It is built like
        // attr[145] to attr[161] with every index shifted by 71, except that attr[217]'s observers
        // are attr[253], attr[222] and attr[208].
        attr[216].setExpr(1);
        attr[216].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[223], attr[222], attr[219], attr[217]});
        attr[217].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[216]));
        attr[217].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[217])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(attr[217], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[217].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[253], attr[222], attr[208]});
        attr[218].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[231])}), false))));
        attr[218].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[223], attr[220]});
        attr[219].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[231])}), false))));
        attr[219].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[219]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[216])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        attr[220].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[218]));
        attr[220].setObserver(attr[221]);
        attr[221].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[220]));
        attr[221].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[221]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[216])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[216], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[222].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[217]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[216]))}));
        attr[222].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[228], attr[227]});
        attr[223].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[216])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[218]))));
        attr[225].setExpr(0);
        attr[225].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[232], attr[228], attr[226], attr[231]});
        attr[226].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[225]));
        attr[226].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[226])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueInt.New(1), false), new LandaRio.Delf.Base.ActionAssign(attr[226], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[226].setObserver(attr[231]);
        attr[227].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[222])}), false))));
        attr[227].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[232], attr[229]});
        attr[228].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[222])}), false))));
        attr[228].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[228]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[225])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueInt.New(0), false)}));
        attr[229].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[227]));
        attr[229].setObserver(attr[230]);
        attr[230].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[229]));
        attr[230].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[230]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[225])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[231].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[226]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[225]))}));
        attr[231].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[219], attr[218]});
        attr[232].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[225])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[227]))));
        // attr[234] and attr[236] still choose by attr[146] from the first radio pair, not by
        // attr[217].
        attr[234].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[146]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[236].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[146]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Two-slot value whose first stored slot defaults to Cache.c10.s4962.
        attr[238].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[240]), new LandaRio.Delf.Base.VariableAttr(attr[239])));
        attr[238].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[238]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[240], new LandaRio.Delf.Base.VariableAttr(attr[238]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[239], new LandaRio.Delf.Base.VariableAttr(attr[238]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[238], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[239].setExpr(Cache.c10.s4962);
        attr[239].setObserver(attr[238]);
        attr[240].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[240].setObserver(attr[238]);
        // Memo variant at 241: attr[242] with stored slots attr[243] and attr[244], and attr[245]
        // holding its length plus one.
        attr[242].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[244]), new LandaRio.Delf.Base.VariableAttr(attr[243])));
        attr[242].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[242]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[244], new LandaRio.Delf.Base.VariableAttr(attr[242]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[243], new LandaRio.Delf.Base.VariableAttr(attr[242]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[242], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[242].setObserver(attr[245]);
        attr[243].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[243].setObserver(attr[242]);
        attr[244].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[244].setObserver(attr[242]);
        attr[245].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[242])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[247] holds Cache.c10.s4961, the same as attr[211]. attr[249] and attr[251] copy the
        // two indexed references that attr[118] and attr[186] append.
        attr[247].setExpr(Cache.c10.s4961);
        attr[249].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[251].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[253].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[217]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Copies AttrRefWithIndex(445, 228, 7, 1). It selects the default texts of attr[118] and
        // attr[186], which are its two observers.
        attr[255].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[255].Decimals = 0;
        attr[255].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[186], attr[118]});
        // Memo variant at 256: attr[257] with stored slots attr[258] and attr[259], and
        // length-plus-one slot attr[260].
        attr[257].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[259]), new LandaRio.Delf.Base.VariableAttr(attr[258])));
        attr[257].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[257]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[259], new LandaRio.Delf.Base.VariableAttr(attr[257]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[258], new LandaRio.Delf.Base.VariableAttr(attr[257]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[257], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[257].setObserver(attr[260]);
        attr[258].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[258].setObserver(attr[257]);
        attr[259].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[259].setObserver(attr[257]);
        attr[260].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[257])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Two-slot value with ValueNothing defaults. Three slots compare it with valueString0,
        // hence the observers attr[214], attr[171] and attr[134].
        attr[262].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[264]), new LandaRio.Delf.Base.VariableAttr(attr[263])));
        attr[262].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[262]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[264], new LandaRio.Delf.Base.VariableAttr(attr[262]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[263], new LandaRio.Delf.Base.VariableAttr(attr[262]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[262], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[262].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[214], attr[171], attr[134]});
        attr[263].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[263].setObserver(attr[262]);
        attr[264].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[264].setObserver(attr[262]);
        // attr[266] and attr[272] give valueString0 when attr[34] is true, and otherwise
        // Cache.c5.s2290 or Cache.c5.s2291.
        attr[266].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        // attr[268] and attr[270] copy the sums attr[121] and attr[123] for the differences below.
        attr[268].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[121]));
        attr[268].Decimals = 0;
        attr[268].setObserver(attr[274]);
        attr[270].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[123]));
        attr[270].Decimals = 0;
        attr[270].setObserver(attr[276]);
        attr[272].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        // attr[274] is attr[165] minus attr[268]: 1500 and 1200 give 300, and equal values give 0.
        // attr[276] does the same with attr[167] and attr[270].
        attr[274].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[165]), new LandaRio.Delf.Base.VariableAttr(attr[268])));
        attr[274].Decimals = 0;
        attr[276].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[167]), new LandaRio.Delf.Base.VariableAttr(attr[270])));
        attr[276].Decimals = 0;
        // attr[278] starts at 1 and is read by attr[107]. Next, the two closing calls give
        // subNode[0] and subNode[1] the values 40 and 278, the numbers the single-name constructor
        // stores in firstAttrNo and lastAttrNo.
        attr[278].setExpr(1);
        attr[278].setObserver(attr[107]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(278);
    }
}
