/// <summary>
/// Builds one page node of a form tree and, in buildRef, attaches the formulas that compute its
/// attributes. The constructors fill a 49-slot subNode array with attributes, a group, two Endless
/// sections and typed fields, each tagged with a number. buildRef must run after construction: it
/// walks those children, then writes expressions, restrictions and observer lists into the shared
/// formRoot.attr array at fixed indices. Two filtered tables, attrs[46] and attrs[47], feed column
/// attributes inside the Endless ranges, and those columns feed sums and non-empty tests. Many
/// field values also get a flag that depends on attrs[191], which lists 23 observers.
/// </summary>
public class Page__BPR467__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a console line. Unlike the two constructors below, it assigns no name, no child
    /// nodes and no attribute range.
    /// </summary>
    public Page__BPR467__sid1() {
        System.Console.WriteLine("Loading Page__BPR467__sid1");
    }
    /// <summary>
    /// Calls the array constructor with a null name array, so all 49 children are built before the
    /// single name is wrapped in a one-element array and stored. Only this constructor sets
    /// firstAttrNo and lastAttrNo. A page built through the array constructor directly keeps
    /// whatever the base leaves in them.
    /// </summary>
    public Page__BPR467__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        // 40 is the number of the first child, FirstAttrNo. 191 is one past the last field number,
        // 190, and buildRef both sets and reads attrs[191].
        firstAttrNo = 40;
        lastAttrNo = 191;
    }
    /// <summary>
    /// Builds every child in a fixed order, passing the form root, this page as parent, a name or a
    /// cached name entry, and a number. The numbers rise slot by slot, with gaps that depend on the
    /// kind of child: string fields and the first memo take three (101 to 104), currency and
    /// boolean fields take two (104 to 106), and the memo with the extra 0 takes four (184 to 188).
    /// buildRef uses the numbers just after each field's own as absolute indices, so shifting a
    /// number here moves the attrs indices that buildRef must use.
    /// </summary>
    public Page__BPR467__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly 49 slots, 0 to 48, and every one is filled below. buildRef calls buildRef on
        // each slot, so an unfilled slot would throw NullReferenceException.
        subNode = new LandaRio.Delf.Base.Section[49];
        // The first two attributes carry a trailing 1 and 2, the same values buildRef gives
        // attrs[40] and attrs[41]. At the very end of buildRef these two nodes get 40 and 191
        // through setExpr.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 40, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 41, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // Numbers 42 to 44 are the three slots that buildRef sets to ValueNothing.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 42, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 43, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 44, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Typed by TypeUserDef.tPAGENO() with a trailing 1. buildRef also sets attrs[45] to 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // Numbers 46 and 47 are the two table attributes that buildRef defines by filtering zipped
        // references. 46 gets four parts per row and 47 gets three.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Aktieoversigt", 46, Cache.c1.t173);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AfkastSolvefen", 47, Cache.c5.t2300);
        // The group takes 48 to 57. The attributes 59, 64, 67, 70 and 73, which buildRef fills
        // from attrs[46], lie between Endless2 at 58 and Endless4 at 79. Likewise 80, 85, 88 and
        // 91, filled from attrs[47], lie between Endless4 and the memo at 98.
        subNode[8] = new Group__BPR467__sid1__VelraRo(formRoot, (LandaRio.Delf.Base.Section)this, "VelraRo", 48);
        subNode[9] = new Endless__BPR467__sid1__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 58);
        subNode[10] = new Endless__BPR467__sid1__Endless4(formRoot, (LandaRio.Delf.Base.Section)this, "Endless4", 79);
        // For the memo at 98, buildRef leaves its value attrs[99] at ValueNothing and derives
        // attrs[100] and attrs[156] from it.
        subNode[11] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f145, 98);
        // From here on, buildRef treats attrs[n+1] as the value of the field numbered n, and for
        // string fields attrs[n+2] as a flag on that value. For example, 101 gives attrs[102] and
        // attrs[103].
        subNode[12] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f252, 101, 0);
        // The currency fields at 104 and 106 map to attrs[105] and attrs[107], which are the sums
        // of attrs[67] and attrs[76].
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f253, 104);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f254, 106);
        // Among the string fields from 108 to 123, the values attrs[109], attrs[112], attrs[121]
        // and attrs[124] feed attrs[152]. The values attrs[115] and attrs[118] feed attrs[129].
        subNode[15] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, 108, 0);
        subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, 111, 0);
        subNode[17] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f143, 114, 0);
        subNode[18] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 117, 0);
        subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 120, 0);
        subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 123, 0);
        // The value of the boolean at 126, attrs[127], compares the memo value attrs[182]. The
        // value of the boolean at 128, attrs[129], tests attrs[115], attrs[118], attrs[142] and
        // attrs[145] with ExprAnythingIn.
        subNode[21] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f62, 126);
        subNode[22] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 128);
        // The currency field at 130 maps to attrs[131], the sum of attrs[94]. The string field at
        // 132 maps to attrs[133], which is chosen by attrs[34].
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 130);
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 132, 0);
        // The boolean at 135 maps to attrs[136]. The currency field at 137 maps to attrs[138], the
        // sum of attrs[88]. The amount field at 139 maps to attrs[140], a copy of attrs[21].
        subNode[25] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f33, 135);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f151, 137);
        subNode[27] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f152, 139);
        // The string fields at 141 and 144 have values attrs[142] and attrs[145], both set to
        // ValueNothing and both watched by attrs[129].
        subNode[28] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f154, 141, 0);
        subNode[29] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f155, 144, 0);
        // The currency fields at 147 and 149 map to attrs[148] and attrs[150], the sums of
        // attrs[70] and attrs[73]. Both feed attrs[189].
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 147);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f65, 149);
        // The booleans at 151 to 157 map to attrs[152], [154], [156] and [158]. attrs[159] holds
        // the sum of attrs[91], for the currency field at 159.
        subNode[32] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f66, 151);
        subNode[33] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 153);
        subNode[34] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f156, 155);
        subNode[35] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f31, 157);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f67, 159);
        // The string fields at 161, 164 and 167 have values attrs[162], attrs[165] and attrs[168],
        // which are combined in attrs[171], the value of the boolean at 170.
        subNode[37] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f157, 161, 0);
        subNode[38] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f158, 164, 0);
        subNode[39] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f76, 167, 0);
        subNode[40] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f77, 170);
        // The booleans at 172, 174 and 176 map to attrs[173], attrs[175] and attrs[177].
        // attrs[177] is the AND of the other two.
        subNode[41] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f78, 172);
        subNode[42] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 174);
        subNode[43] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f79, 176);
        // This string field takes a literal three-name array instead of a cached entry. Its value,
        // attrs[179], is watched by attrs[23] as well as by its own flag.
        string[] fieldNames = new string[3];
        fieldNames[0] = "F6";
        fieldNames[1] = "NoteCaption";
        fieldNames[2] = "";
        subNode[44] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, fieldNames, 178, 0);
        // The memo at 181 maps to attrs[182], its length-plus-one attrs[183], and attrs[127]. The
        // memo at 184, with the extra 0, spans four numbers: attrs[185], [186] and [187].
        subNode[45] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f84, 181);
        subNode[46] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f88, 184, 0);
        // The boolean at 188 maps to attrs[189], which ORs the four sums.
        subNode[47] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f162, 188);
        // A new array is allocated here, so the array passed to the field at 178 keeps its three
        // names.
        fieldNames = new string[3];
        fieldNames[0] = "F9";
        fieldNames[1] = "EnableEdit";
        fieldNames[2] = "";
        // The value of this boolean, attrs[191], appears in every flag built by buildRef and
        // carries the page's longest observer list.
        subNode[48] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, fieldNames, 190);
    }
    /// <summary>
    /// Turns the numbered children into live formulas. It first rebuilds the sub-node lookup and
    /// runs the base step once. Then it has every child build its own references. Last, it assigns
    /// expressions, restrictions and observer lists by absolute index into formRoot.attr. These
    /// indices only line up while the constructor numbers stay as they are.
    /// </summary>
    public override void buildRef() {
        // attrs is the form-wide array, and every index below is a position in it. Some indices
        // lie below this page's 40: attrs[21], attrs[23], attrs[31] and attrs[34].
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. The hash initialisation
        // above and the child walk below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Visits all 49 children in slot order before this page sets any expression. The column
        // attributes 59 to 97 written further down lie in the number ranges of the Endless
        // children.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The first two attributes get the plain integers 1 and 2, and the next three get
        // ValueNothing.
        attrs[40].setExpr(1);
        attrs[41].setExpr(2);
        attrs[42].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[43].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[44].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[45].setExpr(1);
        // attrs[46] becomes a table. Each row zips parts from four indexed references, and only
        // the rows that pass the filter below are kept.
        LandaRio.Delf.Base.Attr holdingsAttr = attrs[46];
        // A row is kept when its second, third or fourth part differs from 0; the first part is
        // never tested. For example, (x, 0, 0, 5) passes through the fourth test, while (x, 0, 0,
        // 0) fails all three and is dropped.
        LandaRio.Delf.Base.ExprOrBool holdingsFilter = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)));
        // Local 0 is the current row. The filter above reads the same local 0, so both refer to
        // the row being tested.
        LandaRio.Delf.Base.VariableLocal holdingsRow = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[4];
        // The four references differ only in their second argument: 212, 214, 216 and 218. ExprZip
        // pairs their entries position by position, and ExprFirst to ExprFourth read the parts
        // back in that order.
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(27, 212, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(27, 214, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(27, 216, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(27, 218, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        holdingsAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)holdingsFilter, (LandaRio.Delf.Base.Expr)holdingsRow, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false));
        // The restriction on attrs[46] is a condition plus a list of actions that copy the table's
        // size and columns into the Endless2 attributes.
        LandaRio.Delf.Base.Attr holdingsTarget = attrs[46];
        string holdingsFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool holdingsFunType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The condition is true only when the external IsEvalOn, called with 1, is true,
        // ExprAnythingIn holds for attrs[46], and attrs[31] is true. All three must hold because
        // they are joined by nested ANDs.
        LandaRio.Delf.Base.ExprAndBool holdingsCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(holdingsFunName, (LandaRio.Delf.Base.Type)holdingsFunType, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[46])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[31])));
        exprs = new LandaRio.Delf.Base.Expr[5];
        // attrs[59] receives the row count. For a three-row table it gets 3, and each of
        // attrs[64], [67], [70] and [73] receives one part from each of those three rows.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[59], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[46])), false);
        // The filter here is the constant 1 rather than a test on the row. Each ExprForall only
        // projects one part: ExprFirst for attrs[64], then the second, third and fourth parts.
        exprs[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[46]), false), false);
        exprs[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[67], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[46]), false), false);
        exprs[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[70], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[46]), false), false);
        exprs[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[46]), false), false);
        holdingsTarget.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)holdingsCondition, exprs));
        // attrs[47] is built the same way with three parts per row, read from references 1448,
        // 1450 and 1452.
        LandaRio.Delf.Base.Attr returnAttr = attrs[47];
        // A row is kept when its second or third part differs from 0. For example, (x, 4, 0) is
        // kept and (x, 0, 0) is dropped.
        LandaRio.Delf.Base.ExprOrBool returnFilter = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        LandaRio.Delf.Base.VariableLocal returnRow = new LandaRio.Delf.Base.VariableLocal(0);
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(27, 1448, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(27, 1450, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(27, 1452, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        returnAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)returnFilter, (LandaRio.Delf.Base.Expr)returnRow, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false));
        LandaRio.Delf.Base.Attr returnTarget = attrs[47];
        string returnFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool returnFunType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Has the same shape as the condition for attrs[46], but tests ExprAnythingIn on
        // attrs[47]. It still requires IsEvalOn(1) and attrs[31].
        LandaRio.Delf.Base.ExprAndBool returnCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(returnFunName, (LandaRio.Delf.Base.Type)returnFunType, exprs, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[47])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[31])));
        exprs = new LandaRio.Delf.Base.Expr[4];
        // attrs[80] gets the row count of attrs[47], and attrs[85], attrs[88] and attrs[91] get
        // its first, second and third parts. attrs[88] and attrs[91] are summed and counted
        // further down.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[80], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[47])), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[85], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[47]), false), false);
        exprs[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[88], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[47]), false), false);
        exprs[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[91], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[47]), false), false);
        returnTarget.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)returnCondition, exprs));
        // Starts the field section. In each setObserver call below, the listed attributes are ones
        // whose expressions read the observed attribute. Here attrs[156] and attrs[100] both read
        // attrs[99].
        attrs[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr attr99 = attrs[99];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[156];
        observers[1] = attrs[100];
        attr99.setObserver(observers);
        // Gives the text length plus one. For example, "solmeren" gives 4 and an empty string gives 1.
        attrs[100].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[102] starts at ValueString.valueString0, and its only observer is its flag
        // attrs[103].
        attrs[102].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        attrs[102].setObserver((LandaRio.Delf.Base.AttrRef)attrs[103]);
        // By De Morgan this flag is true when attrs[191] is true, or when ExprNotEmpty of
        // attrs[102] is false. If attrs[191] is false and attrs[102] is not empty, the flag is
        // false. The same expression is repeated for each string field's value below.
        attrs[103].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[102])))));
        // Sums the attrs[67] column, the second parts of attrs[46]. For example, a column of 10, 0
        // and 5 gives 15. Decimals is 0, and attrs[189] re-reads the sum.
        attrs[105].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[67])));
        attrs[105].Decimals = 0;
        attrs[105].setObserver((LandaRio.Delf.Base.AttrRef)attrs[189]);
        // attrs[76] is summed here, but this method never sets it. It lies in Endless2's range, 58
        // to 78.
        attrs[107].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76])));
        attrs[107].Decimals = 0;
        attrs[107].setObserver((LandaRio.Delf.Base.AttrRef)attrs[189]);
        // attrs[109] takes a cached expression. Its observers are attrs[152], which ORs four field
        // values, and its own flag attrs[110].
        attrs[109].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4812);
        LandaRio.Delf.Base.Attr attr109 = attrs[109];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[152];
        observers[1] = attrs[110];
        attr109.setObserver(observers);
        attrs[110].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[109])))));
        // Follows the same pattern as attrs[109]: a cached expression watched by attrs[152] and by
        // a flag.
        attrs[112].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2578);
        LandaRio.Delf.Base.Attr attr112 = attrs[112];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[152];
        observers[1] = attrs[113];
        attr112.setObserver(observers);
        attrs[113].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112])))));
        // attrs[115] and attrs[118] take the same cached expression. Both are watched by
        // attrs[129], not attrs[152].
        attrs[115].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4255);
        LandaRio.Delf.Base.Attr attr115 = attrs[115];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[129];
        observers[1] = attrs[116];
        attr115.setObserver(observers);
        attrs[116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115])))));
        attrs[118].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4255);
        LandaRio.Delf.Base.Attr attr118 = attrs[118];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[129];
        observers[1] = attrs[119];
        attr118.setObserver(observers);
        attrs[119].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118])))));
        // attrs[121] and attrs[124] complete the four values that attrs[152] reads.
        attrs[121].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4828);
        LandaRio.Delf.Base.Attr attr121 = attrs[121];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[152];
        observers[1] = attrs[122];
        attr121.setObserver(observers);
        attrs[122].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[121])))));
        attrs[124].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2991);
        LandaRio.Delf.Base.Attr attr124 = attrs[124];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[152];
        observers[1] = attrs[125];
        attr124.setObserver(observers);
        attrs[125].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[124])))));
        // True when the memo value attrs[182] differs from ValueString.valueString0. attrs[182]
        // lists this attribute as an observer.
        attrs[127].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[182]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        // True when ExprAnythingIn holds for at least one of attrs[115], attrs[142], attrs[145] or
        // attrs[118]. All four of them list attrs[129] as an observer.
        attrs[129].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[145])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118]))))));
        // Sums attrs[94], a slot in Endless4's range, with Decimals 0. No observer is registered
        // for this attribute here.
        attrs[131].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[94])));
        attrs[131].Decimals = 0;
        // When attrs[34] is true, attrs[133] is ValueString.valueString0; otherwise it takes the
        // cached expression. Its flag attrs[134] is its only observer.
        attrs[133].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c10.s4837));
        attrs[133].setObserver((LandaRio.Delf.Base.AttrRef)attrs[134]);
        attrs[134].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[133])))));
        // Four tests joined by OR: the sum attrs[138] is not empty, the sum attrs[160] is not
        // empty, or at least one entry of attrs[88] or attrs[91] is not empty. Each ExprForall
        // keeps the entries that pass ExprNotEmpty, and ExprLength counts them. For example, an
        // attrs[88] with one non-empty entry out of three gives 1, which is at least 1, so the
        // result is true.
        attrs[136].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[160])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[91]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // Sums the second parts of attrs[47] that were copied into attrs[88], with Decimals 0.
        // attrs[136] re-reads the total.
        attrs[138].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88])));
        attrs[138].Decimals = 0;
        attrs[138].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // Copies attrs[21], which lies outside this page's range. No observer is set for
        // attrs[140] here.
        attrs[140].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[21]));
        // attrs[142] and attrs[145] start as ValueNothing. Each is watched by its own flag and by
        // attrs[129].
        attrs[142].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr attr142 = attrs[142];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[143];
        observers[1] = attrs[129];
        attr142.setObserver(observers);
        attrs[143].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142])))));
        attrs[145].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr attr145 = attrs[145];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[146];
        observers[1] = attrs[129];
        attr145.setObserver(observers);
        attrs[146].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[145])))));
        // Sums the third and fourth parts of attrs[46], taken from attrs[70] and attrs[73], with
        // Decimals 0. Both totals feed attrs[189].
        attrs[148].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[70])));
        attrs[148].Decimals = 0;
        attrs[148].setObserver((LandaRio.Delf.Base.AttrRef)attrs[189]);
        attrs[150].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73])));
        attrs[150].Decimals = 0;
        attrs[150].setObserver((LandaRio.Delf.Base.AttrRef)attrs[189]);
        // True when ExprAnythingIn holds for at least one of attrs[124], attrs[109], attrs[112] or
        // attrs[121].
        attrs[152].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[124])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[109])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[121]))))));
        // True when at least one entry of attrs[70] passes ExprNotEmpty. attrs[158] below applies
        // the same test to attrs[73].
        attrs[154].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[70]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // True when the memo value attrs[99] differs from ValueString.valueString0. It is the
        // second observer of attrs[99].
        attrs[156].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        attrs[158].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[73]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Sums the third parts of attrs[47] taken from attrs[91], with Decimals 0. attrs[136]
        // re-reads the total.
        attrs[160].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[91])));
        attrs[160].Decimals = 0;
        attrs[160].setObserver((LandaRio.Delf.Base.AttrRef)attrs[136]);
        // attrs[162], attrs[165] and attrs[168] each take a cached expression. Each is watched by
        // attrs[171] and by its own flag.
        attrs[162].setExpr((LandaRio.Delf.Base.Expr)Cache.c4.s1695);
        LandaRio.Delf.Base.Attr attr162 = attrs[162];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[171];
        observers[1] = attrs[163];
        attr162.setObserver(observers);
        attrs[163].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162])))));
        attrs[165].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4830);
        LandaRio.Delf.Base.Attr attr165 = attrs[165];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[171];
        observers[1] = attrs[166];
        attr165.setObserver(observers);
        attrs[166].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[165])))));
        attrs[168].setExpr((LandaRio.Delf.Base.Expr)Cache.c4.s1917);
        LandaRio.Delf.Base.Attr attr168 = attrs[168];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[171];
        observers[1] = attrs[169];
        attr168.setObserver(observers);
        attrs[169].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[168])))));
        // True when ExprAnythingIn holds for at least one of attrs[162], attrs[165] or attrs[168].
        attrs[171].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[165])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[168])))));
        // attrs[173] and attrs[175] count the non-empty entries of attrs[88] and attrs[91], and
        // each tests whether the count is at least 1. Both list attrs[177] as observer.
        attrs[173].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[88]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[173].setObserver((LandaRio.Delf.Base.AttrRef)attrs[177]);
        attrs[175].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[91]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[175].setObserver((LandaRio.Delf.Base.AttrRef)attrs[177]);
        // True only when both counts pass. For example, one non-empty entry in attrs[88] and none
        // in attrs[91] gives true AND false, which is false.
        attrs[177].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[173]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[175])));
        // Is chosen by attrs[34] like attrs[133], but uses a different cached expression in the
        // false case. Its observers are its flag attrs[180] and attrs[23], an index below this
        // page's 40.
        attrs[179].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)Cache.c10.s4834));
        LandaRio.Delf.Base.Attr attr179 = attrs[179];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[180];
        observers[1] = attrs[23];
        attr179.setObserver(observers);
        attrs[180].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[179])))));
        // attrs[182] starts as ValueNothing. attrs[183] and attrs[127] both read it.
        attrs[182].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr attr182 = attrs[182];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[183];
        observers[1] = attrs[127];
        attr182.setObserver(observers);
        // Adds 1 to the string length of attrs[182]. For example, "abc" has length 3, which gives
        // 4.
        attrs[183].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[182])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // attrs[185] starts at ValueString.valueString0. Its flag attrs[186] and its
        // length-plus-one attrs[187] both read it.
        attrs[185].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        LandaRio.Delf.Base.Attr attr185 = attrs[185];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[187];
        observers[1] = attrs[186];
        attr185.setObserver(observers);
        attrs[186].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[185])))));
        // Uses the same length-plus-one rule as attrs[183], here applied to attrs[185].
        attrs[187].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[185])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // True when at least one of the four sums, attrs[105], attrs[107], attrs[148] or
        // attrs[150], passes ExprNotEmpty. Each of the four lists attrs[189] as observer.
        attrs[189].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[107])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[148])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[150]))))));
        // attrs[191] starts as ValueNothing. Every flag built above reads it, so a true value here
        // makes all those flags true at once.
        attrs[191].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr attr191 = attrs[191];
        // The 23 observers are listed in descending index order. The first 15 are the flags set in
        // this method, from attrs[186] down to attrs[103].
        observers = new LandaRio.Delf.Base.AttrRef[23];
        observers[0] = attrs[186];
        observers[1] = attrs[180];
        observers[2] = attrs[169];
        observers[3] = attrs[166];
        observers[4] = attrs[163];
        observers[5] = attrs[146];
        observers[6] = attrs[143];
        observers[7] = attrs[134];
        observers[8] = attrs[125];
        observers[9] = attrs[122];
        observers[10] = attrs[119];
        observers[11] = attrs[116];
        observers[12] = attrs[113];
        observers[13] = attrs[110];
        observers[14] = attrs[103];
        // The last eight, attrs[95] down to attrs[65], lie in the Endless ranges. This method sets
        // no expression for them.
        observers[15] = attrs[95];
        observers[16] = attrs[92];
        observers[17] = attrs[89];
        observers[18] = attrs[86];
        observers[19] = attrs[74];
        observers[20] = attrs[71];
        observers[21] = attrs[68];
        observers[22] = attrs[65];
        attr191.setObserver(observers);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(191);
    }
}
