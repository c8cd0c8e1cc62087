/// <summary>
/// Builds one form page as a tree of child nodes and then wires formulas, checks and dependency
/// links between the form's numbered attributes. The constructors create 28 children with fixed
/// node numbers from 16 to 109. buildRef indexes formRoot.attr by absolute number, including
/// numbers outside this page's range such as 9, 134, 146 and 150, so those attributes must already
/// exist when it runs. It first calls buildRef on every child, then assigns expressions with
/// setExpr, validations with setRestriction and dependent attributes with setObserver. Its central
/// formula fills attribute 23 with a list of four-part tuples built from rows zipped out of
/// attributes 134 and 140, filtered by the date range in attributes 84 and 86 and by the 1-or-2
/// selector in attribute 9. A restriction on attribute 24 then copies that list's length and its
/// four columns into further attributes.
/// </summary>
public class Page__BVPBEHOLDOVERSIGT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a console line. It does not set names, child nodes
    /// or the firstAttrNo/lastAttrNo range, unlike the two constructors below.
    /// </summary>
    public Page__BVPBEHOLDOVERSIGT__sid1() {
        System.Console.WriteLine("Loading Page__BVPBEHOLDOVERSIGT__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all 28 child
    /// constructors run while this page's name is still unset. The single name is wrapped into a
    /// one-element array only after they have finished.
    /// </summary>
    public Page__BVPBEHOLDOVERSIGT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // 16 is the number of the first child Attr, and 110 is one above the last field node 109,
        // which is also the highest attribute that buildRef assigns. The range therefore covers
        // 110 - 16 + 1 = 95 numbers. Only this constructor sets the range; the array constructor
        // leaves it as the base sets it.
        firstAttrNo = 16;
        lastAttrNo = 110;
    }
    /// <summary>
    /// Creates the children in ascending node-number order. Each child gets formRoot and this page
    /// as its parent, so the children can reach the shared attribute table through the same root.
    /// </summary>
    public Page__BVPBEHOLDOVERSIGT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size must match the highest index used, 27. Adding a child means enlarging the
        // array and choosing a node number that does not collide with the numbers already taken.
        subNode = new LandaRio.Delf.Base.Section[28];
        // The first nine children are plain Attr nodes numbered 16 through 24 in sequence, each
        // with an explicit type. Some of them pass a trailing 1 or 2 as an extra argument.
        // buildRef later gives attributes with these numbers their starting expressions, such as 1
        // and 2 for b[16] and b[17].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 17, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 18, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 19, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 20, LandaRio.Delf.Base.Type.typeInt);
        // nr uses the user-defined page-number type and the extra argument 1. buildRef sets b[21]
        // to 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
        // These three Attrs take their types from Cache entries rather than from the built-in Type
        // values. Number 23, Liste, is the attribute that buildRef fills with the large tuple-list
        // formula.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Liste", 23, Cache.c19.t9133);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndsaetVaerdierFraVaerdipapir", 24, Cache.c11.t5474);
        // Composite children use blocks of numbers. knapAegtefaelle starts at 25 and the next
        // child at 29, leaving 25 to 28 to it. knapUdskriftsopsaetning gets 29 to 31, and Endless1
        // gets 32 to 78 before the first field at 79.
        subNode[9] = new Group__BVPBEHOLDOVERSIGT__sid1__knapAegtefaelle(formRoot, this, "knapAegtefaelle", 25);
        subNode[10] = new Group__BVPBEHOLDOVERSIGT__sid1__knapUdskriftsopsaetning(formRoot, this, "knapUdskriftsopsaetning", 29);
        subNode[11] = new Endless__BVPBEHOLDOVERSIGT__sid1__Endless1(formRoot, this, "Endless1", 32);
        // Fields take a three-part name array (code, name, empty third entry) and odd node numbers
        // spaced two apart: 79, 81, up to 109, which is 16 fields. buildRef works on the attribute
        // one above each field node, for example b[80] for StartDatoMinus1 at 79 and b[84] for
        // StartDato at 83.
        subNode[12] = new Field__StandardDate(formRoot, this, new string[] { "F121", "StartDatoMinus1", "" }, 79);
        subNode[13] = new Field__StandardBoolean(formRoot, this, new string[] { "F1326", "PrintBoth", "" }, 81);
        subNode[14] = new Field__StandardDate(formRoot, this, new string[] { "F1338", "StartDato", "" }, 83);
        subNode[15] = new Field__StandardDate(formRoot, this, new string[] { "F1339", "SlutDato", "" }, 85);
        subNode[16] = new Field__StandardBoolean(formRoot, this, new string[] { "F1340", "Update", "" }, 87);
        subNode[17] = new Field__StandardBoolean(formRoot, this, new string[] { "F1342", "PrintPerson1", "" }, 89);
        subNode[18] = new Field__StandardBoolean(formRoot, this, new string[] { "F1343", "PrintSolvefen", "" }, 91);
        // These fields get their name data from prebuilt Cache entries instead of a literal array.
        // They still keep the two-step numbering, so buildRef gives the attributes 94, 96 and 98
        // their expressions.
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c14.f6905, 93);
        subNode[20] = new Field__StandardPanel(formRoot, this, Cache.c5.f2423, 95);
        subNode[21] = new Field__StandardPanel(formRoot, this, Cache.c11.f5340, 97);
        // The SSN field's attribute, b[100], gets a person-number check in buildRef. That check
        // only fires while the value is locked.
        subNode[22] = new Field__StandardSSN(formRoot, this, new string[] { "F1378", "CPRnr", "" }, 99);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f169, 101);
        subNode[24] = new Field__StandardDate(formRoot, this, new string[] { "F149", "StartDato1900", "" }, 103);
        // P1 and P2 end up in b[106] and b[108] as 0/1 weights chosen by b[9], and sumAvance1 in
        // b[110] holds the sum of b[52] to two decimals.
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F152", "P1", "" }, 105);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "P2", "" }, 107);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "sumAvance1", "" }, 109);
    }
    /// <summary>
    /// Initialises the sub-node hash, runs the base wiring at most once per buildRef_hasBeenCalled
    /// state, and recurses into every child. Only after that does it attach this page's own
    /// expressions, restrictions and observers. The order matters: children are wired before the
    /// page sets expressions on the same shared attribute table.
    /// </summary>
    public override void buildRef() {
        // b is the form-wide attribute table, and every b[n] below is an absolute attribute
        // number, not an offset within this page. c is taken but not read.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The hash is rebuilt on every call. base.buildRef is skipped when buildRef_hasBeenCalled
        // is already true.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child is wired on every call, including Endless1 and both groups. The page's own
        // setExpr calls follow, so on these attributes they come after the children's wiring.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // b[16] and b[17] start as 1 and 2. The method ends by setting the FirstAttrNo and
        // LastAttrNo child attributes to 16 and 110 through subNode[0] and subNode[1].
        b[16].setExpr(1);
        b[17].setExpr(2);
        // b[18] to b[20] start with no value. b[19] passes b[23] to setObserver because the b[23]
        // formula binds b[19] into its local slot 0.
        b[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[19].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[19].setObserver((LandaRio.Delf.Base.AttrRef)b[23]);
        b[20].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[21] starts at 1, and b[22] starts as an empty expression list rather than no value.
        b[21].setExpr(1);
        b[22].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Start of the b[23] formula. Local 0 is bound to b[19]. Inside, local 1 stands for each
        // row zipped from b[134] and b[140]. Local 2 stands for each element of an inner zip,
        // which is looked up through the row's second part as an index.
        LandaRio.Delf.Base.Attr by = b[23];
        LandaRio.Delf.Base.LocBind @do = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[19]));
        // This constant 1 is the filter of the outer Forall, so every zipped row of b[134] and
        // b[140] is turned into tuples, with none dropped.
        LandaRio.Delf.Base.ValueInt @if = LandaRio.Delf.Base.ValueInt.New(1);
        // First row kind: the row's first part must equal Cache.c10.s4697. The other two kinds
        // below compare with s4699 and s4698.
        LandaRio.Delf.Base.ExprEqqString @in = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)Cache.c10.s4697);
        // Filter for each inner element (local 2). Its first part must lie in the inclusive date
        // range from b[84] to b[86]. Its second part must equal b[146], unless b[146] itself
        // equals s9064, which lets every second part through. Example: with b[84] on 1 Jan and
        // b[86] on 31 Dec, an element dated 31 Dec passes the date test.
        LandaRio.Delf.Base.ExprAndBool @is = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146]), (LandaRio.Delf.Base.Expr)Cache.c19.s9064)));
        // With @is as the filter and this 1 as the body, the Forall yields a 1 for each inner
        // element that passes. Summing the result then counts them.
        LandaRio.Delf.Base.ValueInt kv = LandaRio.Delf.Base.ValueInt.valueInt1;
        // Zips table 150 columns 180 and 193 at the index given by the row's second part. Column
        // 180 feeds the date tested by @is, and column 193 feeds the part compared with b[146].
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[2];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 180, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        s[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 193, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        // The row qualifies for the first kind when it passes @in and one of three tests holds:
        // the matching count is above zero, or b[9] is 1 and table 150 column 1262 is above zero,
        // or b[9] is 2 and column 1492 is above zero. Example: with a count of 0, b[9] = 1 and
        // column 1262 = 250.5, the row still qualifies. If b[9] is 3, only the count can qualify
        // it.
        LandaRio.Delf.Base.ExprAndBool kw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)@in, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)@is, (LandaRio.Delf.Base.Expr)kv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(s), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 1262, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 1492, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))));
        // s is reused as the array of five sections for this kind. Each section yields a list, and
        // the sections are concatenated in order. The kx/ky pairs are aliases of s and the slot
        // being filled.
        s = new LandaRio.Delf.Base.Expr[5];
        LandaRio.Delf.Base.Expr[] kx = s;
        int ky = 0;
        LandaRio.Delf.Base.Expr[] t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kz = t;
        int la = 0;
        // Section 0 is a one-tuple list: (s4697, row index, s9096, 0). Every tuple in the result
        // has this four-part shape of kind, index, label and value.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c10.s4697;
        v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        v[2] = Cache.c19.s9096;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        kz[la] = new LandaRio.Delf.Base.ExprTuple(v);
        kx[ky] = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.Expr[] lb = s;
        int lc = 1;
        // Section 1 is the same one-tuple list, but with label s9129.
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ld = t;
        int le = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c10.s4697;
        v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        v[2] = Cache.c19.s9129;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        ld[le] = new LandaRio.Delf.Base.ExprTuple(v);
        lb[lc] = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.Expr[] lf = s;
        int lg = 2;
        // Filter for the detail section. It uses the same date range as @is. It also needs the
        // element's third part times b[106] plus its fourth part times b[108] to be above zero.
        // b[106] and b[108] are 0/1 flags from b[9], so b[9] = 1 tests the third part and b[9] = 2
        // tests the fourth. Example: b[9] = 2 and parts (date, x, 500, 0) give 0*500 + 1*0 = 0, so
        // the element is left out.
        LandaRio.Delf.Base.ExprAndBool lh = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[106])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[108]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // Each passing element becomes (s4697, row index, s9097, element's second part). Unlike
        // the fixed sections, the value slot here comes from the data.
        t = new LandaRio.Delf.Base.Expr[4];
        t[0] = Cache.c10.s4697;
        t[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        t[2] = Cache.c19.s9097;
        t[3] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        LandaRio.Delf.Base.ExprTuple li = new LandaRio.Delf.Base.ExprTuple(t);
        // The detail zip reads table 150 columns 180, 284, 237 and 240 at the row index. These
        // give an element's first to fourth parts: the date, the value copied into the tuple, and
        // the two amounts weighted by b[106] and b[108].
        t = new LandaRio.Delf.Base.Expr[4];
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 180, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 284, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 237, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        t[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 240, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        // Section 2 gives one tuple per passing detail element. It can be empty, in which case
        // only the fixed sections contribute.
        lf[lg] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)lh, (LandaRio.Delf.Base.Expr)li, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(t), false);
        LandaRio.Delf.Base.Expr[] lj = s;
        int lk = 3;
        // Section 3 is again a fixed one-tuple list, with label s9130.
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ll = t;
        int lm = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c10.s4697;
        v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        v[2] = Cache.c19.s9130;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        ll[lm] = new LandaRio.Delf.Base.ExprTuple(v);
        lj[lk] = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.Expr[] ln = s;
        int lo = 4;
        // Section 4 does not depend on the row: (valueString0, 0, s9100, 0). The same tuple is the
        // whole result for rows of no recognised kind.
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lp = t;
        int lq = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = LandaRio.Delf.Base.ValueString.valueString0;
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = Cache.c19.s9100;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        lp[lq] = new LandaRio.Delf.Base.ExprTuple(v);
        ln[lo] = new LandaRio.Delf.Base.ExprList(t);
        // Flattens the five sections. Example: a qualifying row whose detail zip has 2 passing
        // elements yields 1 + 1 + 2 + 1 + 1 = 6 tuples.
        LandaRio.Delf.Base.ExprConcat lr = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(s));
        // Second row kind, s4699. It repeats the same structure against table 154, with its own
        // column numbers.
        LandaRio.Delf.Base.ExprEqqString ls = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)Cache.c10.s4699);
        // Same date-range and b[146] filter as @is, applied to the inner elements of table 154.
        LandaRio.Delf.Base.ExprAndBool lt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146]), (LandaRio.Delf.Base.Expr)Cache.c19.s9064)));
        LandaRio.Delf.Base.ValueInt lu = LandaRio.Delf.Base.ValueInt.valueInt1;
        s = new LandaRio.Delf.Base.Expr[2];
        // Count columns for this kind: table 154 columns 166 (date) and 179 (compared with
        // b[146]).
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 166, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        s[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 179, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        // Condition for the second kind. The fallbacks use table 154 column 1044 when b[9] is 1
        // and column 1238 when b[9] is 2.
        LandaRio.Delf.Base.ExprAndBool lv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)ls, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)lt, (LandaRio.Delf.Base.Expr)lu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(s), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 1044, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 1238, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))));
        // Five sections in the same order as the first kind: labels s9096 and s9129, the details,
        // s9130, then the fixed s9100 tuple. Each fixed tuple carries s4699 as its kind.
        s = new LandaRio.Delf.Base.Expr[5];
        LandaRio.Delf.Base.Expr[] lw = s;
        int lx = 0;
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ly = t;
        int lz = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c10.s4699;
        v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        v[2] = Cache.c19.s9096;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        ly[lz] = new LandaRio.Delf.Base.ExprTuple(v);
        lw[lx] = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.Expr[] ma = s;
        int mb = 1;
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mc = t;
        int md = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c10.s4699;
        v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        v[2] = Cache.c19.s9129;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        mc[md] = new LandaRio.Delf.Base.ExprTuple(v);
        ma[mb] = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.Expr[] me = s;
        int mf = 2;
        // Detail filter for table 154. Apart from the table, it is identical to lh.
        LandaRio.Delf.Base.ExprAndBool mg = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[106])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[108]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        t = new LandaRio.Delf.Base.Expr[4];
        t[0] = Cache.c10.s4699;
        t[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        t[2] = Cache.c19.s9097;
        t[3] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        LandaRio.Delf.Base.ExprTuple mh = new LandaRio.Delf.Base.ExprTuple(t);
        t = new LandaRio.Delf.Base.Expr[4];
        // Table 154 detail columns 166, 247, 220 and 223, in the roles of date, copied value and
        // the two weighted amounts.
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 166, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 247, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 220, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        t[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 223, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        me[mf] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)mg, (LandaRio.Delf.Base.Expr)mh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(t), false);
        LandaRio.Delf.Base.Expr[] mi = s;
        int mj = 3;
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mk = t;
        int ml = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c10.s4699;
        v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        v[2] = Cache.c19.s9130;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        mk[ml] = new LandaRio.Delf.Base.ExprTuple(v);
        mi[mj] = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.Expr[] mm = s;
        int mn = 4;
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mo = t;
        int mp = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = LandaRio.Delf.Base.ValueString.valueString0;
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = Cache.c19.s9100;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        mo[mp] = new LandaRio.Delf.Base.ExprTuple(v);
        mm[mn] = new LandaRio.Delf.Base.ExprList(t);
        // Flattened output for a row of the second kind.
        LandaRio.Delf.Base.ExprConcat mq = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(s));
        // Third row kind, s4698, read from table 153.
        LandaRio.Delf.Base.ExprEqqString mr = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)Cache.c10.s4698);
        LandaRio.Delf.Base.ExprAndBool ms = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146]), (LandaRio.Delf.Base.Expr)Cache.c19.s9064)));
        LandaRio.Delf.Base.ValueInt mt = LandaRio.Delf.Base.ValueInt.valueInt1;
        s = new LandaRio.Delf.Base.Expr[2];
        // Count columns for this kind: table 153 columns 172 and 185.
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 172, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        s[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 185, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        // Condition for the third kind. The fallbacks use table 153 column 1218 when b[9] is 1 and
        // column 1442 when b[9] is 2.
        LandaRio.Delf.Base.ExprAndBool mu = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)mr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)ms, (LandaRio.Delf.Base.Expr)mt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(s), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 1218, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 1442, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))));
        s = new LandaRio.Delf.Base.Expr[5];
        LandaRio.Delf.Base.Expr[] mv = s;
        int mw = 0;
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mx = t;
        int my = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c10.s4698;
        v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        v[2] = Cache.c19.s9096;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        mx[my] = new LandaRio.Delf.Base.ExprTuple(v);
        mv[mw] = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.Expr[] mz = s;
        int na = 1;
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nb = t;
        int nc = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c10.s4698;
        v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        v[2] = Cache.c19.s9129;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        nb[nc] = new LandaRio.Delf.Base.ExprTuple(v);
        mz[na] = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.Expr[] nd = s;
        int ne = 2;
        LandaRio.Delf.Base.ExprAndBool nf = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[106])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[108]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        t = new LandaRio.Delf.Base.Expr[4];
        t[0] = Cache.c10.s4698;
        t[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        t[2] = Cache.c19.s9097;
        t[3] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        LandaRio.Delf.Base.ExprTuple ng = new LandaRio.Delf.Base.ExprTuple(t);
        t = new LandaRio.Delf.Base.Expr[4];
        // Table 153 detail columns 172, 257, 216 and 219.
        t[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 172, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        t[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 257, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        t[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 216, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        t[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 219, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        nd[ne] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)nf, (LandaRio.Delf.Base.Expr)ng, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(t), false);
        LandaRio.Delf.Base.Expr[] nh = s;
        int ni = 3;
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nj = t;
        int nk = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = Cache.c10.s4698;
        v[1] = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        v[2] = Cache.c19.s9130;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        nj[nk] = new LandaRio.Delf.Base.ExprTuple(v);
        nh[ni] = new LandaRio.Delf.Base.ExprList(t);
        LandaRio.Delf.Base.Expr[] nl = s;
        int nm = 4;
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nn = t;
        int no = 0;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = LandaRio.Delf.Base.ValueString.valueString0;
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = Cache.c19.s9100;
        v[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        nn[no] = new LandaRio.Delf.Base.ExprTuple(v);
        nl[nm] = new LandaRio.Delf.Base.ExprList(t);
        // Flattened output for a row of the third kind.
        LandaRio.Delf.Base.ExprConcat np = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(s));
        // Result for a row that meets none of the three conditions: a one-element list holding the
        // fixed s9100 tuple.
        s = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nq = s;
        int nr = 0;
        t = new LandaRio.Delf.Base.Expr[4];
        t[0] = LandaRio.Delf.Base.ValueString.valueString0;
        t[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        t[2] = Cache.c19.s9100;
        t[3] = LandaRio.Delf.Base.ValueInt.valueInt0;
        nq[nr] = new LandaRio.Delf.Base.ExprTuple(t);
        // The kinds are tested in the order s4697, s4699, s4698, and the first that holds picks
        // the output. A row of kind s4697 that fails kw still reaches lv and mu, but both compare
        // its first part with other strings, so it ends in the fallback. Example: kind s4697, a
        // count of 0 and b[9] = 3 give the single s9100 tuple.
        LandaRio.Delf.Base.ExprIf ns = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)kw, (LandaRio.Delf.Base.Expr)lr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lv, (LandaRio.Delf.Base.Expr)mq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mu, (LandaRio.Delf.Base.Expr)np, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(s))));
        // The outer rows come from zipping b[134] (first part, the kind) with b[140] (second part,
        // the index into tables 150, 153 and 154). The per-row lists are then concatenated into
        // b[23].
        s = new LandaRio.Delf.Base.Expr[2];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[134]);
        s[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[140]);
        by.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(@do, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)@if, (LandaRio.Delf.Base.Expr)ns, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(s), false))));
        // b[24] is passed to b[23]'s setObserver. b[24]'s restriction below both reads b[23] and
        // copies its columns.
        b[23].setObserver((LandaRio.Delf.Base.AttrRef)b[24]);
        // b[24] itself holds no value. What it contributes is the restriction attached to it.
        b[24].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr nt = b[24];
        // External function IsEvalOn, called with the single argument 1. Its result gates the
        // whole b[24] restriction.
        string nu = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool nv = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction fires when IsEvalOn holds and any one of these holds: table 146 column
        // 186 at index 1, b[88], a value present in table 146 column 206 or column 204 at index 1,
        // or a non-empty b[23].
        LandaRio.Delf.Base.ExprAndBool nw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nu, (LandaRio.Delf.Base.Type)nv, s, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 186, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 206, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 204, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[23])))))));
        // The five actions run when the restriction condition holds.
        s = new LandaRio.Delf.Base.Expr[5];
        // b[33] receives the number of tuples in b[23]. With 7 tuples, b[33] becomes 7 and each
        // column below gets 7 entries.
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[33], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[23])), false);
        // The column assignments each map b[23] to one tuple part. First parts go to b[60], second
        // to b[62], third to b[58] and fourth to b[64]. Note that the target numbers are not in
        // part order.
        s[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[60], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[23]), false), false);
        s[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[62], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[23]), false), false);
        s[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[58], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[23]), false), false);
        s[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[23]), false), false);
        nt.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)nw, s));
        // StartDatoMinus1 is the day before StartDato. For 15 March it gives 14 March. On day 1 it
        // gives the last day of the previous month. When StartDato is empty it
        // falls back to 1 January of year Cache.c17.i8470.
        b[80].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDay((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTriNewDate((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMonth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprDay((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTriNewDate((LandaRio.Delf.Base.Expr)Cache.c17.i8470, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // b[80] gets a date check through the external DateOk function, with the Cache.c1.ta239
        // type data.
        LandaRio.Delf.Base.Attr nx = b[80];
        string ny = "DateOk";
        LandaRio.Delf.Base.TypeBool nz = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80]);
        // The check fires only when DateOk fails and b[80] holds some value, so an empty b[80] is
        // never reported.
        LandaRio.Delf.Base.ExprAndBool oa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ny, (LandaRio.Delf.Base.Type)nz, s, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ob = s;
        int oc = 0;
        string od = "Msg";
        LandaRio.Delf.Base.TypeBool oe = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c1.s240;
        t[1] = Cache.c1.s241;
        t[2] = Cache.c1.s242;
        // The first action calls the external Msg with three fixed Cache strings. It is built in
        // the same way for each date attribute on this page.
        ob[oc] = new LandaRio.Delf.Base.ExprExtFun(od, (LandaRio.Delf.Base.Type)oe, t, Cache.c1.ta236);
        // The second action clears b[80] to no value, so an invalid date is shown in a message and
        // then removed.
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[80], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        nx.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oa, s));
        // b[46] is passed to b[80]'s setObserver.
        b[80].setObserver((LandaRio.Delf.Base.AttrRef)b[46]);
        // b[82] starts at 0.
        b[82].setExpr(0);
        // b[84] is read from table 146 column 218 at index 1. b[80], the b[23] list filters and
        // the StartDatoMinus1 formula all depend on it.
        b[84].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 218, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr of = b[84];
        string og = "DateOk";
        LandaRio.Delf.Base.TypeBool oh = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84]);
        // Same DateOk-and-not-empty check as for b[80]. When it fails, the same message is shown
        // and b[84] is cleared.
        LandaRio.Delf.Base.ExprAndBool oi = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(og, (LandaRio.Delf.Base.Type)oh, s, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[84])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] oj = s;
        int ok = 0;
        string ol = "Msg";
        LandaRio.Delf.Base.TypeBool om = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c1.s240;
        t[1] = Cache.c1.s241;
        t[2] = Cache.c1.s242;
        oj[ok] = new LandaRio.Delf.Base.ExprExtFun(ol, (LandaRio.Delf.Base.Type)om, t, Cache.c1.ta236);
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[84], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        of.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oi, s));
        LandaRio.Delf.Base.Attr on = b[84];
        // b[84] has three observers: b[80], whose formula reads b[84]; b[44]; and b[23], whose
        // date filters compare with b[84].
        LandaRio.Delf.Base.AttrRef[] @as = new LandaRio.Delf.Base.AttrRef[3];
        @as[0] = b[80];
        @as[1] = b[44];
        @as[2] = b[23];
        on.setObserver(@as);
        // b[86] is read from table 146 column 220 at index 1. It is the upper bound of every date
        // filter in the b[23] formula.
        b[86].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(146, 220, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr oo = b[86];
        string op = "DateOk";
        LandaRio.Delf.Base.TypeBool oq = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]);
        // The same validation as for b[84]: a message is shown and b[86] is cleared when a present
        // value fails DateOk.
        LandaRio.Delf.Base.ExprAndBool @or = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(op, (LandaRio.Delf.Base.Type)oq, s, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] os = s;
        int ot = 0;
        string ou = "Msg";
        LandaRio.Delf.Base.TypeBool ov = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c1.s240;
        t[1] = Cache.c1.s241;
        t[2] = Cache.c1.s242;
        os[ot] = new LandaRio.Delf.Base.ExprExtFun(ou, (LandaRio.Delf.Base.Type)ov, t, Cache.c1.ta236);
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[86], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        oo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@or, s));
        LandaRio.Delf.Base.Attr ow = b[86];
        // b[86]'s observers are b[46], b[44] and b[23]; b[23] reads b[86] in each date filter.
        @as = new LandaRio.Delf.Base.AttrRef[3];
        @as[0] = b[46];
        @as[1] = b[44];
        @as[2] = b[23];
        ow.setObserver(@as);
        // b[88] starts at 0. Its observers include b[24], whose restriction condition reads b[88],
        // and b[127].
        b[88].setExpr(0);
        LandaRio.Delf.Base.Attr ox = b[88];
        @as = new LandaRio.Delf.Base.AttrRef[2];
        @as[0] = b[127];
        @as[1] = b[24];
        ox.setObserver(@as);
        // PrintPerson1 and PrintSolvefen follow b[9] being 1 or 2, so at most one of them is true
        // at a time.
        b[90].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        b[92].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2));
        // b[94] reads table 1 column 357 when b[9] is 1 and column 359 in every other case,
        // including b[9] = 2 and no value.
        b[94].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // b[96] and b[98] are both fixed at 1.
        b[96].setExpr(1);
        b[98].setExpr(1);
        // b[100] reads table 37 column 2088 when b[9] is 1 and column 3350 when b[9] is 2. Any
        // other b[9] gives no value.
        b[100].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 2088, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(37, 3350, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        LandaRio.Delf.Base.Attr oy = b[100];
        // Unlike the date checks, this check is gated by whether b[100] is locked, not by whether
        // it holds a value.
        LandaRio.Delf.Base.ExprIsLocked oz = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[100]));
        string pa = "PnrOk";
        LandaRio.Delf.Base.TypeBool pb = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[100]);
        // Fires when b[100] is locked and the external PnrOk function rejects its value.
        LandaRio.Delf.Base.ExprAndBool pc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)oz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(pa, (LandaRio.Delf.Base.Type)pb, s, Cache.c2.ta574)));
        s = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] pd = s;
        int pe = 0;
        LandaRio.Delf.Base.ValueInt pf = LandaRio.Delf.Base.ValueInt.New(1);
        t = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] pg = t;
        int ph = 0;
        string pi = "Msg";
        LandaRio.Delf.Base.TypeBool pj = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = Cache.c1.s240;
        v[1] = Cache.c2.s575;
        v[2] = LandaRio.Delf.Base.ValueString.valueString0;
        pg[ph] = new LandaRio.Delf.Base.ExprExtFun(pi, (LandaRio.Delf.Base.Type)pj, v, Cache.c1.ta236);
        // The If's condition is the constant 1. Its first branch shows Msg with s240, s575 and
        // valueString0, and its other branch is the prebuilt action list ea576. Unlike the date
        // checks, no action here clears b[100].
        pd[pe] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(t), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        oy.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pc, s));
        // b[102] is fixed to the Cache string s9134.
        b[102].setExpr((LandaRio.Delf.Base.Expr)Cache.c19.s9134);
        // b[104] is 1 January of year Cache.c17.i8470, the same date the StartDatoMinus1 formula
        // falls back to. It gets the usual DateOk check, and b[46] is its observer.
        b[104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTriNewDate((LandaRio.Delf.Base.Expr)Cache.c17.i8470, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.Attr pk = b[104];
        string pl = "DateOk";
        LandaRio.Delf.Base.TypeBool pm = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104]);
        LandaRio.Delf.Base.ExprAndBool pn = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(pl, (LandaRio.Delf.Base.Type)pm, s, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[104])));
        s = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] po = s;
        int pp = 0;
        string pq = "Msg";
        LandaRio.Delf.Base.TypeBool pr = LandaRio.Delf.Base.Type.typeBool;
        t = new LandaRio.Delf.Base.Expr[3];
        t[0] = Cache.c1.s240;
        t[1] = Cache.c1.s241;
        t[2] = Cache.c1.s242;
        po[pp] = new LandaRio.Delf.Base.ExprExtFun(pq, (LandaRio.Delf.Base.Type)pr, t, Cache.c1.ta236);
        s[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[104], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        pk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pn, s));
        LandaRio.Delf.Base.Attr ps = b[104];
        @as = new LandaRio.Delf.Base.AttrRef[1];
        @as[0] = b[46];
        ps.setObserver(@as);
        // b[106] is 1 when b[9] is 1, otherwise 0. It has 0 decimals. It weights the third element
        // part in the detail filters, so b[23] is among its observers, together with b[76] and
        // b[46].
        b[106].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[106].Decimals = 0;
        LandaRio.Delf.Base.Attr pt = b[106];
        @as = new LandaRio.Delf.Base.AttrRef[3];
        @as[0] = b[76];
        @as[1] = b[46];
        @as[2] = b[23];
        pt.setObserver(@as);
        // b[108] mirrors b[106] for b[9] = 2 and weights the fourth element part. When b[9] is
        // neither 1 nor 2, both weights are 0 and no detail element passes.
        b[108].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        b[108].Decimals = 0;
        LandaRio.Delf.Base.Attr pu = b[108];
        @as = new LandaRio.Delf.Base.AttrRef[3];
        @as[0] = b[76];
        @as[1] = b[46];
        @as[2] = b[23];
        pu.setObserver(@as);
        // b[110] is the sum of b[52] and is kept to 2 decimals. It is the attribute at lastAttrNo.
        b[110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52])));
        b[110].Decimals = 2;
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(16);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(110);
    }
}
