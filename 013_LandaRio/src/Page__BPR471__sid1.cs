/// <summary>
/// Builds one form page as a tree of 64 children spanning attribute numbers 40 to 215, then wires
/// formulas between those attributes. The constructors create each child at a fixed starting
/// attribute number. buildRef runs afterwards over the filled subNode array: it first lets every
/// child build its own references, then gives this page's attributes their expressions,
/// restrictions and observer lists. The value in attr 137 decides whether the filtered row lists in
/// attrs 46 and 47 are copied into the Endless3 and Endless4 tables. The column sums of those
/// tables feed totals and flags that end in attr 213.
/// </summary>
public class Page__BPR471__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only writes a log line. It creates no children and sets no name or attribute range.
    /// </summary>
    public Page__BPR471__sid1() {
      System.Console.WriteLine("Loading Page__BPR471__sid1"); // Log page loading
    }
    /// <summary>
    /// Chains to the array constructor with null names, so every child is built before this body
    /// runs. The name and range are set only afterwards.
    /// </summary>
    public Page__BPR471__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, null as string[], nodeNo) {
        // The base constructor received null names through the chained call. The single name is
        // stored here, after that call has returned.
        this.name = new string[] { name };
        // The range 40 to 215 matches the children below: subNode[0] sits at 40, and the last
        // child starts at 214 and also covers 215, which buildRef treats as an attribute of its
        // own.
        firstAttrNo = 40;
        lastAttrNo = 215;
    }
    /// <summary>
    /// Passes names straight to the base and then fills all 64 slots. Every slot must be non-null,
    /// because buildRef calls each one without a check.
    /// </summary>
    public Page__BPR471__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // Must hold exactly 64 entries, indexes 0 to 63. The number passed to each child is its
      // first attribute number. The gap to the next child gives how many attributes it takes. For
      // example, VelraRo takes 48 to 57, and Endless3 takes 58 to 74.
      subNode = new LandaRio.Delf.Base.Section[64];
      // Attrs 40 and 41 get the expressions 1 and 2 at the start of buildRef. At its very end,
      // subNode[0] and subNode[1] receive 40 and 215.
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
      // buildRef gives attr 45 the constant expression 1.
      subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
      // Attrs 46 and 47 share one type. buildRef makes each of them a filtered list of five-item
      // rows, and their restrictions copy those rows into the Endless3 and Endless4 columns.
      subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "InvBevPerson1", 46, Cache.c6.t2528);
      subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "InvBevSolvefen", 47, Cache.c6.t2528);
      // The restriction on attr 46 writes into Endless3, to attr 59 and to the columns 64, 66, 68,
      // 70 and 72. The restriction on attr 47 writes into Endless4, to attr 76 and to the columns
      // 81, 83, 85, 87 and 89.
      subNode[8] = new Group__BPR471__sid1__VelraRo(formRoot, this, "VelraRo", 48);
      subNode[9] = new Endless__BPR471__sid1__Endless3(formRoot, this, "Endless3", 58);
      // Endless4 covers 75 to 91, because the next child starts at 92.
      subNode[10] = new Endless__BPR471__sid1__Endless4(formRoot, this, "Endless4", 75);
      // The Memo at 92 takes 92 to 94. buildRef treats 93 as its text and 94 as a length that
      // depends on it.
      subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 92);
      // A String built with a trailing 0 takes three numbers, for example 95 to 97. buildRef uses
      // base+1 as the value and base+2 as the companion flag, so here 96 is the value and 97 the
      // flag. A String built without it, such as the one at 114, takes two.
      subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f252, 95, 0);
      subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 98);
      subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f255, 100, 0);
      subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f256, 103, 0);
      subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f257, 106, 0);
      subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f258, 109, 0);
      // The Boolean at 112 takes 112 and 113. buildRef starts 113 at 0, and the Strings at 114 and
      // 116 make their values 115 and 117 depend on it.
      subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f261, 112);
      subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f262, 114);
      subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f263, 116);
      subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f264, 118);
      subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f265, 120);
      subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f266, 122);
      // Panels built without 'a' take two numbers (124, 126, 134) and get 1 at base+1. Panels
      // built with 'a' take three (128, 131): base+1 is 1 and base+2 holds a test on attr 137.
      subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c1.f267, 124);
      subNode[25] = new Field__StandardPanel(formRoot, this, Cache.c1.f268, 126);
      subNode[26] = new Field__StandardPanel(formRoot, this, Cache.c1.f269, 128, 'a');
      subNode[27] = new Field__StandardPanel(formRoot, this, Cache.c1.f270, 131, 'a');
      subNode[28] = new Field__StandardPanel(formRoot, this, Cache.c1.f271, 134);
      // Takes 136 and 137. Attr 137 is the value that chooses which tables get filled, and it is
      // read by seven attrs.
      subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F156", "Skabelonpakke", "" }, 136);
      subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 138);
      subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 140);
      subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 142);
      subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f42, 144);
      subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 146);
      subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 148);
      subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f55, 150);
      subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f33, 152);
      subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 154);
      subNode[39] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 156);
      subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 158);
      subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 160);
      subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 162);
      // The Memo at 205 takes 205 to 207, with 206 as the text and 207 as its length plus one.
      subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 164);
      // Built with 0, this Memo takes four numbers, 208 to 211: 209 is the value, 210 its
      // companion flag and 211 a length.
      subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 166);
      subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 168);
      subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f68, 170, 0);
      subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f50, 173, 0);
      subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f26, 176, 0);
      subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f157, 179, 0);
      subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 182);
      subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 184);
      subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 186);
      subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f158, 188, 0);
      subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f76, 191, 0);
      subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 194);
      subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 196);
      subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 198);
      subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 200);
      subNode[59] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 202, 0);
      subNode[60] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 205);
      subNode[61] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 208, 0);
      // Attr 213, the base+1 of this Boolean, holds the combined condition over attr 137, the
      // per-table flags and the totals.
      subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 212);
      // The last child takes 214 and 215, so its second attribute closes the page at lastAttrNo.
      subNode[63] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 214);
    }
    /// <summary>
    /// Works only after a constructor that fills subNode. It readies the child lookup, runs the
    /// base step once, builds every child, and then sets this page's expressions. Observer lists
    /// name the attrs whose expressions read a given attr, so any change to a formula must update
    /// the matching list.
    /// </summary>
    public override void buildRef() {
      // Local aliases for the form-wide attribute and node arrays. They are indexed by absolute
      // attribute number, so rb_attr[46] is attribute 46, not the 46th child.
      LandaRio.Delf.Base.Attr[] rb_attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] rb_node = formRoot.node;
      // Runs on every call, before the guard below.
      initSubNodeHash();
      // The base step runs only while buildRef_hasBeenCalled is false. The children loop and the
      // assignments below run on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      int rb_i;
      // There is no null check here, so an empty slot in subNode would throw a
      // NullReferenceException.
      for (rb_i = 0; rb_i<subNode.Length; rb_i++) {
        subNode[rb_i].buildRef();
      }
      // Attrs 40 to 45 get plain values: 40 and 41 get 1 and 2, 42 to 44 get nothing, and 45 gets
      // 1.
      rb_attr[40].setExpr(1);
      rb_attr[41].setExpr(2);
      rb_attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      rb_attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      rb_attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      rb_attr[45].setExpr(1);
      // Zips five indexed references into rows and keeps the rows whose second, third, fourth or
      // fifth item is not 0. The first item is never tested. For example, a row (x, 0, 0, 0, 0) is
      // dropped, while (x, 0, 5, 0, 0) is kept. The zip order is 252, 264, 266, 260, 254, so the
      // Second item comes from 264 and the Fifth from 254.
      rb_attr[46].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0))) ), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 264, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 266, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 260, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 254, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false ));
      // The condition needs IsEvalOn(1), something in attr 46, attr 31 true and something in attr
      // 137. When 137 is 2 or 3, attr 59 gets the row count and each column gets one item per row.
      // For example, with three kept rows, 59 gets 3 and 72 gets the three Fifth items. Any other
      // value of 137 sets 59 to 1 and calls DeleteEndlessRow.
      rb_attr[46].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[46])), new LandaRio.Delf.Base.VariableAttr(rb_attr[31]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt3)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(rb_attr[59], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(rb_attr[46])), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[64], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[46]), false ), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[66], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[46]), false ), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[68], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[46]), false ), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[70], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[46]), false ), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[72], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[46]), false ), false ) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(rb_attr[59], LandaRio.Delf.Base.ValueInt.valueInt1, false ), new LandaRio.Delf.Base.ExprExtFun("DeleteEndlessRow", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c10.s4822, LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c10.ta4823) }) ) }));
      // The same filter as attr 46, but the five referenced numbers are each 21 higher: 273, 285,
      // 287, 281, 275.
      rb_attr[47].setExpr(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0))) ), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 273, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 285, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 287, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 281, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(27, 275, 7, LandaRio.Delf.Base.ValueInt.valueInt1)) }), false ));
      // Mirrors the restriction on attr 46, with two differences: it copies when 137 is 2 or 4,
      // not 2 or 3, and it writes attr 76 and the columns 81 to 89 of Endless4. Its else branch
      // passes s4824 instead of s4822.
      rb_attr[47].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[47])), new LandaRio.Delf.Base.VariableAttr(rb_attr[31]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt4)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(rb_attr[76], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(rb_attr[47])), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[81], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[47]), false ), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[83], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[47]), false ), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[85], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[47]), false ), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[87], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[47]), false ), false ), new LandaRio.Delf.Base.ActionAssignColumn(rb_attr[89], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(rb_attr[47]), false ), false ) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(rb_attr[76], LandaRio.Delf.Base.ValueInt.valueInt1, false ), new LandaRio.Delf.Base.ExprExtFun("DeleteEndlessRow", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c10.s4824, LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c10.ta4823) }) ) }));
      // Both 167 and 94 read attr 93, so both are listed as its observers.
      rb_attr[93].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      rb_attr[93].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[167], rb_attr[94] });
      // Length of the text in attr 93 plus one. For example, "solmeren" gives 4. Attrs 207 and 211 use
      // the same rule.
      rb_attr[94].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(rb_attr[93])), LandaRio.Delf.Base.ValueInt.valueInt1));
      // The observer 97 is the companion flag of this value. With 215 false and 96 holding
      // nothing, notEmpty is false, so the flag comes out true.
      rb_attr[96].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
      rb_attr[96].setObserver(rb_attr[97]);
      rb_attr[97].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[96])))));
      // Adds the Endless3 and Endless4 fifth-column sums. For example, 143 = 100 and 149 = 250
      // give 350. Decimals is 0 for this and for the other sums below.
      rb_attr[99].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[143]), new LandaRio.Delf.Base.VariableAttr(rb_attr[149])));
      rb_attr[99].Decimals = 0;
      // Attr 213 tests whether this total is non-empty, so it must be told when the total changes.
      rb_attr[99].setObserver(rb_attr[213]);
      // Attr 101 belongs to the group that attr 183 checks, together with 171, 104 and 107. It is
      // also read by its companion flag 102.
      rb_attr[101].setExpr(Cache.c10.s4835);
      rb_attr[101].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[183], rb_attr[102] });
      rb_attr[102].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[101])))));
      // Attrs 104 and 107 start from the same constant as each other and belong to the same group
      // as attr 101.
      rb_attr[104].setExpr(Cache.c9.s4255);
      rb_attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[183], rb_attr[105] });
      rb_attr[105].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[104])))));
      rb_attr[107].setExpr(Cache.c9.s4255);
      rb_attr[107].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[183], rb_attr[108] });
      rb_attr[108].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[107])))));
      // Attr 110 starts from the same constant as attr 101, but it belongs to the second group,
      // which attr 195 checks with 180, 189 and 192.
      rb_attr[110].setExpr(Cache.c10.s4835);
      rb_attr[110].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[195], rb_attr[111] });
      rb_attr[111].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[110])))));
      // Attr 113 starts at 0 and drives two values. Attr 115 uses 113 directly as the If test,
      // while attr 117 requires 113 to equal 1. With 113 at 1, 115 reads reference 387 and 117
      // reads 390. With 113 at 0, both give nothing.
      rb_attr[113].setExpr(0);
      rb_attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[117], rb_attr[115] });
      rb_attr[115].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(rb_attr[113]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
      rb_attr[117].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(rb_attr[113]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
      // Attr 119 follows the same pattern for 121 and 123, with the same references 387 and 390.
      rb_attr[119].setExpr(0);
      rb_attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[123], rb_attr[121] });
      rb_attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(rb_attr[119]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
      rb_attr[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(rb_attr[119]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
      rb_attr[125].setExpr(1);
      rb_attr[127].setExpr(1);
      rb_attr[129].setExpr(1);
      // Attr 130 is true when 137 is 2 or 3, which is the same test that copies attr 46 into
      // Endless3.
      rb_attr[130].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt3)));
      rb_attr[132].setExpr(1);
      // Attr 133 is true when 137 is 2 or 4, which is the same test that copies attr 47 into
      // Endless4.
      rb_attr[133].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt4)));
      rb_attr[135].setExpr(1);
      // Attr 137 takes its value through an indexed reference and keeps 0 decimals. The observer
      // list includes 46 and 47 because their restrictions read 137.
      rb_attr[137].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      rb_attr[137].Decimals = 0;
      rb_attr[137].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[213], rb_attr[151], rb_attr[145], rb_attr[133], rb_attr[130], rb_attr[47], rb_attr[46] });
      // Attr 139 is true when the Memo text in 206 differs from valueString0. Attr 206 lists 139
      // as an observer for this reason.
      rb_attr[139].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(rb_attr[206]), LandaRio.Delf.Base.ValueString.valueString0));
      // Attr 141 is true when (185 and 187) or (197 and 199) holds. For example, if column 66
      // holds one non-empty entry and column 89 holds one, then 185 and 187 are both true, so 141
      // is true.
      rb_attr[141].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(rb_attr[185]), new LandaRio.Delf.Base.VariableAttr(rb_attr[187])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(rb_attr[197]), new LandaRio.Delf.Base.VariableAttr(rb_attr[199]))));
      // Attr 143 sums column 72, the Fifth items of Endless3. It feeds the total in 99 and the
      // flag in 147.
      rb_attr[143].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(rb_attr[72])));
      rb_attr[143].Decimals = 0;
      rb_attr[143].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[147], rb_attr[99] });
      // If attr 34 is true, the result is valueString0. Otherwise, when 137 is 2, it is s4842
      // followed by the value of reference 85. Any other value of 137 also gives valueString0.
      rb_attr[145].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(rb_attr[34]), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4842, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueString.valueString0)));
      // Attr 147 is true when any of the three Endless3 sums (159, 161, 143) is non-empty.
      rb_attr[147].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[159])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[161])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[143])))));
      rb_attr[147].setObserver(rb_attr[213]);
      // Attr 149 sums column 89, the Fifth items of Endless4, and feeds 153 and 99.
      rb_attr[149].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(rb_attr[89])));
      rb_attr[149].Decimals = 0;
      rb_attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[153], rb_attr[99] });
      // Same as attr 145, but it appends reference 215 instead of 85.
      rb_attr[151].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(rb_attr[34]), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4842, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueString.valueString0)));
      // Attr 153 does for the Endless4 sums (155, 169, 149) what 147 does for Endless3.
      rb_attr[153].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[155])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[169])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[149])))));
      rb_attr[153].setObserver(rb_attr[213]);
      // Attr 155 sums column 85, the Third items of Endless4.
      rb_attr[155].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(rb_attr[85])));
      rb_attr[155].Decimals = 0;
      rb_attr[155].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[163], rb_attr[153] });
      // Copies attr 21. Attr 21 gets no observer list in this method.
      rb_attr[157].setExpr(new LandaRio.Delf.Base.VariableAttr(rb_attr[21]));
      // Attrs 159 and 161 sum the Third and Fourth columns of Endless3, which are 68 and 70.
      rb_attr[159].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(rb_attr[68])));
      rb_attr[159].Decimals = 0;
      rb_attr[159].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[163], rb_attr[147] });
      rb_attr[161].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(rb_attr[70])));
      rb_attr[161].Decimals = 0;
      rb_attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[165], rb_attr[147] });
      // Attr 163 combines the Third-column sums of both tables (159 + 155), and attr 165 combines
      // the Fourth-column sums (161 + 169).
      rb_attr[163].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[159]), new LandaRio.Delf.Base.VariableAttr(rb_attr[155])));
      rb_attr[163].Decimals = 0;
      rb_attr[163].setObserver(rb_attr[213]);
      rb_attr[165].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[161]), new LandaRio.Delf.Base.VariableAttr(rb_attr[169])));
      rb_attr[165].Decimals = 0;
      rb_attr[165].setObserver(rb_attr[213]);
      // Attr 167 is true when the Memo text in 93 differs from valueString0.
      rb_attr[167].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(rb_attr[93]), LandaRio.Delf.Base.ValueString.valueString0));
      // Attr 169 sums column 87, the Fourth items of Endless4.
      rb_attr[169].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(rb_attr[87])));
      rb_attr[169].Decimals = 0;
      rb_attr[169].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[165], rb_attr[153] });
      // Attr 171 belongs to the group that 183 checks, and its companion flag is 172.
      rb_attr[171].setExpr(Cache.c10.s4827);
      rb_attr[171].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[183], rb_attr[172] });
      rb_attr[172].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[171])))));
      // Attrs 174 and 177 always take references 387 and 390 directly. Attrs 115 and 117 take the
      // same references only when their Boolean allows it.
      rb_attr[174].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      rb_attr[174].setObserver(rb_attr[175]);
      rb_attr[175].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[174])))));
      rb_attr[177].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
      rb_attr[177].setObserver(rb_attr[178]);
      rb_attr[178].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[177])))));
      rb_attr[180].setExpr(Cache.c10.s4827);
      rb_attr[180].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[195], rb_attr[181] });
      rb_attr[181].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[180])))));
      // Attr 183 is true when any of 101, 171, 104 or 107 holds anything. Each of those four lists
      // 183 as an observer.
      rb_attr[183].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[101])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[171])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[104])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[107]))))));
      // Attr 185 filters column 66 (Endless3 Second items) and column 83 (Endless4 Second items)
      // down to non-empty entries. It is true if either filtered list has at least one entry. For
      // example, 66 = ["", "x"] keeps "x", which gives length 1, so 185 is true.
      rb_attr[185].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(rb_attr[66]), false )), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(rb_attr[83]), false )), LandaRio.Delf.Base.ValueInt.valueInt1)));
      rb_attr[185].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[201], rb_attr[141] });
      // Attr 187 applies the same test to the Fifth columns, 72 and 89.
      rb_attr[187].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(rb_attr[72]), false )), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(rb_attr[89]), false )), LandaRio.Delf.Base.ValueInt.valueInt1)));
      rb_attr[187].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[201], rb_attr[141] });
      rb_attr[189].setExpr(Cache.c9.s4255);
      rb_attr[189].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[195], rb_attr[190] });
      // Attr 197 runs the same two tests as 185 with the columns in the other order, and attr 199
      // does the same for 187. Both also report to 201 and 141.
      rb_attr[190].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[189])))));
      rb_attr[192].setExpr(Cache.c9.s4255);
      rb_attr[192].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[195], rb_attr[193] });
      rb_attr[193].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[192])))));
      // Attr 195 does for 110, 180, 189 and 192 what 183 does for its group.
      rb_attr[195].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[110])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[180])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[189])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(rb_attr[192]))))));
      rb_attr[197].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(rb_attr[83]), false )), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(rb_attr[66]), false )), LandaRio.Delf.Base.ValueInt.valueInt1)));
      rb_attr[197].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[201], rb_attr[141] });
      rb_attr[199].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(rb_attr[89]), false )), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableAttr(rb_attr[72]), false )), LandaRio.Delf.Base.ValueInt.valueInt1)));
      rb_attr[199].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[201], rb_attr[141] });
      // Attr 201 is built from the same four attrs as 141, with the two pairs in the other order.
      rb_attr[201].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(rb_attr[197]), new LandaRio.Delf.Base.VariableAttr(rb_attr[199])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(rb_attr[185]), new LandaRio.Delf.Base.VariableAttr(rb_attr[187]))));
      // If attr 34 is true, the result is valueString0; otherwise it is the constant s4841. Attr
      // 23 lies outside this page's range but is listed as an observer.
      rb_attr[203].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(rb_attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4841));
      rb_attr[203].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[204], rb_attr[23] });
      rb_attr[204].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[203])))));
      // The Memo text in 206 starts as nothing. Attrs 207 and 139 read it.
      rb_attr[206].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      rb_attr[206].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[207], rb_attr[139] });
      // For example, a text of "abc" gives 4.
      rb_attr[207].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(rb_attr[206])), LandaRio.Delf.Base.ValueInt.valueInt1));
      // Attr 209 starts at valueString0. Its length attr 211 and its companion flag 210 both read
      // it.
      rb_attr[209].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
      rb_attr[209].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[211], rb_attr[210] });
      rb_attr[210].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(rb_attr[215])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[209])))));
      rb_attr[211].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(rb_attr[209])), LandaRio.Delf.Base.ValueInt.valueInt1));
      // True only when 137 is 2, both table flags 147 and 153 equal 1, and at least one of the
      // totals 99, 163 or 165 is non-empty. For example, with 137 = 2, both flags true and 99 =
      // 350, it is true. With 137 = 3, it is false whatever the totals are.
      rb_attr[213].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(rb_attr[137]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(rb_attr[147]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(rb_attr[153]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[99])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[163])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(rb_attr[165]))))));
      // Attr 215 starts as nothing.
      rb_attr[215].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // Attr 215 is read by the thirteen companion flags below, so each of them must be listed
      // here. Each flag has the form not(not 215 and notEmpty(field)), which means "215 is true or
      // the field is empty". For example, with 215 false and the field holding "solmeren", the flag is
      // false.
      rb_attr[215].setObserver(new LandaRio.Delf.Base.AttrRef[] { rb_attr[210], rb_attr[204], rb_attr[193], rb_attr[190], rb_attr[181], rb_attr[178], rb_attr[175], rb_attr[172], rb_attr[111], rb_attr[108], rb_attr[105], rb_attr[102], rb_attr[97] });
      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(215);
    }
}
