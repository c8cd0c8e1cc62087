/*
 * Builds one page node of a form tree whose own attrs sit in a fixed block of the form-wide attr
 * array. The page owns slots 40 to 239, and each child takes the next free run of that block. The
 * constructors create 63 child sections, each bound to its first slot. buildRef then wires this
 * page into the shared array by giving slots expressions, restrictions and observer lists. Each
 * observer list names the slots whose expressions read that slot. Several expressions read slots
 * outside the page, such as 21, 23, 31 and 34, so the page depends on other parts of the form
 * being wired as well.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable 162
public class Page__BPR485__sid1 : Page {

  /// <summary>
  /// Creates no children in this body and only writes the class name to standard output.
  /// </summary>
  public Page__BPR485__sid1() : base() {
    Console.WriteLine("Loading "+"Page__BPR485__sid1");
  }

  /// <summary>
  /// Passes a null name array to the other constructor, so all 63 children are built before the
  /// single name and the slot range are set below.
  /// </summary>
  public Page__BPR485__sid1(Form formRoot, Section parent,
    String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
    // These two values must match the first child's slot, 40, and the last slot used, 239, which
    // is the second slot of the final Boolean field at 238.
    firstAttrNo = 40;
    lastAttrNo = 239;

  }

  /// <summary>
  /// Builds the 63 children. The number after each name is the child's first attr slot, and slots
  /// must not overlap. Judging from the gaps, each String or Memo field uses three slots, and the
  /// Memo at 232 uses four. Currency, Amount and Boolean fields use two. VelraRo uses 49 to 58,
  /// and Endless2, Endless3 and Endless4 start at 59, 80 and 99.
  /// </summary>
  public Page__BPR485__sid1(Form formRoot, Section parent,
    String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef calls buildRef on every entry of this array, so indices 0 to 62 must all be filled.
    subNode = new Section[63];
    // buildRef first sets slots 40 and 41 to 1 and 2, and at its very end gives this child the
    // expression 40 and the next one 239.
    subNode[0] =
      new Attr(formRoot, this, "FirstAttrNo",
        40, Type.typeInt, 1);
    subNode[1] =
      new Attr(formRoot, this, "LastAttrNo",
        41, Type.typeInt, 2);
    subNode[2] =
      new Attr(formRoot, this, "PageIsVisible",
        42, Type.typeBool);
    subNode[3] =
      new Attr(formRoot, this, "PageIsFocused",
        43, Type.typeBool);
    // buildRef gives slots 42, 43 and 44 the expression nothing, so they start without a value.
    subNode[4] =
      new Attr(formRoot, this, "CurrField",
        44, Type.typeInt);
    // buildRef gives nr the fixed expression 1.
    subNode[5] =
       new Attr(formRoot, this, "nr",
         45, TypeUserDef.tPAGENO(), 1);
     // buildRef fills slot 46 from a zip of four indexed references and keeps a row when its
     // second, third or fourth value is non-zero. For example (x,0,0,0) is dropped and (x,0,7,0)
     // is kept. Its restriction fires when IsEvalOn(1), the table is non-empty and attr 31 all
     // hold. It then writes the row count to 60 and each row's first to fourth values into columns
     // 65, 68, 71 and 74.
     subNode[6] =
       new Attr(formRoot, this, "Oversigt",
         46, Cache.c1.t173);
     // Slot 47 zips three indexed references and keeps rows whose second or third value is
     // non-zero. Under the same IsEvalOn(1), non-empty and attr 31 condition, it writes the row
     // count to 81 and columns one to three into 86, 89 and 92.
     subNode[7] =
       new Attr(formRoot, this, "AfkastPerson1",
         47, Cache.c5.t2300);
     // Slot 48 follows the slot 47 pattern with other references, and its restriction writes the
     // row count to 100 and the three columns into 105, 108 and 111.
     subNode[8] =
       new Attr(formRoot, this, "AfkastSolvefen",
         48, Cache.c5.t2300);
     // buildRef sets no expression on slots 49 to 58 and only calls this group's own buildRef.
     subNode[9] =
       new Group__BPR485__sid1__VelraRo(formRoot, this, "VelraRo", 49);
     // Slot 46's restriction writes this child's slot 60 and columns 65, 68, 71 and 74. Sums at
     // 125, 127, 181 and 183 read 68, 77, 71 and 74. Slots 66, 69, 72 and 75 are observers of slot
     // 239.
     subNode[10] =
       new Endless__BPR485__sid1__Endless2(formRoot, this, "Endless2", 59);
     // This child is filled by slot 47's restriction through 81, 86, 89 and 92. Columns 89 and 92
     // feed the sums at 171 and 173 and the checks at 158, 209, 211, 221 and 223.
     subNode[11] =
       new Endless__BPR485__sid1__Endless3(formRoot, this, "Endless3", 80);
     // This child is filled by slot 48's restriction through 100, 105, 108 and 111. Column 114
     // feeds the sum at 160.
     subNode[12] =
       new Endless__BPR485__sid1__Endless4(formRoot, this, "Endless4", 99);
     // Slot 119 holds the memo text and starts as nothing. Slot 120 is its string length plus one,
     // so "abc" gives 4, and slot 189 is true when 119 differs from the empty string.
     subNode[13] =
       new Field__StandardMemo(formRoot, this, Cache.c1.f145, 118);
     // For each String field at n, slot n+1 holds the value and n+2 a flag computed as not (not
     // attr239 and value non-empty). The flag is false only when 239 is false and the text is
     // non-empty. Here 122 starts as the empty string.
     subNode[14] =
       new Field__StandardString(formRoot, this, Cache.c1.f252, 121, 0);
     // Slot 125 is the sum of column 68 with 0 decimals. It lists 237 as observer, which reads it.
     subNode[15] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 124);
     // Slot 127 sums attr 77 with 0 decimals and also feeds 237.
     subNode[16] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 126);
     // Slots 129 and 132 start with fixed cache texts and are read by the check at 185 through
     // their observer lists.
     subNode[17] =
       new Field__StandardString(formRoot, this, Cache.c1.f141, 128, 0);
     subNode[18] =
       new Field__StandardString(formRoot, this, Cache.c1.f142, 131, 0);
     // Slots 135 and 138 start with the same cache text, and both are read by the check at 151.
     subNode[19] =
       new Field__StandardString(formRoot, this, Cache.c1.f143, 134, 0);
     subNode[20] =
       new Field__StandardString(formRoot, this, Cache.c1.f127, 137, 0);
     subNode[21] =
       new Field__StandardString(formRoot, this, Cache.c1.f128, 140, 0);
     subNode[22] =
       new Field__StandardString(formRoot, this, Cache.c1.f149, 143, 0);
     // Slot 147 is true when the memo value at 230 is not the empty string.
     subNode[23] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 146);
     // Slot 149 is true when 209 and 211 both hold or 221 and 223 both hold.
     subNode[24] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 148);
     // Slot 151 is true when any of 135, 175, 178 or 138 has anything in it.
     subNode[25] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 150);
     // Slot 153 sums attr 95 with 0 decimals.
     subNode[26] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 152);
     // Slot 155 is the empty string when attr 34 is true, and otherwise a cache text joined to the
     // value of an indexed reference. Its flag is at 156.
     subNode[27] =
       new Field__StandardString(formRoot, this, Cache.c1.f42, 154, 0);
     // Slot 158 is true if 171 or 173 is non-empty, or if column 89 or 92 has at least one
     // non-empty entry. For example, an empty 171 and 173 with one filled cell in 92 gives true.
     subNode[28] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 157);
     // Slot 160 sums attr 114 with 0 decimals.
     subNode[29] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 159);
     // Slot 162 mirrors 155 on attr 34 but joins the value of a different indexed reference.
     subNode[30] =
       new Field__StandardString(formRoot, this, Cache.c1.f55, 161, 0);
     // Slot 165 is true if 167 or 193 is non-empty, or if column 108 or 111 has a non-empty entry.
     subNode[31] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f33, 164);
     // Slot 167 sums column 108 with 0 decimals and lists 165 as observer.
     subNode[32] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 166);
     // Slot 169 takes its value straight from attr 21.
     subNode[33] =
       new Field__StandardAmount(formRoot, this, Cache.c1.f152, 168);
     // Slots 171 and 173 sum columns 89 and 92 with 0 decimals and both list 158 as observer.
     subNode[34] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 170);
     subNode[35] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 172);
     // Slots 175 and 178 start as nothing and feed their flags 176 and 179 and the check at 151.
     subNode[36] =
       new Field__StandardString(formRoot, this, Cache.c1.f154, 174, 0);
     subNode[37] =
       new Field__StandardString(formRoot, this, Cache.c1.f155, 177, 0);
     // Slots 181 and 183 sum columns 71 and 74 with 0 decimals and list 237 as observer.
     subNode[38] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 180);
     subNode[39] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 182);
     // Slot 185 is true when any of 144, 129, 132 or 141 has anything in it.
     subNode[40] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 184);
     // Slot 187 is true when column 71 has at least one non-empty entry, counted by filtering that
     // column and comparing the length with 1.
     subNode[41] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 186);
     subNode[42] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 188);
     // Slot 191 applies the same at-least-one-non-empty test to column 74.
     subNode[43] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 190);
     // Slot 193 sums column 111 with 0 decimals and lists 165 as observer.
     subNode[44] =
       new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 192);
     // Slots 195, 198 and 201 hold fixed cache texts, and each lists 207 and its own flag as
     // observers.
     subNode[45] =
       new Field__StandardString(formRoot, this, Cache.c1.f68, 194, 0);
     subNode[46] =
       new Field__StandardString(formRoot, this, Cache.c1.f50, 197, 0);
     subNode[47] =
       new Field__StandardString(formRoot, this, Cache.c1.f26, 200, 0);
     // Slots 204, 213 and 216 hold the same texts as 195, 198 and 201 but feed 219 instead of 207.
     subNode[48] =
       new Field__StandardString(formRoot, this, Cache.c1.f157, 203, 0);
     // Slot 207 is true when any of 195, 198 or 201 has anything in it.
     subNode[49] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 206);
     // Slot 209 is true when column 89 or 108 has a non-empty entry, and slot 211 does the same
     // for columns 92 and 111. Both list 225 and 149 as observers.
     subNode[50] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 208);
     subNode[51] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 210);
     subNode[52] =
       new Field__StandardString(formRoot, this, Cache.c1.f158, 212, 0);
     subNode[53] =
       new Field__StandardString(formRoot, this, Cache.c1.f76, 215, 0);
     // Slot 219 is true when any of 204, 213 or 216 has anything in it.
     subNode[54] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 218);
     // Slots 221 and 223 run the same column tests as 209 and 211 with the operands swapped.
     subNode[55] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 220);
     subNode[56] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 222);
     // Slot 225 is true when 221 and 223 both hold or 209 and 211 both hold.
     subNode[57] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 224);
     // Slot 227 is the empty string when attr 34 is true and a cache text otherwise. It lists its
     // flag 228 and attr 23 as observers.
     subNode[58] =
       new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 226, 0);
     // Slot 230 starts as nothing. Slot 231 is its length plus one, and 147 reads it.
     subNode[59] =
       new Field__StandardMemo(formRoot, this, Cache.c1.f84, 229);
     // This memo takes four slots: 233 is the value, which starts as the empty string, 234 its
     // flag, and 235 its length plus one.
     subNode[60] =
       new Field__StandardMemo(formRoot, this, Cache.c1.f88, 232, 0);
     // Slot 237 is true when any of the sums 125, 127, 181 or 183 is non-empty.
     subNode[61] =
       new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 236);
     // Slot 239 starts as nothing and names 31 observers: the 19 flags set in buildRef plus 12
     // slots inside the three Endless children.
     subNode[62] =
       new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 238);

   }

   /// <summary>
   /// Wires this page's rules into the form's shared attr array. The tables AfkastPerson1 and
   /// AfkastSolvefen (47 and 48) are filled the same way as Oversigt (46). Each gets a zip of three
   /// indexed references. A row is kept if its second or third value is non-zero. When IsEvalOn(1)
   /// holds, the table is non-empty and attr 31 is true, the row count goes to 81 or 100 and the
   /// three columns go to 86/89/92 or 105/108/111.
   /// </summary>
   public override void buildRef() {
     // All indices below are absolute slots in the form-wide array, not offsets into this page.
     Attr[] attr = formRoot.attr;
     Section[] node = formRoot.node;
     // The sub-node hash is rebuilt on every call, before the base wiring and the children.
     initSubNodeHash();
     // The flag makes the base wiring run at most once, while the children below are rewired on
     // every call.
     if(!buildRef_hasBeenCalled)
       base.buildRef();
     // Each child wires its own slots before this page sets expressions and restrictions that read
     // or write child slots such as 60 to 114.
     for (int i = 0; i < subNode.Length; i++)
       subNode[i].buildRef();
    ((Attr)attr[40]).setExpr(1);
    ((Attr)attr[41]).setExpr(2);
    ((Attr)attr[42]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[43]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[44]).setExpr(ValueNothing.valueNothing);
    ((Attr)attr[45]).setExpr(1);
    ((Attr)attr[46]).setExpr(
      new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))), new VariableLocal(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(27, 543, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 545, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 547, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 549, 7, ValueInt.valueInt1))}), false)
    );
    ((Attr)attr[46]).setRestriction(
      new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new VariableAttr(attr[31]))), new Expr[] {new ActionAssign(attr[60], new ExprLength(new VariableAttr(attr[46])), false), new ActionAssignColumn(attr[65], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[68], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[71], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[46]), false), false), new ActionAssignColumn(attr[74], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false)})
    );
    ((Attr)attr[47]).setExpr(
      new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(27, 109, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 111, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 113, 7, ValueInt.valueInt1))}), false)
    );
    ((Attr)attr[47]).setRestriction(
      new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[47])), new VariableAttr(attr[31]))), new Expr[] {new ActionAssign(attr[81], new ExprLength(new VariableAttr(attr[47])), false), new ActionAssignColumn(attr[86], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), new ActionAssignColumn(attr[89], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[47]), false), false), new ActionAssignColumn(attr[92], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[47]), false), false)})
    );
    ((Attr)attr[48]).setExpr(
      new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(27, 120, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 122, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 124, 7, ValueInt.valueInt1))}), false)
    );
    ((Attr)attr[48]).setRestriction(
      new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[48])), new VariableAttr(attr[31]))), new Expr[] {new ActionAssign(attr[100], new ExprLength(new VariableAttr(attr[48])), false), new ActionAssignColumn(attr[105], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[48]), false), false), new ActionAssignColumn(attr[108], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[48]), false), false), new ActionAssignColumn(attr[111], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[48]), false), false)})
    );
    ((Attr)attr[119]).setExpr(
      ValueNothing.valueNothing
    );
    ((Attr)attr[119]).setObserver(new AttrRef[] {attr[189], attr[120]});
    ((Attr)attr[120]).setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(attr[119])), ValueInt.valueInt1)
    );
    ((Attr)attr[122]).setExpr(
      ValueString.valueString0
    );
    ((Attr)attr[122]).setObserver(attr[123]);
    ((Attr)attr[123]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[122]))))
    );
    ((Attr)attr[125]).setExpr(
      new ExprSum(new VariableAttr(attr[68]))
    );
    ((Attr)attr[125]).Decimals = 0;
    ((Attr)attr[125]).setObserver(attr[237]);
    ((Attr)attr[127]).setExpr(
      new ExprSum(new VariableAttr(attr[77]))
    );
    ((Attr)attr[127]).Decimals = 0;
    ((Attr)attr[127]).setObserver(attr[237]);
    ((Attr)attr[129]).setExpr(
      Cache.c10.s4812
    );
    ((Attr)attr[129]).setObserver(new AttrRef[] {attr[185], attr[130]});
    ((Attr)attr[130]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[129]))))
    );
    ((Attr)attr[132]).setExpr(
      Cache.c6.s2578
    );
    ((Attr)attr[132]).setObserver(new AttrRef[] {attr[185], attr[133]});
    ((Attr)attr[133]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[132]))))
    );
    ((Attr)attr[135]).setExpr(
      Cache.c9.s4255
    );
    ((Attr)attr[135]).setObserver(new AttrRef[] {attr[151], attr[136]});
    ((Attr)attr[136]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[135]))))
    );
    ((Attr)attr[138]).setExpr(
      Cache.c9.s4255
    );
    ((Attr)attr[138]).setObserver(new AttrRef[] {attr[151], attr[139]});
    ((Attr)attr[139]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[138]))))
    );
    ((Attr)attr[141]).setExpr(
      Cache.c10.s4828
    );
    ((Attr)attr[141]).setObserver(new AttrRef[] {attr[185], attr[142]});
    ((Attr)attr[142]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[141]))))
    );
    ((Attr)attr[144]).setExpr(
      Cache.c6.s2991
    );
    ((Attr)attr[144]).setObserver(new AttrRef[] {attr[185], attr[145]});
    ((Attr)attr[145]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[144]))))
    );
    ((Attr)attr[147]).setExpr(
      new ExprNeqString(new VariableAttr(attr[230]), ValueString.valueString0)
    );
    ((Attr)attr[149]).setExpr(
      new ExprOrBool(new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(attr[211])), new ExprAndBool(new VariableAttr(attr[221]), new VariableAttr(attr[223])))
    );
    ((Attr)attr[151]).setExpr(
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[135])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[175])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[178])), new ExprAnythingIn(new VariableAttr(attr[138])))))
    );
    ((Attr)attr[153]).setExpr(
      new ExprSum(new VariableAttr(attr[95]))
    );
    ((Attr)attr[153]).Decimals = 0;
    ((Attr)attr[155]).setExpr(
      new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprAddString(Cache.c10.s4829, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1))))
    );
    ((Attr)attr[155]).setObserver(attr[156]);
    ((Attr)attr[156]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[155]))))
    );
    ((Attr)attr[158]).setExpr(
      new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[171])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[173])), new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[89]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[92]), false)), ValueInt.valueInt1))))
    );
    ((Attr)attr[160]).setExpr(
      new ExprSum(new VariableAttr(attr[114]))
    );
    ((Attr)attr[160]).Decimals = 0;
    ((Attr)attr[162]).setExpr(
      new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprAddString(Cache.c10.s4829, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1))))
    );
    ((Attr)attr[162]).setObserver(attr[163]);
    ((Attr)attr[163]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[162]))))
    );
    ((Attr)attr[165]).setExpr(
      new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[167])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[193])), new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[108]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[111]), false)), ValueInt.valueInt1))))
    );
    ((Attr)attr[167]).setExpr(
      new ExprSum(new VariableAttr(attr[108]))
    );
    ((Attr)attr[167]).Decimals = 0;
    ((Attr)attr[167]).setObserver(attr[165]);
    ((Attr)attr[169]).setExpr(
      new VariableAttr(attr[21])
    );
    ((Attr)attr[171]).setExpr(
      new ExprSum(new VariableAttr(attr[89]))
    );
    ((Attr)attr[171]).Decimals = 0;
    ((Attr)attr[171]).setObserver(attr[158]);
    ((Attr)attr[173]).setExpr(
      new ExprSum(new VariableAttr(attr[92]))
    );
    ((Attr)attr[173]).Decimals = 0;
    ((Attr)attr[173]).setObserver(attr[158]);
    ((Attr)attr[175]).setExpr(
      ValueNothing.valueNothing
    );
    ((Attr)attr[175]).setObserver(new AttrRef[] {attr[176], attr[151]});
    ((Attr)attr[176]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[175]))))
    );
    ((Attr)attr[178]).setExpr(
      ValueNothing.valueNothing
    );
    ((Attr)attr[178]).setObserver(new AttrRef[] {attr[179], attr[151]});
    ((Attr)attr[179]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[178]))))
    );
    ((Attr)attr[181]).setExpr(
      new ExprSum(new VariableAttr(attr[71]))
    );
    ((Attr)attr[181]).Decimals = 0;
    ((Attr)attr[181]).setObserver(attr[237]);
    ((Attr)attr[183]).setExpr(
      new ExprSum(new VariableAttr(attr[74]))
    );
    ((Attr)attr[183]).Decimals = 0;
    ((Attr)attr[183]).setObserver(attr[237]);
    ((Attr)attr[185]).setExpr(
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[144])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[129])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[132])), new ExprAnythingIn(new VariableAttr(attr[141])))))
    );
    ((Attr)attr[187]).setExpr(
      new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[71]), false)), ValueInt.valueInt1)
    );
    ((Attr)attr[189]).setExpr(
      new ExprNeqString(new VariableAttr(attr[119]), ValueString.valueString0)
    );
    ((Attr)attr[191]).setExpr(
      new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[74]), false)), ValueInt.valueInt1)
    );
    ((Attr)attr[193]).setExpr(
      new ExprSum(new VariableAttr(attr[111]))
    );
    ((Attr)attr[193]).Decimals = 0;
    ((Attr)attr[193]).setObserver(attr[165]);
    ((Attr)attr[195]).setExpr(
      Cache.c9.s4238
    );
    ((Attr)attr[195]).setObserver(new AttrRef[] {attr[207], attr[196]});
    ((Attr)attr[196]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[195]))))
    );
    ((Attr)attr[198]).setExpr(
      Cache.c10.s4830
    );
    ((Attr)attr[198]).setObserver(new AttrRef[] {attr[207], attr[199]});
    ((Attr)attr[199]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[198]))))
    );
    ((Attr)attr[201]).setExpr(
      Cache.c4.s1917
    );
    ((Attr)attr[201]).setObserver(new AttrRef[] {attr[207], attr[202]});
    ((Attr)attr[202]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[201]))))
    );
    ((Attr)attr[204]).setExpr(
      Cache.c9.s4238
    );
    ((Attr)attr[204]).setObserver(new AttrRef[] {attr[219], attr[205]});
    ((Attr)attr[205]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[204]))))
    );
    ((Attr)attr[207]).setExpr(
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[195])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[198])), new ExprAnythingIn(new VariableAttr(attr[201]))))
    );
    ((Attr)attr[209]).setExpr(
      new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[89]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[108]), false)), ValueInt.valueInt1))
    );
    ((Attr)attr[209]).setObserver(new AttrRef[] {attr[225], attr[149]});
    ((Attr)attr[211]).setExpr(
      new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[92]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[111]), false)), ValueInt.valueInt1))
    );
    ((Attr)attr[211]).setObserver(new AttrRef[] {attr[225], attr[149]});
    ((Attr)attr[213]).setExpr(
      Cache.c10.s4830
    );
    ((Attr)attr[213]).setObserver(new AttrRef[] {attr[219], attr[214]});
    ((Attr)attr[214]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[213]))))
    );
    ((Attr)attr[216]).setExpr(
      Cache.c4.s1917
    );
    ((Attr)attr[216]).setObserver(new AttrRef[] {attr[219], attr[217]});
    ((Attr)attr[217]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[216]))))
    );
    ((Attr)attr[219]).setExpr(
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[204])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[213])), new ExprAnythingIn(new VariableAttr(attr[216]))))
    );
    ((Attr)attr[221]).setExpr(
      new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[108]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[89]), false)), ValueInt.valueInt1))
    );
    ((Attr)attr[221]).setObserver(new AttrRef[] {attr[225], attr[149]});
    ((Attr)attr[223]).setExpr(
      new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[111]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[92]), false)), ValueInt.valueInt1))
    );
    ((Attr)attr[223]).setObserver(new AttrRef[] {attr[225], attr[149]});
    ((Attr)attr[225]).setExpr(
      new ExprOrBool(new ExprAndBool(new VariableAttr(attr[221]), new VariableAttr(attr[223])), new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(attr[211])))
    );
    ((Attr)attr[227]).setExpr(
      new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4850)
    );
    ((Attr)attr[227]).setObserver(new AttrRef[] {attr[228], attr[23]});
    ((Attr)attr[228]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[227]))))
    );
    ((Attr)attr[230]).setExpr(
      ValueNothing.valueNothing
    );
    ((Attr)attr[230]).setObserver(new AttrRef[] {attr[231], attr[147]});
    ((Attr)attr[231]).setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(attr[230])), ValueInt.valueInt1)
    );
    ((Attr)attr[233]).setExpr(
      ValueString.valueString0
    );
    ((Attr)attr[233]).setObserver(new AttrRef[] {attr[235], attr[234]});
    ((Attr)attr[234]).setExpr(
      new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[233]))))
    );
    ((Attr)attr[235]).setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(attr[233])), ValueInt.valueInt1)
    );
    ((Attr)attr[237]).setExpr(
      new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[125])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[127])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[181])), new ExprNotEmpty(new VariableAttr(attr[183])))))
    );
    ((Attr)attr[239]).setExpr(
      ValueNothing.valueNothing
    );
    ((Attr)attr[239]).setObserver(new AttrRef[] {attr[234], attr[228], attr[217], attr[214], attr[205], attr[202], attr[199], attr[196], attr[179], attr[176], attr[163], attr[156], attr[145], attr[142], attr[139], attr[136], attr[133], attr[130], attr[123], attr[115], attr[112], attr[109], attr[106], attr[96], attr[93], attr[90], attr[87], attr[75], attr[72], attr[69], attr[66]});
    ((Attr)subNode[0]).setExpr(
      40
    );
    ((Attr)subNode[1]).setExpr(
      239
    );
  }
}
#pragma warning restore 162
