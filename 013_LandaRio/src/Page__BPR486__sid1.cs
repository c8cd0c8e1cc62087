/// <summary>
/// Builds one form page as 49 child nodes, each owning a fixed run of slots in the form root's
/// shared attribute table, covering 40 to 191. It then wires those slots into a dependency graph.
/// The constructors only create the children with their start numbers, so buildRef must run
/// afterwards to give each slot its expression, observer list or restriction. Data enters through
/// the filtered lists in slots 46 and 47. Their restrictions copy the lists into row columns of the
/// two Endless children, and sums and yes/no flags in the fields below read those columns. Slot 191
/// is a switch that most per-field flags read.
/// </summary>
public class Page__BPR486__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor: it only logs a loading line and builds no children, names or slot
    /// range.
    /// </summary>
    public Page__BPR486__sid1() {
        System.Console.WriteLine("Loading Page__BPR486__sid1");
    }
    /// <summary>
    /// Single-name constructor: it chains to the array constructor with a null name array, so all
    /// 49 children exist before its own body runs. It then installs the name and the slot range
    /// afterwards.
    /// </summary>
    public Page__BPR486__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : 	this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single name becomes a one-element array, so name "X" is stored as {"X"}, the shape
        // the array constructor takes.
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
        // The range covers 40 through 191 inclusive, which is 191 - 40 + 1 = 152 slots. The array
        // constructor does not set these two fields itself.
        firstAttrNo = 40;
        lastAttrNo = 191;
    }
    /// <summary>
    /// Array constructor. It creates the 49 children in ascending attribute-number order. Each
    /// start number is the previous start plus the slot count of the previous child. For example,
    /// VelraRo starts at 48 and Endless2 at 58, so VelraRo spans 10 slots.
    /// </summary>
    public Page__BPR486__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : 	base(formRoot, parent, names, nodeNo)
    {
        // Of the 49 children, eight are plain Attr slots (40–47), three are composites (48–97) and
        // 38 are fields (98–191). The array's order is the order buildRef later visits them.
        this.subNode = new LandaRio.Delf.Base.Section[49];
        // buildRef first sets attr[40] to 1. Its last step gives this child, through subNode[0],
        // the value 40, which is the page's first slot.
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        // Paired with the child above: buildRef's last step gives this child the value 191, the
        // page's last slot, through subNode[1].
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        // Slots 42, 43 and 44 are all set to ValueNothing in buildRef, so they start without a
        // value.
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // The page-number slot at 45 uses the user-defined page type, and buildRef sets its
        // expression to 1.
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        // Slot 46 is a filtered list. It zips four indexed columns and keeps a row when its
        // second, third or fourth value is not 0, so (a,0,0,0) is dropped and (b,0,5,0) kept. Its
        // restriction applies when IsEvalOn(1) holds, the list has content and attr[31] is true.
        // It then writes the row count to 59 and the four columns to 64, 67, 70 and 73.
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "Oversigt", 46, Cache.c1.t173);
        // Slot 47 does the same over three zipped columns, keeping rows whose second or third
        // value is not 0. Its restriction writes the count to 80 and columns to 85, 88 and 91.
        // Zipped rows (x,0,0) and (y,2,0) leave one row, so 80 gets 1.
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "AfkastPerson1", 47, Cache.c5.t2300);
        // The group spans 48–57. None of these slots is assigned by this page's buildRef, only by
        // the child loop's calls.
        this.subNode[8] = new Group__BPR486__sid1__VelraRo(formRoot, this, "VelraRo", 48);
        // Endless2 spans 58–78 and receives slot 46's count at 59 and its columns at 64, 67, 70
        // and 73. Its slots 65, 68, 71 and 74 are among those slot 191 notifies. Fields below sum
        // columns 67, 70, 73 and 76.
        this.subNode[9] = new Endless__BPR486__sid1__Endless2(formRoot, this, "Endless2", 58);
        // Endless3 spans 79–97 and receives slot 47's count at 80 and its columns at 85, 88 and
        // 91. Slots 86, 89, 92 and 95 are notified by 191. Column 94 is summed into 133, and
        // columns 88 and 91 feed 142, 144, 175 and 177.
        this.subNode[10] = new Endless__BPR486__sid1__Endless3(formRoot, this, "Endless3", 79);
        // Memo at 98. buildRef sets attr[100] to the text length of attr[99] plus one. For
        // example, "solmeren" gives 4, and empty text gives 1.
        this.subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 98);
        // A string field takes three slots, here 101–103. Slot 102 starts as
        // ValueString.valueString0, and 103 is its flag, computed as NOT(NOT attr[191] AND
        // NotEmpty(attr[102])). In plain terms the flag is true when 191 is true or 102 is empty,
        // so with 191 false the text "abc" gives false and empty text gives true.
        this.subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f252, 101, 0);
        // A currency field takes two slots. Slot 105 is the sum of column 67 with 0 decimals, and
        // its observer is 189.
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 104);
        // Slot 107 sums column 76, an Endless2 slot, with 0 decimals and is also observed by 189.
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 106);
        // Slot 109 starts from a Cache constant. Its observers are 156 and its own flag 110, which
        // follows the same 191-or-empty rule as 103.
        this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f141, 108, 0);
        // Slot 112 starts from another Cache constant and is watched by 156 and its flag 113.
        this.subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f142, 111, 0);
        // Slot 115 starts from a Cache constant and is watched by 131 rather than 156, plus its
        // flag 116.
        this.subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f143, 114, 0);
        // Slot 118 starts from the same Cache constant as 115 and also feeds 131, with flag 119.
        this.subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f127, 117, 0);
        // Slot 121 is the fourth of the strings that 156 tests, with flag 122.
        this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f128, 120, 0);
        // Slot 124 completes the 156 group. Slot 156 is true when any of 124, 109, 112 or 121
        // passes the AnythingIn test.
        this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f149, 123, 0);
        // A boolean field takes two slots. Slot 127 is true when the memo text in 182 differs from
        // ValueString.valueString0, and 182 lists 127 as an observer.
        this.subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 126);
        // Slot 129 is 175 AND 177, so it is true only when columns 88 and 91 each have at least
        // one non-empty entry. Both 175 and 177 name 129 as their observer.
        this.subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 128);
        // Slot 131 ORs the AnythingIn test over 115, 146, 149 and 118, and each of those four
        // lists 131 among its observers.
        this.subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 130);
        // Slot 133 sums column 94 with 0 decimals. Unlike the other sums, buildRef gives it no
        // observer.
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 132);
        // Slot 135 is the empty string when attr[34] is true and a Cache constant otherwise. Its
        // flag 136 follows the 191-or-empty rule.
        this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f42, 134, 0);
        // Slot 138 is true if 142 or 144 is non-empty, or if column 88 or 91 has at least one
        // non-empty entry. Column 88 holding (empty, 7) counts 1, which meets the ≥ 1 test.
        this.subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 137);
        // An amount field takes two slots. Slot 140 simply reads attr[21], a slot below this
        // page's range.
        this.subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 139);
        // Slot 142 sums column 88 with 0 decimals, and 138 observes it.
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 141);
        // Slot 144 sums column 91 with 0 decimals, and 138 observes it.
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 143);
        // Slot 146 starts as ValueNothing. Its observers are its flag 147 and slot 131.
        this.subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f154, 145, 0);
        // Slot 149 also starts as ValueNothing and is watched by its flag 150 and by 131.
        this.subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f155, 148, 0);
        // Slot 152 sums column 70, and 189 observes it.
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 151);
        // Slot 154 sums column 73, and 189 observes it.
        this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 153);
        // Slot 156 is the OR of the AnythingIn test on the four strings at 109, 112, 121 and 124.
        this.subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 155);
        // Slot 158 counts the non-empty entries of column 70 and is true when the count is at
        // least 1. It gets no observer here.
        this.subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 157);
        // Slot 160 is true when the memo text in 99 differs from ValueString.valueString0, and 99
        // lists 160 as an observer.
        this.subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 159);
        // Slot 162 applies the at-least-one non-empty test to column 73.
        this.subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 161);
        // Slot 164 starts from a Cache constant. It is watched by 173 and its flag 165.
        this.subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f68, 163, 0);
        // Slot 167 starts from a Cache constant and is watched by 173 and its flag 168.
        this.subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f50, 166, 0);
        // Slot 170 starts from a Cache constant and is watched by 173 and its flag 171.
        this.subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f26, 169, 0);
        // Slot 173 ORs the AnythingIn test over 164, 167 and 170.
        this.subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 172);
        // Slot 175 is true when column 88 has at least one non-empty entry, and it notifies 129.
        this.subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 174);
        // Slot 177 applies the same test to column 91 and also notifies 129.
        this.subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 176);
        // The names are given inline rather than from Cache. Slot 179 is the empty string when
        // attr[34] is true and a Cache constant otherwise. It notifies its flag 180 and attr[23],
        // a slot outside this page.
        this.subNode[44] = new Field__StandardString(formRoot, this, new string[] {"F6","NoteCaption",""}, 178, 0);
        // A memo field takes three slots. Slot 182 starts as ValueNothing, and 183 is its string
        // length plus one, so "ab" gives 3. Slot 182 notifies 183 and 127.
        this.subNode[45] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 181);
        // This memo has an extra 0 argument and takes four slots, 184–187. Slot 185 starts as
        // ValueString.valueString0, 186 is its flag, and 187 is its length plus one.
        this.subNode[46] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 184, 0);
        // Slot 189 is true when any of the four sums at 105, 107, 152 or 154 is non-empty.
        this.subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 188);
        // Slot 191 starts as ValueNothing. Its observer list holds 23 slots: every 191-or-empty
        // flag on this page and 65, 68, 71, 74, 86, 89, 92 and 95 in the Endless children.
        this.subNode[48] = new Field__StandardBoolean(formRoot, this, new string[] {"F9","EnableEdit",""}, 190);
    }
    /// <summary>
    /// Wiring proceeds in a fixed order. First the sub-node hash is set up, the base step runs
    /// once, and each child wires itself. Then the page's slots are assigned, and the FirstAttrNo
    /// and LastAttrNo children get the range last. Observer lists match what the expressions read.
    /// For example, 99's observers, 160 and 100, are exactly the two expressions that read 99, so a
    /// new dependency needs both an expression and an observer entry.
    /// </summary>
    public override void buildRef()
    {
        // Indices into this shared table are absolute slot numbers. attr[105] is therefore the
        // value slot of the currency field that starts at 104, not this page's 105th entry.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // This runs on every call, ahead of both the one-time base step and the child loop.
        this.initSubNodeHash();
        // The flag guards only the base step. A repeated call skips it but still re-runs the child
        // loop and every assignment below.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are visited in array order, which is ascending slot order, and all of them
        // finish before this method assigns its own slots from 40 up.
        int i = 0;
        while (i < this.subNode.Length)
        {
            // Each child's buildRef runs here, including the three composites at 48, 58 and 79,
            // whose slots this page later writes into through restrictions.
            this.subNode[i].buildRef();
            i++;
        }
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[40])).setExpr(1);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[41])).setExpr(2);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[42])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[43])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[44])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[45])).setExpr(1);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[46])).setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 294, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 296, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 298, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 300, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[46])).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[46])), new LandaRio.Delf.Base.VariableAttr(attr[31]))), new LandaRio.Delf.Base.Expr[5] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[59], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[46])), false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[64], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[46]), false), false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[67], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[46]), false), false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[70], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[46]), false), false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[73], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[46]), false), false) }));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[47])).setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 109, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 111, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 113, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[47])).setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[47])), new LandaRio.Delf.Base.VariableAttr(attr[31]))), new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[80], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[47])), false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[85], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[47]), false), false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[88], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[47]), false), false),
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[91], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[47]), false), false) }));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[99])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[99])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[160]), ((LandaRio.Delf.Base.Attr)attr[100])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[100])).setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)(LandaRio.Delf.Base.Attr)attr[99])), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[102])).setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[102])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[103]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[103])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[102])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[105])).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[67]))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[105])).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[105])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[189]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[107])).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[76]))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[107])).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[107])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[189]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[109])).setExpr(Cache.c10.s4812);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[109])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[156]), ((LandaRio.Delf.Base.Attr)attr[110])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[110])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[109])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[112])).setExpr(Cache.c6.s2578);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[112])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[156]), ((LandaRio.Delf.Base.Attr)attr[113])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[113])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[112])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[115])).setExpr(Cache.c9.s4255);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[115])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[131]), ((LandaRio.Delf.Base.Attr)attr[116])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[116])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[115])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[118])).setExpr(Cache.c9.s4255);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[118])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[131]), ((LandaRio.Delf.Base.Attr)attr[119])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[119])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[118])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[121])).setExpr(Cache.c10.s4828);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[121])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[156]), ((LandaRio.Delf.Base.Attr)attr[122])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[122])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[121])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[124])).setExpr(Cache.c6.s2991);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[124])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[156]), ((LandaRio.Delf.Base.Attr)attr[125])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[125])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[124])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[127])).setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182]), LandaRio.Delf.Base.ValueString.valueString0));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[129])).setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[175]), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[177])));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[131])).setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[115])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[146])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[149])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[118]))))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[133])).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[94]))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[133])).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[135])).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[34])), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4837));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[135])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[136]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[136])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[135])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[138])).setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[142])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88]), false)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[91]), false)), LandaRio.Delf.Base.ValueInt.valueInt1)))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[140])).setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[21]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[142])).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88])));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[142])).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[142])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[138]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[144])).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[91])));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[144])).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[144])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[138]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[146])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[146])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[147]), ((LandaRio.Delf.Base.Attr)attr[131])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[147])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[146])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[149])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[149])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[150]), ((LandaRio.Delf.Base.Attr)attr[131])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[150])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[149])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[152])).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[70]))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[152])).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[152])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[189]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[154])).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[73]))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[154])).Decimals = 0;
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[154])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[189]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[156])).setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[124])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[109])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[112])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[121]))))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[158])).setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[70]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[160])).setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99]), LandaRio.Delf.Base.ValueString.valueString0));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[162])).setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[73]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[164])).setExpr(Cache.c9.s4238);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[164])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[173]), ((LandaRio.Delf.Base.Attr)attr[165])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[165])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[164])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[167])).setExpr(Cache.c10.s4830);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[167])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[173]), ((LandaRio.Delf.Base.Attr)attr[168])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[168])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[167])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[170])).setExpr(Cache.c4.s1917);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[170])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[173]), ((LandaRio.Delf.Base.Attr)attr[171])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[171])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[170])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[173])).setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[164])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[167])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[170])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[175])).setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[175])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[129]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[177])).setExpr(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[91]), false)), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[177])).setObserver((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[129]));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[179])).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)((LandaRio.Delf.Base.Attr)attr[34])), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4850));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[179])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[180]), ((LandaRio.Delf.Base.Attr)attr[23])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[180])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[179])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[182])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[182])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[183]), ((LandaRio.Delf.Base.Attr)attr[127])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[183])).setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[182])), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[185])).setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[185])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[187]), ((LandaRio.Delf.Base.Attr)attr[186])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[186])).setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[185])))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[187])).setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[185])), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[189])).setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[107])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[152])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[154]))))));
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[191])).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)attr[191])).setObserver(new LandaRio.Delf.Base.AttrRef[] {((LandaRio.Delf.Base.Attr)attr[186]), ((LandaRio.Delf.Base.Attr)attr[180]), ((LandaRio.Delf.Base.Attr)attr[171]), ((LandaRio.Delf.Base.Attr)attr[168]), ((LandaRio.Delf.Base.Attr)attr[165]), ((LandaRio.Delf.Base.Attr)attr[150]), ((LandaRio.Delf.Base.Attr)attr[147]), ((LandaRio.Delf.Base.Attr)attr[136]), ((LandaRio.Delf.Base.Attr)attr[125]), ((LandaRio.Delf.Base.Attr)attr[122]), ((LandaRio.Delf.Base.Attr)attr[119]), ((LandaRio.Delf.Base.Attr)attr[116]), ((LandaRio.Delf.Base.Attr)attr[113]), ((LandaRio.Delf.Base.Attr)attr[110]), ((LandaRio.Delf.Base.Attr)attr[103]), ((LandaRio.Delf.Base.Attr)attr[95]), ((LandaRio.Delf.Base.Attr)attr[92]), ((LandaRio.Delf.Base.Attr)attr[89]), ((LandaRio.Delf.Base.Attr)attr[86]), ((LandaRio.Delf.Base.Attr)attr[74]), ((LandaRio.Delf.Base.Attr)attr[71]), ((LandaRio.Delf.Base.Attr)attr[68]), ((LandaRio.Delf.Base.Attr)attr[65])});
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)subNode[0])).setExpr(40);
        ((LandaRio.Delf.Base.Attr)((LandaRio.Delf.Base.Attr)(object)subNode[1])).setExpr(191);
    }
}
